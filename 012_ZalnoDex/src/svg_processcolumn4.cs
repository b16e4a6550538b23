/*
 * Paints one fixed picture onto a GDI+ Graphics, with every color, size and coordinate written as
 * a literal inside Paint and nothing read from input. Paint is a long series of blocks. Each block
 * overwrites the shared brush, pen, fill mode and point array, then makes one fill and/or outline
 * call, so shapes appear in code order and later ones cover earlier ones where they overlap. The
 * constructor records a 357 by 999 size that encloses every coordinate Paint uses and sets the
 * display size equal to it. PaintAlter and PaintSpecial are overridden to draw nothing.
 */
using System.Xml.Schema;
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG. The drawing state it uses (_b, _p, _fm, _pointfs, _originalsize,
	/// _displaysize) is inherited, and the members here only assign to it or pass it to Graphics
	/// calls.
	/// </summary>
	public class svg_processcolumn4:SVG
	{
		/// <summary>
		/// Runs straight through with no branches or loops. Every block reassigns _b.Color,
		/// _p.Color, _p.Width and _pointfs before using them, so the result does not depend on
		/// values left by an earlier call. Moving a block, however, changes which shapes end up on
		/// top.
		/// </summary>
		public override void Paint(Graphics g)
		{
			 // Opaque fill (alpha 255) for a rectangle spanning x 164..244 and y 56..98, which is
			 // 80 by 42 units.
			 _b.Color = Color.FromArgb(255,  10,  51,  10);
			 _p.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Width =   2;
			  // Winding and Alternate fills differ only where a path crosses itself or overlaps.
			  // None of the polygons in this method do, so the fill mode set in each block does
			  // not change what gets filled.
			  _fm = FillMode.Winding;
			 // The last point repeats the first. DrawPolygon closes the figure itself, so the
			 // repeat only adds a zero-length closing edge. Every polygon below follows the same
			 // pattern.
			 _pointfs = new PointF[]{new PointF(164,  56), new PointF(244,  56), new PointF(244,  98), new PointF(164,  98), new PointF(164,  56)};
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);


			 // This mid green (71,102,71) is used again later for the two full-width bars.
			 _b.Color = Color.FromArgb(255,  71,  102,  71);
			 _p.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Width =   2;
			  _fm = FillMode.Winding;
			 // L-shaped outline 14 units thick: a horizontal arm along y 70..84 from x 131 to 296,
			 // with a short drop to y 98 at x 131..146, and a vertical arm at x 282..296 running
			 // down to y 947.
			 _pointfs = new PointF[]{new PointF(296,  70), new PointF(131,  70), new PointF(131,  98), new PointF(146,  98), new PointF(146,  84), new PointF(282,  84), new PointF(282,  947), new PointF(296,  947), new PointF(296,  70)};
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);


			 _b.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 // Trough-shaped band. The outer edge runs from (47,254) down to y 320 and back up to
			 // (311,254), and the inner edge sits 28 units higher at y 292, so the fill is a black
			 // strip open at the top.
			 _pointfs = new PointF[]{new PointF(47,  254), new PointF(103,  320), new PointF(254,  320), new PointF(311,  254), new PointF(273,  254), new PointF(240,  292), new PointF(117,  292), new PointF(84,  254), new PointF(47,  254)};
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);


			 _b.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 // Same trough as the block above, shifted down by 226 (254 to 480, 292 to 518, 320 to
			 // 546).
			 _pointfs = new PointF[]{new PointF(47,  480), new PointF(103,  546), new PointF(254,  546), new PointF(311,  480), new PointF(273,  480), new PointF(240,  518), new PointF(117,  518), new PointF(84,  480), new PointF(47,  480)};
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);


			 // First of five stacked fills that narrow the same body: x 103..254, 124..232,
			 // 132..225, 144..213 and 163..194, all from y 117 down to a curved bottom near y
			 // 951..970. Each fill is lighter than the previous one, so painting them outer-first
			 // leaves graded vertical bands. Reversing the order would let the widest fill hide
			 // the others.
			 _b.Color = Color.FromArgb(255,  178,  191,  178);
			 _p.Color = Color.FromArgb(255,  0,  0,  0);
			 // A pen width of 0 makes GDI+ draw a one-pixel line regardless of the transform, so
			 // these outlines stay hairline thin when the Graphics is scaled.
			 _p.Width =   0;
			 _fm = FillMode.Winding;
			 // The points from (254,951) to (103,951) trace the rounded bottom, lowest at y 970
			 // near the centre. The straight sides and the top edge at y 117 close the shape.
			 _pointfs = new PointF[]{new PointF(254,  951), new PointF(254,  953), new PointF(226,  966), new PointF(194,  970), new PointF(186,  970), new PointF(156,  970), new PointF(125,  965), new PointF(103,  953), new PointF(103,  951), new PointF(103,  117), new PointF(254,  117), new PointF(254,  951)};
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);


			 _b.Color = Color.FromArgb(255,  194,  204,  194);
			 _p.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Width =   0;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(232,  951), new PointF(209,  967), new PointF(184,  970), new PointF(153,  968), new PointF(129,  959), new PointF(124,  951), new PointF(124,  117), new PointF(232,  117), new PointF(232,  951)};
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);


			 _b.Color = Color.FromArgb(255,  209,  217,  209);
			 _p.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Width =   0;
			 _fm = FillMode.Winding;
			 // This point list is denser than the two layers above, so the curve of this band's
			 // bottom is drawn with more, shorter segments.
			 _pointfs = new PointF[]{new PointF(225,  951), new PointF(224,  955), new PointF(222,  959), new PointF(217,  962), new PointF(212,  965), new PointF(205,  967), new PointF(197,  969), new PointF(188,  970), new PointF(178,  970), new PointF(169,  970), new PointF(160,  969), new PointF(152,  967), new PointF(146,  965), new PointF(140,  962), new PointF(135,  959), new PointF(133,  955), new PointF(132,  951), new PointF(132,  117), new PointF(225,  117), new PointF(225,  951)};
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);


			 _b.Color = Color.FromArgb(255,  224,  229,  224);
			 _p.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Width =   0;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(213,  951), new PointF(212,  955), new PointF(210,  959), new PointF(207,  962), new PointF(203,  965), new PointF(197,  967), new PointF(192,  969), new PointF(185,  970), new PointF(178,  970), new PointF(171,  970), new PointF(165,  969), new PointF(159,  967), new PointF(154,  965), new PointF(150,  962), new PointF(147,  959), new PointF(145,  955), new PointF(144,  951), new PointF(144,  117), new PointF(213,  117), new PointF(213,  951)};
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);


			 _b.Color = Color.FromArgb(255,  239,  242,  239);
			 _p.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Width =   0;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(194,  951), new PointF(194,  955), new PointF(193,  959), new PointF(191,  962), new PointF(189,  965), new PointF(187,  967), new PointF(184,  969), new PointF(181,  970), new PointF(178,  970), new PointF(175,  970), new PointF(172,  969), new PointF(170,  967), new PointF(168,  965), new PointF(166,  962), new PointF(164,  959), new PointF(163,  955), new PointF(163,  951), new PointF(163,  117), new PointF(194,  117), new PointF(194,  951)};
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);


			 // Start of the stripe series. The brush here has alpha 0, and DrawLines uses only the
			 // pen, so _b and _fm play no part in these blocks. Each stripe is a 2-unit line from
			 // x 103 to 254, matching the widest body fill.
			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  178,  178,  163);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 // Stripes are issued in four passes: y 122, 273, 423, 574, 725, 876; then 159 to 914;
			 // then 197 to 801; then 235 to 838. Merged, they form one run from 122 to 914 with
			 // gaps of 37 or 38, for example 122, 159, 197, 235, 273. Pass order has no visible
			 // effect because the lines share a color and never overlap.
			 _pointfs = new PointF[]{new PointF(103,  122), new PointF(254,  122)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  178,  178,  163);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(103,  273), new PointF(254,  273)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  178,  178,  163);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(103,  423), new PointF(254,  423)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  178,  178,  163);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(103,  574), new PointF(254,  574)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  178,  178,  163);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(103,  725), new PointF(254,  725)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  178,  178,  163);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(103,  876), new PointF(254,  876)};
			 g.DrawLines(_p, _pointfs);


			 // Second pass: each line sits 37 or 38 below a line of the first pass, from 159 down
			 // to 914.
			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  178,  178,  163);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(103,  159), new PointF(254,  159)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  178,  178,  163);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(103,  310), new PointF(254,  310)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  178,  178,  163);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(103,  461), new PointF(254,  461)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  178,  178,  163);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(103,  612), new PointF(254,  612)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  178,  178,  163);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(103,  763), new PointF(254,  763)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  178,  178,  163);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(103,  914), new PointF(254,  914)};
			 g.DrawLines(_p, _pointfs);


			 // Third pass, five lines from 197 to 801; nothing is needed at 952 because the body
			 // ends near 951.
			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  178,  178,  163);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(103,  197), new PointF(254,  197)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  178,  178,  163);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(103,  348), new PointF(254,  348)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  178,  178,  163);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(103,  499), new PointF(254,  499)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  178,  178,  163);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(103,  650), new PointF(254,  650)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  178,  178,  163);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(103,  801), new PointF(254,  801)};
			 g.DrawLines(_p, _pointfs);


			 // Fourth pass, five lines from 235 to 838, which completes the run of roughly
			 // 37.7-unit spacing.
			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  178,  178,  163);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(103,  235), new PointF(254,  235)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  178,  178,  163);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(103,  386), new PointF(254,  386)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  178,  178,  163);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(103,  537), new PointF(254,  537)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  178,  178,  163);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(103,  687), new PointF(254,  687)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  178,  178,  163);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(103,  838), new PointF(254,  838)};
			 g.DrawLines(_p, _pointfs);


			 // Drawn after the stripes and the width-0 body edges, this retraces the widest body
			 // outline (same points as the first body fill) in black at width 2, so the border
			 // lies on top of the stripe ends at x 103 and 254.
			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 // DrawLines does not close a path. The outline is closed only because the last point
			 // equals the first.
			 _pointfs = new PointF[]{new PointF(254,  951), new PointF(254,  953), new PointF(226,  966), new PointF(194,  970), new PointF(186,  970), new PointF(156,  970), new PointF(125,  965), new PointF(103,  953), new PointF(103,  951), new PointF(103,  117), new PointF(254,  117), new PointF(254,  951)}; g.DrawLines(_p, _pointfs);

			 // Ten dark green supports follow. Two are 20 wide and 70 tall under the troughs (x
			 // 169..189 at y 480..550 and 254..324). The other eight are 9 or 10 wide, at x 37,
			 // 112, 235 and 310, each spanning y 395..466 or 169..240.
			 _b.Color = Color.FromArgb(255,  40,  76,  40);
			 _p.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Width =   2;
			  _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(169,  480), new PointF(189,  480), new PointF(189,  550), new PointF(169,  550), new PointF(169,  480)};
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);


			 _b.Color = Color.FromArgb(255,  40,  76,  40);
			 _p.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Width =   2;
			  _fm = FillMode.Winding;
			 // The support at x 310..320 extends past the trough's right tip at 311, so it stands
			 // just outside the trough shape.
			 _pointfs = new PointF[]{new PointF(310,  466), new PointF(320,  466), new PointF(320,  395), new PointF(310,  395), new PointF(310,  466)};
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);


			 _b.Color = Color.FromArgb(255,  40,  76,  40);
			 _p.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Width =   2;
			  _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(235,  466), new PointF(244,  466), new PointF(244,  395), new PointF(235,  395), new PointF(235,  466)};
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);


			 _b.Color = Color.FromArgb(255,  40,  76,  40);
			 _p.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Width =   2;
			  _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(112,  466), new PointF(122,  466), new PointF(122,  395), new PointF(112,  395), new PointF(112,  466)};
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);


			 _b.Color = Color.FromArgb(255,  40,  76,  40);
			 _p.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Width =   2;
			  _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(37,  466), new PointF(47,  466), new PointF(47,  395), new PointF(37,  395), new PointF(37,  466)};
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);


			 _b.Color = Color.FromArgb(255,  40,  76,  40);
			 _p.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Width =   2;
			  _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(169,  254), new PointF(189,  254), new PointF(189,  324), new PointF(169,  324), new PointF(169,  254)};
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);


			 _b.Color = Color.FromArgb(255,  40,  76,  40);
			 _p.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Width =   2;
			  _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(310,  240), new PointF(320,  240), new PointF(320,  169), new PointF(310,  169), new PointF(310,  240)};
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);


			 _b.Color = Color.FromArgb(255,  40,  76,  40);
			 _p.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Width =   2;
			  _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(235,  240), new PointF(244,  240), new PointF(244,  169), new PointF(235,  169), new PointF(235,  240)};
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);


			 _b.Color = Color.FromArgb(255,  40,  76,  40);
			 _p.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Width =   2;
			  _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(112,  240), new PointF(122,  240), new PointF(122,  169), new PointF(112,  169), new PointF(112,  240)};
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);


			 _b.Color = Color.FromArgb(255,  40,  76,  40);
			 _p.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Width =   2;
			  _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(37,  240), new PointF(47,  240), new PointF(47,  169), new PointF(37,  169), new PointF(37,  240)};
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);


			 // Yellow (255,204,0) frame: a closed rectangle at x 75..112, y 127..956, traced with
			 // DrawLines so only the outline is drawn. It comes after the body, so it overlaps the
			 // body's left strip at x 103..112.
			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(75,  127), new PointF(112,  127), new PointF(112,  956), new PointF(75,  956), new PointF(75,  127)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 // Rungs span the full frame width, x 75..112, spaced about 18 or 19 apart (655, 673,
			 // 692, 710, 729, and so on down to 937). Some blocks list the ends right-to-left
			 // starting at 112; direction makes no difference to one stroked segment.
			 _pointfs = new PointF[]{new PointF(75,  655), new PointF(112,  655)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(112,  673), new PointF(75,  673)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(75,  692), new PointF(112,  692)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(75,  710), new PointF(112,  710)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(112,  729), new PointF(75,  729)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(75,  748), new PointF(112,  748)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(75,  768), new PointF(112,  768)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(112,  786), new PointF(75,  786)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(75,  805), new PointF(112,  805)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(75,  824), new PointF(112,  824)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(112,  842), new PointF(75,  842)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(75,  861), new PointF(112,  861)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(75,  881), new PointF(112,  881)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(112,  900), new PointF(75,  900)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(75,  919), new PointF(112,  919)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(75,  937), new PointF(112,  937)};
			 g.DrawLines(_p, _pointfs);


			 // Second run of rungs, y 353 to 636, with the same spacing and alternating point
			 // order.
			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(75,  353), new PointF(112,  353)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(112,  372), new PointF(75,  372)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(75,  391), new PointF(112,  391)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(75,  409), new PointF(112,  409)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(112,  428), new PointF(75,  428)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(75,  447), new PointF(112,  447)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(75,  467), new PointF(112,  467)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(112,  485), new PointF(75,  485)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(75,  504), new PointF(112,  504)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(75,  522), new PointF(112,  522)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(112,  541), new PointF(75,  541)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(75,  560), new PointF(112,  560)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(75,  580), new PointF(112,  580)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(112,  598), new PointF(75,  598)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(75,  617), new PointF(112,  617)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(75,  636), new PointF(112,  636)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 // Third run of rungs, y 145 to 334. With this run, rungs cover the whole frame height
			 // apart from the bar bands drawn next.
			 _pointfs = new PointF[]{new PointF(75,  145), new PointF(112,  145)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(75,  165), new PointF(112,  165)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(112,  184), new PointF(75,  184)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(75,  203), new PointF(112,  203)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(75,  221), new PointF(112,  221)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(112,  239), new PointF(75,  239)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(75,  258), new PointF(112,  258)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(75,  278), new PointF(112,  278)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(112,  297), new PointF(75,  297)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(75,  316), new PointF(112,  316)};
			 g.DrawLines(_p, _pointfs);


			 _b.Color = Color.FromArgb(  0,  255,  255,  255);
			 _p.Color = Color.FromArgb(255,  255,  204,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(75,  334), new PointF(112,  334)};
			 g.DrawLines(_p, _pointfs);


			 // Full-width bar at x 28..329, y 466..480, drawn after the ladder and supports so it
			 // covers them where they cross. Its top meets the lower ends of the supports at 466,
			 // and its bottom meets the trough that starts at 480.
			 _b.Color = Color.FromArgb(255,  71,  102,  71);
			 _p.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Width =   2;
			  _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(28,  466), new PointF(329,  466), new PointF(329,  480), new PointF(28,  480), new PointF(28,  466)};
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);


			 _b.Color = Color.FromArgb(255,  71,  102,  71);
			 _p.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Width =   2;
			  _fm = FillMode.Winding;
			 // Same bar 226 units higher, at y 240..254, lining up with the upper supports
			 // (169..240) and the upper trough (from 254).
			 _pointfs = new PointF[]{new PointF(28,  240), new PointF(329,  240), new PointF(329,  254), new PointF(28,  254), new PointF(28,  240)};
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);


			 // Cap rectangle at x 84..273, y 98..122. It reaches 19 units past each side of the
			 // body (103..254) and overlaps the body's top edge at y 117.
			 _b.Color = Color.FromArgb(255,  101,  127,  101);
			 _p.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Width =   2;
			  _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(84,  98), new PointF(273,  98), new PointF(273,  122), new PointF(84,  122), new PointF(84,  98)};
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);


			 // FillEllipse and DrawEllipse take a bounding box (x, y, width, height). Here, corner
			 // (150,164) with size 56 gives a circle of radius 28 centred at (178,192). The inner
			 // disc two blocks down, box (161,175) with size 34, shares that centre with radius
			 // 17.
			 _b.Color = Color.FromArgb(255,  224,  229,  224);
			 _p.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 g.FillEllipse(_b,  150, 164, 56, 56);
			 g.DrawEllipse(_p, 150, 164, 56, 56);


			 // Second outer circle, centred at (178,419), since 391 + 28 = 419 and 150 + 28 = 178.
			 _b.Color = Color.FromArgb(255,  224,  229,  224);
			 _p.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 g.FillEllipse(_b,  150, 391, 56, 56);
			 g.DrawEllipse(_p, 150, 391, 56, 56);


			 // The inner disc is outlined in the cap color (101,127,101) instead of black, so its
			 // edge is softer than the outer circle's.
			 _b.Color = Color.FromArgb(255,  194,  204,  194);
			 _p.Color = Color.FromArgb(255,  101,  127,  101);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 g.FillEllipse(_b,  161, 175, 34, 34);
			 g.DrawEllipse(_p, 161, 175, 34, 34);


			 _b.Color = Color.FromArgb(255,  194,  204,  194);
			 _p.Color = Color.FromArgb(255,  101,  127,  101);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 // Inner disc for the lower circle, sharing centre (178,419) with radius 17.
			 g.FillEllipse(_b,  161, 402, 34, 34);
			 g.DrawEllipse(_p, 161, 402, 34, 34);


			 // Four black bars, 9 or 10 tall, across x 37..320. They sit in pairs at y 169..178
			 // with 202..211, and at 395..405 with 428..438, bracketing the circle centres at 192
			 // and 419. Because they come after the circles, they are painted over them where they
			 // cross.
			 _b.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Width =   2;
			  _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(37,  169), new PointF(320,  169), new PointF(320,  178), new PointF(37,  178), new PointF(37,  169)};
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);


			 _b.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Width =   2;
			  _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(37,  202), new PointF(320,  202), new PointF(320,  211), new PointF(37,  211), new PointF(37,  202)};
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);


			 _b.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Width =   2;
			  _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(37,  395), new PointF(320,  395), new PointF(320,  405), new PointF(37,  405), new PointF(37,  395)};
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);


			 _b.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Width =   2;
			  _fm = FillMode.Winding;
			 _pointfs = new PointF[]{new PointF(37,  428), new PointF(320,  428), new PointF(320,  438), new PointF(37,  438), new PointF(37,  428)};
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);


			 // Pipe-shaped outline 14 wide. It rises from the bottom at y 970 along x 56..70 to y
			 // 60..74, runs across to x 188..202, then climbs to y 28.
			 _b.Color = Color.FromArgb(255,  133,  153,  133);
			 _p.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Width =   2;
			  _fm = FillMode.Winding;
			 // Coming late in the order, the pipe's horizontal arm is painted over the first
			 // rectangle (x 164..244) and the L-shaped arm (y 70..84) where they overlap.
			 _pointfs = new PointF[]{new PointF(56,  60), new PointF(188,  60), new PointF(188,  28), new PointF(202,  28), new PointF(202,  74), new PointF(70,  74), new PointF(70,  970), new PointF(56,  970), new PointF(56,  60)};
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);


			 _b.Color = Color.FromArgb(255,  26,  64,  26);
			 _p.Color = Color.FromArgb(255,  0,  0,  0);
			 _p.Width =   2;
			 _fm = FillMode.Winding;
			 // Flat ellipse, 188 wide and 8 tall, centred at (178,126) across the join of the cap
			 // rectangle (bottom at 122) and the body below. It is the last shape drawn, so
			 // nothing covers it.
			 g.FillEllipse(_b, 84, 122, 188, 8);
			 g.DrawEllipse(_p, 84, 122, 188, 8);
			 // Resets the Graphics world transform to identity, so any transform the Graphics
			 // carried on entry is gone when Paint returns. A caller that sets a transform before
			 // Paint must set it again before drawing more with the same Graphics.
			 g.ResetTransform();
		}
		/// <summary>
		/// Overridden with an empty body, so calling it leaves the Graphics untouched.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty; it draws nothing and changes no state.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Only fixes the two sizes; it does not set the brush, pen or point state that Paint
		/// assigns for itself.
		/// </summary>
		public svg_processcolumn4()
		{
			 // 357 by 999 encloses every coordinate Paint uses. The smallest x and y are both 28,
			 // the largest x is 329 (the full-width bars) and the largest y is 970 (the body
			 // bottom and the pipe).
			 _originalsize.Width = 357;
			 _originalsize.Height = 999;
			 // The display size starts as a copy of the original size. Paint itself never reads
			 // either field.
			 _displaysize.Width = _originalsize.Width;
			 _displaysize.Height = _originalsize.Height;
		}
	}
}
