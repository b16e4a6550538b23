/*
 * Paints one fixed vector picture onto the Graphics passed to Paint, with every shape written out
 * as literal vertex coordinates or an ellipse rectangle inside the 550 by 999 space that the
 * constructor records as the original size. The blocks in Paint share the inherited members _b,
 * _p, _fm and _pointfs. Each block sets them again (colors, pen width, fill mode and, for polygons
 * and lines, a new vertex array) and then fills, outlines or line-draws the shape. Nothing is
 * layered except by call order, so the order of blocks is the stacking order: each fill covers
 * whatever earlier blocks put in the same place. Paint finishes by resetting g's world transform,
 * and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using ZalnoDex;
namespace ZalnoDex{ 
/// <summary>
/// Declares no fields of its own. All the state that Paint and the constructor touch is inherited
/// from SVG, so calling Paint leaves that shared state as the last block set it: _pointfs holds the
/// final 12-point curve and _p is black with width 2.
/// </summary>
public class svg_closer: SVG
	
	{
	/// <summary>
	/// Runs straight through with no loops or branches, so the output depends only on the
	/// transform, clip and quality settings already on g. The coordinates are absolute: x runs from
	/// 28 to 522 and y from 28 to 970, inside the 550 by 999 original size. A null g throws
	/// NullReferenceException at the first FillPolygon, after _b, _p, _fm and _pointfs have already
	/// been changed.
	/// </summary>
	public override void Paint(Graphics g)
	{
          // Starts the outermost of twelve nested shapes in the upper area (x 39 to 510, y 28 to
          // 478). Each later step is narrower and has more green: 102 here, rising to 153 in the
          // innermost step at x 263 to 286. Because each one is painted over the one before, the
          // result is a stepped band of color that is darkest at the sides and lightest down the
          // middle.
          _b.Color=Color.FromArgb(255, 204, 102, 51);
          // Every block in Paint uses this same opaque black for _p. Only the width changes,
          // between 2 for the heavier outlines and 0 for the thin ones.
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          // Width 2 gives this outer shape, and its lower partner, a heavier outline than the
          // inner steps, which use width 0.
          _p.Width=2;
          // For a simple non-crossing outline like this one, Winding and Alternate fill the same
          // area, so the mode does not change the result here.
          _fm=FillMode.Winding;
          // Fifteen vertices: both sides rise straight from y 478 to y 56, and the top arcs
          // through y 28 at x 244 to 305. Index 14 repeats index 0. A new array is allocated for
          // every block, so resizing one block's array never affects another block.
          _pointfs = new PointF[15];
          _pointfs[0] = new PointF(39, 478);
          _pointfs[1] = new PointF(39, 56);
          _pointfs[2] = new PointF(56, 48);
          _pointfs[3] = new PointF(86, 41);
          _pointfs[4] = new PointF(129, 35);
          _pointfs[5] = new PointF(184, 29);
          _pointfs[6] = new PointF(244, 28);
          _pointfs[7] = new PointF(305, 28);
          _pointfs[8] = new PointF(365, 29);
          _pointfs[9] = new PointF(420, 35);
          _pointfs[10] = new PointF(463, 41);
          _pointfs[11] = new PointF(493, 48);
          _pointfs[12] = new PointF(510, 56);
          _pointfs[13] = new PointF(510, 478);
          _pointfs[14] = new PointF(39, 478);
          // The fill is painted before the outline so the outline stays visible on top of the
          // fill's edge pixels. Reversing the two calls would let the fill cover half of the
          // outline's width.
          g.FillPolygon(_b, _pointfs, _fm);
          // DrawPolygon closes the figure on its own, so the repeated last vertex only adds a
          // zero-length closing segment.
          g.DrawPolygon(_p, _pointfs);

          // Lower partner of the outer upper shape, in the same color and outline width. It is a
          // 17-point shape from x 103 to 446 whose top edge is y 759 and whose bottom reaches y
          // 970. Between y 882 and y 959 the sides step inward, for example from x 103 to 169 on
          // the left and from x 446 to 380 on the right.
          _b.Color=Color.FromArgb(255, 204, 102, 51);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=2;
          _fm=FillMode.Winding;
          // Seventeen points with index 16 equal to index 0. Walking the indices from 0 to 16 goes
          // left along the bottom arc, up the left side, across the top at y 759 and down the
          // right side.
          _pointfs = new PointF[17];
          _pointfs[0] = new PointF(341, 967);
          _pointfs[1] = new PointF(297, 970);
          _pointfs[2] = new PointF(252, 970);
          _pointfs[3] = new PointF(209, 967);
          _pointfs[4] = new PointF(169, 959);
          _pointfs[5] = new PointF(167, 917);
          _pointfs[6] = new PointF(137, 906);
          _pointfs[7] = new PointF(114, 895);
          _pointfs[8] = new PointF(103, 882);
          _pointfs[9] = new PointF(103, 759);
          _pointfs[10] = new PointF(446, 759);
          _pointfs[11] = new PointF(446, 882);
          _pointfs[12] = new PointF(435, 895);
          _pointfs[13] = new PointF(412, 906);
          _pointfs[14] = new PointF(382, 917);
          _pointfs[15] = new PointF(380, 959);
          _pointfs[16] = new PointF(341, 967);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // From here on, each pair of blocks repeats the pattern one step inward: an upper shape,
          // then a lower shape in the same color. Green goes up by about five per pair, to 107
          // here. The upper left edge moves from 39 to 60 and the right edge from 510 to 490,
          // about 20 units per step, while the top and bottom rows move by only a few units.
          _b.Color=Color.FromArgb(255, 204, 107, 51);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          // Width 0 makes GDI+ draw a line one pixel wide whatever transform g carries. The inner
          // step outlines therefore stay thin however the picture is scaled, while the width-2
          // outlines scale with the transform.
          _p.Width=0;
          _fm=FillMode.Winding;
          // Same 15-point layout as the outer upper shape, but the bottom is at y 476 instead of
          // 478. That leaves the outer shape's bottom edge and outline showing below this step.
          _pointfs = new PointF[15];
          _pointfs[0] = new PointF(60, 476);
          _pointfs[1] = new PointF(60, 56);
          _pointfs[2] = new PointF(75, 48);
          _pointfs[3] = new PointF(103, 41);
          _pointfs[4] = new PointF(143, 33);
          _pointfs[5] = new PointF(192, 29);
          _pointfs[6] = new PointF(246, 28);
          _pointfs[7] = new PointF(303, 28);
          _pointfs[8] = new PointF(358, 29);
          _pointfs[9] = new PointF(407, 33);
          _pointfs[10] = new PointF(446, 41);
          _pointfs[11] = new PointF(476, 48);
          _pointfs[12] = new PointF(490, 56);
          _pointfs[13] = new PointF(490, 476);
          _pointfs[14] = new PointF(60, 476);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Lower shape for the green-107 step: x 118 to 431, same top at y 759, same bottom arc
          // peak at y 970. Its inward step starts at y 880 rather than 882, so the outer lower
          // shape shows at its edges.
          _b.Color=Color.FromArgb(255, 204, 107, 51);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[17];
          _pointfs[0] = new PointF(335, 967);
          _pointfs[1] = new PointF(295, 970);
          _pointfs[2] = new PointF(254, 970);
          _pointfs[3] = new PointF(214, 967);
          _pointfs[4] = new PointF(179, 959);
          _pointfs[5] = new PointF(177, 916);
          _pointfs[6] = new PointF(150, 906);
          _pointfs[7] = new PointF(129, 895);
          _pointfs[8] = new PointF(118, 880);
          _pointfs[9] = new PointF(118, 759);
          _pointfs[10] = new PointF(431, 759);
          _pointfs[11] = new PointF(431, 880);
          _pointfs[12] = new PointF(422, 895);
          _pointfs[13] = new PointF(401, 906);
          _pointfs[14] = new PointF(373, 916);
          _pointfs[15] = new PointF(371, 959);
          _pointfs[16] = new PointF(335, 967);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Upper shape for green 112. Its left and right edges move in to x 81 and 469, and its
          // bottom stays at y 476.
          _b.Color=Color.FromArgb(255, 204, 112, 51);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[15];
          _pointfs[0] = new PointF(81, 476);
          _pointfs[1] = new PointF(81, 56);
          _pointfs[2] = new PointF(93, 48);
          _pointfs[3] = new PointF(120, 41);
          _pointfs[4] = new PointF(156, 33);
          _pointfs[5] = new PointF(199, 29);
          _pointfs[6] = new PointF(250, 28);
          _pointfs[7] = new PointF(301, 28);
          _pointfs[8] = new PointF(350, 29);
          _pointfs[9] = new PointF(395, 33);
          _pointfs[10] = new PointF(431, 41);
          _pointfs[11] = new PointF(456, 48);
          _pointfs[12] = new PointF(469, 56);
          _pointfs[13] = new PointF(469, 476);
          _pointfs[14] = new PointF(81, 476);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Lower shape for green 112, from x 133 to 416. The bottom arc keeps the same y values
          // (967, 970, 970, 967), so these steps differ only in x along the bottom.
          _b.Color=Color.FromArgb(255, 204, 112, 51);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[17];
          _pointfs[0] = new PointF(329, 967);
          _pointfs[1] = new PointF(294, 970);
          _pointfs[2] = new PointF(256, 970);
          _pointfs[3] = new PointF(220, 967);
          _pointfs[4] = new PointF(188, 959);
          _pointfs[5] = new PointF(186, 916);
          _pointfs[6] = new PointF(162, 906);
          _pointfs[7] = new PointF(143, 895);
          _pointfs[8] = new PointF(133, 880);
          _pointfs[9] = new PointF(133, 759);
          _pointfs[10] = new PointF(416, 759);
          _pointfs[11] = new PointF(416, 880);
          _pointfs[12] = new PointF(407, 895);
          _pointfs[13] = new PointF(388, 906);
          _pointfs[14] = new PointF(363, 916);
          _pointfs[15] = new PointF(361, 959);
          _pointfs[16] = new PointF(329, 967);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Upper shape for green 115, from x 101 to 450. Here green rises by 3 rather than 5, so
          // the step in color is smaller than in the neighboring pairs.
          _b.Color=Color.FromArgb(255, 204, 115, 51);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[15];
          _pointfs[0] = new PointF(101, 476);
          _pointfs[1] = new PointF(101, 56);
          _pointfs[2] = new PointF(112, 48);
          _pointfs[3] = new PointF(135, 41);
          _pointfs[4] = new PointF(169, 33);
          _pointfs[5] = new PointF(207, 29);
          _pointfs[6] = new PointF(252, 28);
          _pointfs[7] = new PointF(297, 28);
          _pointfs[8] = new PointF(342, 29);
          _pointfs[9] = new PointF(382, 33);
          _pointfs[10] = new PointF(414, 41);
          _pointfs[11] = new PointF(437, 48);
          _pointfs[12] = new PointF(450, 56);
          _pointfs[13] = new PointF(450, 476);
          _pointfs[14] = new PointF(101, 476);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Lower shape for green 115, from x 148 to 403. Its two inner shoulder points sit at x
          // 196 and 354 on y 916.
          _b.Color=Color.FromArgb(255, 204, 115, 51);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[17];
          _pointfs[0] = new PointF(324, 967);
          _pointfs[1] = new PointF(292, 970);
          _pointfs[2] = new PointF(258, 970);
          _pointfs[3] = new PointF(226, 967);
          _pointfs[4] = new PointF(197, 959);
          _pointfs[5] = new PointF(196, 916);
          _pointfs[6] = new PointF(173, 906);
          _pointfs[7] = new PointF(156, 895);
          _pointfs[8] = new PointF(148, 880);
          _pointfs[9] = new PointF(148, 759);
          _pointfs[10] = new PointF(403, 759);
          _pointfs[11] = new PointF(403, 880);
          _pointfs[12] = new PointF(393, 895);
          _pointfs[13] = new PointF(376, 906);
          _pointfs[14] = new PointF(354, 916);
          _pointfs[15] = new PointF(354, 959);
          _pointfs[16] = new PointF(324, 967);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Upper shape for green 120, from x 122 to 429. Each upper step keeps the same vertex
          // count so the shapes nest one inside the other.
          _b.Color=Color.FromArgb(255, 204, 120, 51);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[15];
          _pointfs[0] = new PointF(122, 476);
          _pointfs[1] = new PointF(122, 56);
          _pointfs[2] = new PointF(131, 48);
          _pointfs[3] = new PointF(152, 41);
          _pointfs[4] = new PointF(180, 33);
          _pointfs[5] = new PointF(216, 29);
          _pointfs[6] = new PointF(256, 28);
          _pointfs[7] = new PointF(295, 28);
          _pointfs[8] = new PointF(335, 29);
          _pointfs[9] = new PointF(369, 33);
          _pointfs[10] = new PointF(399, 41);
          _pointfs[11] = new PointF(418, 48);
          _pointfs[12] = new PointF(429, 56);
          _pointfs[13] = new PointF(429, 476);
          _pointfs[14] = new PointF(122, 476);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Lower shape for green 120, from x 163 to 388. Its bottom vertices run from x 231 to
          // 318, narrowing toward the center as the steps continue.
          _b.Color=Color.FromArgb(255, 204, 120, 51);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[17];
          _pointfs[0] = new PointF(318, 967);
          _pointfs[1] = new PointF(290, 970);
          _pointfs[2] = new PointF(260, 970);
          _pointfs[3] = new PointF(231, 967);
          _pointfs[4] = new PointF(207, 959);
          _pointfs[5] = new PointF(205, 916);
          _pointfs[6] = new PointF(186, 906);
          _pointfs[7] = new PointF(171, 895);
          _pointfs[8] = new PointF(163, 880);
          _pointfs[9] = new PointF(163, 759);
          _pointfs[10] = new PointF(388, 759);
          _pointfs[11] = new PointF(388, 880);
          _pointfs[12] = new PointF(380, 895);
          _pointfs[13] = new PointF(365, 906);
          _pointfs[14] = new PointF(344, 916);
          _pointfs[15] = new PointF(344, 959);
          _pointfs[16] = new PointF(318, 967);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Upper shape for green 125, from x 143 to 409. Its left edge at x 143 is also where the
          // third of the small dark rectangles drawn later begins.
          _b.Color=Color.FromArgb(255, 204, 125, 51);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[15];
          _pointfs[0] = new PointF(143, 476);
          _pointfs[1] = new PointF(143, 56);
          _pointfs[2] = new PointF(150, 48);
          _pointfs[3] = new PointF(169, 41);
          _pointfs[4] = new PointF(194, 33);
          _pointfs[5] = new PointF(224, 29);
          _pointfs[6] = new PointF(258, 28);
          _pointfs[7] = new PointF(294, 28);
          _pointfs[8] = new PointF(327, 29);
          _pointfs[9] = new PointF(358, 33);
          _pointfs[10] = new PointF(382, 41);
          _pointfs[11] = new PointF(399, 48);
          _pointfs[12] = new PointF(409, 56);
          _pointfs[13] = new PointF(409, 476);
          _pointfs[14] = new PointF(143, 476);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Lower shape for green 125, from x 179 to 373.
          _b.Color=Color.FromArgb(255, 204, 125, 51);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[17];
          _pointfs[0] = new PointF(312, 967);
          _pointfs[1] = new PointF(288, 970);
          _pointfs[2] = new PointF(263, 970);
          _pointfs[3] = new PointF(237, 967);
          _pointfs[4] = new PointF(216, 959);
          _pointfs[5] = new PointF(214, 916);
          _pointfs[6] = new PointF(197, 906);
          _pointfs[7] = new PointF(184, 895);
          _pointfs[8] = new PointF(179, 880);
          _pointfs[9] = new PointF(179, 759);
          _pointfs[10] = new PointF(373, 759);
          _pointfs[11] = new PointF(373, 880);
          _pointfs[12] = new PointF(365, 895);
          _pointfs[13] = new PointF(354, 906);
          _pointfs[14] = new PointF(335, 916);
          _pointfs[15] = new PointF(335, 959);
          _pointfs[16] = new PointF(312, 967);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Upper shape for green 130, from x 162 to 388. Its right edge, x 388, is also the left
          // edge of one of the small dark rectangles painted later along y 478 to 531.
          _b.Color=Color.FromArgb(255, 204, 130, 51);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[15];
          _pointfs[0] = new PointF(162, 476);
          _pointfs[1] = new PointF(162, 56);
          _pointfs[2] = new PointF(169, 48);
          _pointfs[3] = new PointF(184, 41);
          _pointfs[4] = new PointF(205, 33);
          _pointfs[5] = new PointF(231, 29);
          _pointfs[6] = new PointF(260, 28);
          _pointfs[7] = new PointF(290, 28);
          _pointfs[8] = new PointF(318, 29);
          _pointfs[9] = new PointF(344, 33);
          _pointfs[10] = new PointF(365, 41);
          _pointfs[11] = new PointF(380, 48);
          _pointfs[12] = new PointF(388, 56);
          _pointfs[13] = new PointF(388, 476);
          _pointfs[14] = new PointF(162, 476);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Lower shape for green 130, from x 194 to 358.
          _b.Color=Color.FromArgb(255, 204, 130, 51);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[17];
          _pointfs[0] = new PointF(307, 967);
          _pointfs[1] = new PointF(286, 970);
          _pointfs[2] = new PointF(263, 970);
          _pointfs[3] = new PointF(243, 967);
          _pointfs[4] = new PointF(226, 959);
          _pointfs[5] = new PointF(224, 916);
          _pointfs[6] = new PointF(209, 906);
          _pointfs[7] = new PointF(199, 895);
          _pointfs[8] = new PointF(194, 880);
          _pointfs[9] = new PointF(194, 759);
          _pointfs[10] = new PointF(358, 759);
          _pointfs[11] = new PointF(358, 880);
          _pointfs[12] = new PointF(352, 895);
          _pointfs[13] = new PointF(341, 906);
          _pointfs[14] = new PointF(325, 916);
          _pointfs[15] = new PointF(325, 959);
          _pointfs[16] = new PointF(307, 967);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Upper shape for green 135, from x 182 to 367.
          _b.Color=Color.FromArgb(255, 204, 135, 51);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[15];
          _pointfs[0] = new PointF(182, 476);
          _pointfs[1] = new PointF(182, 56);
          _pointfs[2] = new PointF(188, 48);
          _pointfs[3] = new PointF(201, 41);
          _pointfs[4] = new PointF(218, 33);
          _pointfs[5] = new PointF(239, 29);
          _pointfs[6] = new PointF(263, 28);
          _pointfs[7] = new PointF(288, 28);
          _pointfs[8] = new PointF(311, 29);
          _pointfs[9] = new PointF(331, 33);
          _pointfs[10] = new PointF(350, 41);
          _pointfs[11] = new PointF(361, 48);
          _pointfs[12] = new PointF(367, 56);
          _pointfs[13] = new PointF(367, 476);
          _pointfs[14] = new PointF(182, 476);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Lower shape for green 135, from x 207 to 342. Its shoulders at y 916 and y 959 share x
          // values (233 on the left, 316 on the right), so those side segments are vertical.
          _b.Color=Color.FromArgb(255, 204, 135, 51);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[17];
          _pointfs[0] = new PointF(301, 967);
          _pointfs[1] = new PointF(284, 970);
          _pointfs[2] = new PointF(267, 970);
          _pointfs[3] = new PointF(248, 967);
          _pointfs[4] = new PointF(233, 959);
          _pointfs[5] = new PointF(233, 916);
          _pointfs[6] = new PointF(222, 906);
          _pointfs[7] = new PointF(212, 895);
          _pointfs[8] = new PointF(207, 880);
          _pointfs[9] = new PointF(207, 759);
          _pointfs[10] = new PointF(342, 759);
          _pointfs[11] = new PointF(342, 880);
          _pointfs[12] = new PointF(339, 895);
          _pointfs[13] = new PointF(329, 906);
          _pointfs[14] = new PointF(316, 916);
          _pointfs[15] = new PointF(316, 959);
          _pointfs[16] = new PointF(301, 967);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Upper shape for green 140, from x 203 to 346.
          _b.Color=Color.FromArgb(255, 204, 140, 51);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[15];
          _pointfs[0] = new PointF(203, 476);
          _pointfs[1] = new PointF(203, 56);
          _pointfs[2] = new PointF(207, 48);
          _pointfs[3] = new PointF(218, 41);
          _pointfs[4] = new PointF(231, 33);
          _pointfs[5] = new PointF(248, 29);
          _pointfs[6] = new PointF(265, 28);
          _pointfs[7] = new PointF(284, 28);
          _pointfs[8] = new PointF(303, 29);
          _pointfs[9] = new PointF(320, 33);
          _pointfs[10] = new PointF(333, 41);
          _pointfs[11] = new PointF(342, 48);
          _pointfs[12] = new PointF(346, 56);
          _pointfs[13] = new PointF(346, 476);
          _pointfs[14] = new PointF(203, 476);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Lower shape for green 140, from x 222 to 327.
          _b.Color=Color.FromArgb(255, 204, 140, 51);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[17];
          _pointfs[0] = new PointF(295, 967);
          _pointfs[1] = new PointF(282, 970);
          _pointfs[2] = new PointF(269, 970);
          _pointfs[3] = new PointF(256, 967);
          _pointfs[4] = new PointF(243, 959);
          _pointfs[5] = new PointF(243, 916);
          _pointfs[6] = new PointF(233, 906);
          _pointfs[7] = new PointF(226, 895);
          _pointfs[8] = new PointF(222, 880);
          _pointfs[9] = new PointF(222, 759);
          _pointfs[10] = new PointF(327, 759);
          _pointfs[11] = new PointF(327, 880);
          _pointfs[12] = new PointF(324, 895);
          _pointfs[13] = new PointF(318, 906);
          _pointfs[14] = new PointF(309, 916);
          _pointfs[15] = new PointF(307, 959);
          _pointfs[16] = new PointF(295, 967);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Upper shape for green 143, from x 224 to 327, a smaller step of 3 in green like the
          // green-115 pair.
          _b.Color=Color.FromArgb(255, 204, 143, 51);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[15];
          _pointfs[0] = new PointF(224, 476);
          _pointfs[1] = new PointF(224, 56);
          _pointfs[2] = new PointF(227, 48);
          _pointfs[3] = new PointF(233, 41);
          _pointfs[4] = new PointF(243, 33);
          _pointfs[5] = new PointF(256, 29);
          _pointfs[6] = new PointF(269, 28);
          _pointfs[7] = new PointF(282, 28);
          _pointfs[8] = new PointF(295, 29);
          _pointfs[9] = new PointF(307, 33);
          _pointfs[10] = new PointF(316, 41);
          _pointfs[11] = new PointF(324, 48);
          _pointfs[12] = new PointF(327, 56);
          _pointfs[13] = new PointF(327, 476);
          _pointfs[14] = new PointF(224, 476);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Lower shape for green 143, from x 237 to 312.
          _b.Color=Color.FromArgb(255, 204, 143, 51);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[17];
          _pointfs[0] = new PointF(290, 967);
          _pointfs[1] = new PointF(280, 970);
          _pointfs[2] = new PointF(271, 970);
          _pointfs[3] = new PointF(261, 967);
          _pointfs[4] = new PointF(252, 959);
          _pointfs[5] = new PointF(252, 916);
          _pointfs[6] = new PointF(244, 906);
          _pointfs[7] = new PointF(241, 895);
          _pointfs[8] = new PointF(237, 880);
          _pointfs[9] = new PointF(237, 759);
          _pointfs[10] = new PointF(312, 759);
          _pointfs[11] = new PointF(312, 880);
          _pointfs[12] = new PointF(311, 895);
          _pointfs[13] = new PointF(305, 906);
          _pointfs[14] = new PointF(299, 916);
          _pointfs[15] = new PointF(297, 959);
          _pointfs[16] = new PointF(290, 967);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Upper shape for green 148, from x 244 to 307. Its top arc spans only x 263 to 288
          // between y 29 and 33.
          _b.Color=Color.FromArgb(255, 204, 148, 51);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[15];
          _pointfs[0] = new PointF(244, 476);
          _pointfs[1] = new PointF(244, 56);
          _pointfs[2] = new PointF(246, 48);
          _pointfs[3] = new PointF(250, 41);
          _pointfs[4] = new PointF(256, 33);
          _pointfs[5] = new PointF(263, 29);
          _pointfs[6] = new PointF(271, 28);
          _pointfs[7] = new PointF(278, 28);
          _pointfs[8] = new PointF(288, 29);
          _pointfs[9] = new PointF(295, 33);
          _pointfs[10] = new PointF(301, 41);
          _pointfs[11] = new PointF(305, 48);
          _pointfs[12] = new PointF(307, 56);
          _pointfs[13] = new PointF(307, 476);
          _pointfs[14] = new PointF(244, 476);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Lower shape for green 148, from x 252 to 297.
          _b.Color=Color.FromArgb(255, 204, 148, 51);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[17];
          _pointfs[0] = new PointF(284, 967);
          _pointfs[1] = new PointF(278, 970);
          _pointfs[2] = new PointF(273, 970);
          _pointfs[3] = new PointF(267, 967);
          _pointfs[4] = new PointF(261, 959);
          _pointfs[5] = new PointF(261, 916);
          _pointfs[6] = new PointF(256, 906);
          _pointfs[7] = new PointF(254, 895);
          _pointfs[8] = new PointF(252, 880);
          _pointfs[9] = new PointF(252, 759);
          _pointfs[10] = new PointF(297, 759);
          _pointfs[11] = new PointF(297, 880);
          _pointfs[12] = new PointF(297, 895);
          _pointfs[13] = new PointF(294, 906);
          _pointfs[14] = new PointF(290, 916);
          _pointfs[15] = new PointF(290, 959);
          _pointfs[16] = new PointF(284, 967);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Innermost upper shape, green 153, only 23 units wide (x 263 to 286). Its bottom
          // returns to y 478 like the outermost shape, not 476 like the steps between.
          _b.Color=Color.FromArgb(255, 204, 153, 51);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[15];
          _pointfs[0] = new PointF(263, 478);
          _pointfs[1] = new PointF(263, 56);
          _pointfs[2] = new PointF(265, 48);
          _pointfs[3] = new PointF(265, 41);
          _pointfs[4] = new PointF(267, 35);
          _pointfs[5] = new PointF(271, 29);
          _pointfs[6] = new PointF(273, 28);
          _pointfs[7] = new PointF(277, 28);
          _pointfs[8] = new PointF(278, 29);
          _pointfs[9] = new PointF(282, 35);
          _pointfs[10] = new PointF(284, 41);
          _pointfs[11] = new PointF(286, 48);
          _pointfs[12] = new PointF(286, 56);
          _pointfs[13] = new PointF(286, 478);
          _pointfs[14] = new PointF(263, 478);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Innermost lower shape, green 153, 15 units wide (x 267 to 282). Its inner shoulders
          // use y 917 and 882 like the outermost lower shape, not 916 and 880 like the steps
          // between.
          _b.Color=Color.FromArgb(255, 204, 153, 51);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[17];
          _pointfs[0] = new PointF(278, 967);
          _pointfs[1] = new PointF(277, 970);
          _pointfs[2] = new PointF(275, 970);
          _pointfs[3] = new PointF(271, 967);
          _pointfs[4] = new PointF(271, 959);
          _pointfs[5] = new PointF(269, 917);
          _pointfs[6] = new PointF(269, 906);
          _pointfs[7] = new PointF(267, 895);
          _pointfs[8] = new PointF(267, 882);
          _pointfs[9] = new PointF(267, 759);
          _pointfs[10] = new PointF(282, 759);
          _pointfs[11] = new PointF(282, 882);
          _pointfs[12] = new PointF(282, 895);
          _pointfs[13] = new PointF(282, 906);
          _pointfs[14] = new PointF(280, 917);
          _pointfs[15] = new PointF(280, 959);
          _pointfs[16] = new PointF(278, 967);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Dark gray band of 25 points lying directly above the lower shapes. Its corners (103,
          // 759) and (446, 759) are the top corners of the outermost lower shape. The top edge
          // arcs from y 701 at the ends to y 714 in the middle, and the bottom edge from y 759 at
          // the ends to y 788 in the middle.
          _b.Color=Color.FromArgb(255, 51, 51, 51);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[25];
          _pointfs[0] = new PointF(446, 701);
          _pointfs[1] = new PointF(435, 704);
          _pointfs[2] = new PointF(412, 708);
          _pointfs[3] = new PointF(380, 710);
          _pointfs[4] = new PointF(341, 714);
          _pointfs[5] = new PointF(297, 714);
          _pointfs[6] = new PointF(252, 714);
          _pointfs[7] = new PointF(209, 714);
          _pointfs[8] = new PointF(169, 710);
          _pointfs[9] = new PointF(137, 708);
          _pointfs[10] = new PointF(114, 704);
          _pointfs[11] = new PointF(103, 701);
          _pointfs[12] = new PointF(103, 759);
          _pointfs[13] = new PointF(114, 769);
          _pointfs[14] = new PointF(137, 776);
          _pointfs[15] = new PointF(169, 782);
          _pointfs[16] = new PointF(209, 786);
          _pointfs[17] = new PointF(252, 788);
          _pointfs[18] = new PointF(297, 788);
          _pointfs[19] = new PointF(341, 786);
          _pointfs[20] = new PointF(380, 782);
          _pointfs[21] = new PointF(412, 776);
          _pointfs[22] = new PointF(435, 769);
          _pointfs[23] = new PointF(446, 759);
          _pointfs[24] = new PointF(446, 701);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Light slice whose four corners are the band's vertices 8, 9, 14 and 15: (169, 710),
          // (137, 708), (137, 776) and (169, 782). Its top and bottom edges therefore lie exactly
          // on the band's outline between x 137 and 169.
          _b.Color=Color.FromArgb(255, 217, 204, 179);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(169, 710);
          _pointfs[1] = new PointF(137, 708);
          _pointfs[2] = new PointF(137, 776);
          _pointfs[3] = new PointF(169, 782);
          _pointfs[4] = new PointF(169, 710);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Middle light slice, built the same way from the band's vertices 5, 6, 17 and 18, so it
          // covers the band from x 252 to 297 and from y 714 to 788.
          _b.Color=Color.FromArgb(255, 217, 204, 179);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(297, 714);
          _pointfs[1] = new PointF(252, 714);
          _pointfs[2] = new PointF(252, 788);
          _pointfs[3] = new PointF(297, 788);
          _pointfs[4] = new PointF(297, 714);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Third light slice, from x 320 to 361. These x values are not band vertices (the
          // nearest are 297, 341 and 380), so its corner y values 712, 714, 784 and 788 are set by
          // hand to sit near the band's edges rather than on them.
          _b.Color=Color.FromArgb(255, 217, 204, 179);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(361, 712);
          _pointfs[1] = new PointF(320, 714);
          _pointfs[2] = new PointF(320, 788);
          _pointfs[3] = new PointF(361, 784);
          _pointfs[4] = new PointF(361, 712);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Redraws the band's full outline at width 2 after the three slices, whose own width-0
          // outlines were painted over the band's edges. DrawLines does not join the last point
          // back to the first, so the repeated point at index 24 is what closes this outline.
          _b.Color=Color.FromArgb(0, 255, 255, 255);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=2;
          _fm=FillMode.Winding;
          _pointfs = new PointF[25];
          _pointfs[0] = new PointF(446, 701);
          _pointfs[1] = new PointF(435, 704);
          _pointfs[2] = new PointF(412, 708);
          _pointfs[3] = new PointF(380, 710);
          _pointfs[4] = new PointF(341, 714);
          _pointfs[5] = new PointF(297, 714);
          _pointfs[6] = new PointF(252, 714);
          _pointfs[7] = new PointF(209, 714);
          _pointfs[8] = new PointF(169, 710);
          _pointfs[9] = new PointF(137, 708);
          _pointfs[10] = new PointF(114, 704);
          _pointfs[11] = new PointF(103, 701);
          _pointfs[12] = new PointF(103, 759);
          _pointfs[13] = new PointF(114, 769);
          _pointfs[14] = new PointF(137, 776);
          _pointfs[15] = new PointF(169, 782);
          _pointfs[16] = new PointF(209, 786);
          _pointfs[17] = new PointF(252, 788);
          _pointfs[18] = new PointF(297, 788);
          _pointfs[19] = new PointF(341, 786);
          _pointfs[20] = new PointF(380, 782);
          _pointfs[21] = new PointF(412, 776);
          _pointfs[22] = new PointF(435, 769);
          _pointfs[23] = new PointF(446, 759);
          _pointfs[24] = new PointF(446, 701);
          g.DrawLines(_p, _pointfs);

          // Open six-point line from (380, 917) to (169, 917) that dips to y 927 between x 252 and
          // 297. Its ends match the x of the outermost lower shape's shoulders, so it runs across
          // that shape just below its inward step.
          _b.Color=Color.FromArgb(0, 255, 255, 255);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=2;
          _fm=FillMode.Winding;
          _pointfs = new PointF[6];
          _pointfs[0] = new PointF(380, 917);
          _pointfs[1] = new PointF(341, 923);
          _pointfs[2] = new PointF(297, 927);
          _pointfs[3] = new PointF(252, 927);
          _pointfs[4] = new PointF(209, 923);
          _pointfs[5] = new PointF(169, 917);
          g.DrawLines(_p, _pointfs);

          // Gray 76 base slab under the upper shapes. Its top edge is the outermost upper shape's
          // bottom, y 478 from x 39 to 510. The sides slant in 11 units to x 50 and 499 by y 488
          // and then drop straight to y 520.
          _b.Color=Color.FromArgb(255, 76, 76, 76);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=2;
          _fm=FillMode.Winding;
          _pointfs = new PointF[7];
          _pointfs[0] = new PointF(39, 478);
          _pointfs[1] = new PointF(50, 488);
          _pointfs[2] = new PointF(50, 520);
          _pointfs[3] = new PointF(499, 520);
          _pointfs[4] = new PointF(499, 488);
          _pointfs[5] = new PointF(510, 478);
          _pointfs[6] = new PointF(39, 478);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          _b.Color=Color.FromArgb(255, 102, 102, 102);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=2;
          _fm=FillMode.Winding;
          // The ellipse's bounding box is at x 103, y 682, 342 wide and 38 tall, so it spans x 103
          // to 445 and y 682 to 720. Painted after the band, it covers the band's arched top (y
          // 701 to 714) across almost its full width. It is itself partly covered by the panels
          // painted next.
          g.FillEllipse(_b, 103, 682, 342, 38);
          g.DrawEllipse(_p, 103, 682, 342, 38);

          // Dark panel from x 158 to 393 and y 520 to 691. It is painted after the ellipse, so it
          // covers the ellipse's upper part between y 682 and 691 within that x range.
          _b.Color=Color.FromArgb(255, 51, 51, 51);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(158, 520);
          _pointfs[1] = new PointF(393, 520);
          _pointfs[2] = new PointF(393, 691);
          _pointfs[3] = new PointF(158, 691);
          _pointfs[4] = new PointF(158, 520);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Darker inner panel from x 199 to 350 over the same y range. It leaves a 41 to 43 unit
          // strip of the outer panel visible on each side.
          _b.Color=Color.FromArgb(255, 25, 25, 25);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(199, 520);
          _pointfs[1] = new PointF(350, 520);
          _pointfs[2] = new PointF(350, 691);
          _pointfs[3] = new PointF(199, 691);
          _pointfs[4] = new PointF(199, 520);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Starts six nested strips that all run from y 520 to 697, each narrower and lighter
          // than the last. Gray rises from 127 here through 153, 178, 204 and 229 to white in the
          // 7-unit strip at x 271 to 278. Reaching y 697, they extend 6 units past the panels'
          // bottom edge and so cover more of the ellipse.
          _b.Color=Color.FromArgb(255, 127, 127, 127);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[5];
          // Vertices start at the top-right corner and go around the strip, with index 4 repeating
          // index 0. The following strips use the same order.
          _pointfs[0] = new PointF(307, 520);
          _pointfs[1] = new PointF(307, 697);
          _pointfs[2] = new PointF(243, 697);
          _pointfs[3] = new PointF(243, 520);
          _pointfs[4] = new PointF(307, 520);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Second strip, gray 153, from x 246 to 303. It is 3 to 4 units inside the first strip
          // on each side.
          _b.Color=Color.FromArgb(255, 153, 153, 153);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(303, 520);
          _pointfs[1] = new PointF(303, 697);
          _pointfs[2] = new PointF(246, 697);
          _pointfs[3] = new PointF(246, 520);
          _pointfs[4] = new PointF(303, 520);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Third strip, gray 178, from x 254 to 295.
          _b.Color=Color.FromArgb(255, 178, 178, 178);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(295, 520);
          _pointfs[1] = new PointF(295, 697);
          _pointfs[2] = new PointF(254, 697);
          _pointfs[3] = new PointF(254, 520);
          _pointfs[4] = new PointF(295, 520);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Fourth strip, gray 204, from x 260 to 290.
          _b.Color=Color.FromArgb(255, 204, 204, 204);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(290, 520);
          _pointfs[1] = new PointF(290, 697);
          _pointfs[2] = new PointF(260, 697);
          _pointfs[3] = new PointF(260, 520);
          _pointfs[4] = new PointF(290, 520);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Fifth strip, gray 229, from x 265 to 284.
          _b.Color=Color.FromArgb(255, 229, 229, 229);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(284, 520);
          _pointfs[1] = new PointF(284, 697);
          _pointfs[2] = new PointF(265, 697);
          _pointfs[3] = new PointF(265, 520);
          _pointfs[4] = new PointF(284, 520);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Innermost strip, opaque white, from x 271 to 278. It is painted last among the strips
          // so it lies on top of them all.
          _b.Color=Color.FromArgb(255, 255, 255, 255);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(278, 520);
          _pointfs[1] = new PointF(278, 697);
          _pointfs[2] = new PointF(271, 697);
          _pointfs[3] = new PointF(271, 520);
          _pointfs[4] = new PointF(278, 520);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Redraws the outermost strip's outline at width 2 over the inner strips' thin outlines.
          // As with the band, index 4 repeats index 0 so that DrawLines closes the rectangle.
          _b.Color=Color.FromArgb(0, 255, 255, 255);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=2;
          _fm=FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(307, 520);
          _pointfs[1] = new PointF(307, 697);
          _pointfs[2] = new PointF(243, 697);
          _pointfs[3] = new PointF(243, 520);
          _pointfs[4] = new PointF(307, 520);
          g.DrawLines(_p, _pointfs);

          // First of eleven near-black (25) rectangles, each 19 to 21 units wide and running from
          // y 478 to 531. They are painted after the base slab (y 478 to 520), so they lie over it
          // and stick out 11 units below its bottom. This one spans x 60 to 81, exactly between
          // the left edges of the second and third upper shapes.
          _b.Color=Color.FromArgb(255, 25, 25, 25);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(60, 478);
          _pointfs[1] = new PointF(81, 478);
          _pointfs[2] = new PointF(81, 531);
          _pointfs[3] = new PointF(60, 531);
          _pointfs[4] = new PointF(60, 478);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Spans x 101 to 122, matching the left edges of the fourth and fifth upper shapes, so
          // the rectangles line up with alternate color steps above them.
          _b.Color=Color.FromArgb(255, 25, 25, 25);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(101, 478);
          _pointfs[1] = new PointF(122, 478);
          _pointfs[2] = new PointF(122, 531);
          _pointfs[3] = new PointF(101, 531);
          _pointfs[4] = new PointF(101, 478);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Spans x 143 to 163. 143 is the left edge of the green-125 upper shape.
          _b.Color=Color.FromArgb(255, 25, 25, 25);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(143, 478);
          _pointfs[1] = new PointF(163, 478);
          _pointfs[2] = new PointF(163, 531);
          _pointfs[3] = new PointF(143, 531);
          _pointfs[4] = new PointF(143, 478);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Spans x 182 to 203, the left edges of the green-135 and green-140 upper shapes.
          _b.Color=Color.FromArgb(255, 25, 25, 25);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(182, 478);
          _pointfs[1] = new PointF(203, 478);
          _pointfs[2] = new PointF(203, 531);
          _pointfs[3] = new PointF(182, 531);
          _pointfs[4] = new PointF(182, 478);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Spans x 224 to 244, the left edges of the green-143 and green-148 upper shapes.
          _b.Color=Color.FromArgb(255, 25, 25, 25);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(224, 478);
          _pointfs[1] = new PointF(244, 478);
          _pointfs[2] = new PointF(244, 531);
          _pointfs[3] = new PointF(224, 531);
          _pointfs[4] = new PointF(224, 478);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Spans x 265 to 284, roughly centered under the innermost upper shape (x 263 to 286).
          _b.Color=Color.FromArgb(255, 25, 25, 25);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(265, 478);
          _pointfs[1] = new PointF(284, 478);
          _pointfs[2] = new PointF(284, 531);
          _pointfs[3] = new PointF(265, 531);
          _pointfs[4] = new PointF(265, 478);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Spans x 305 to 325, from here mirroring the left-hand rectangles about the middle of
          // the picture.
          _b.Color=Color.FromArgb(255, 25, 25, 25);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(305, 478);
          _pointfs[1] = new PointF(325, 478);
          _pointfs[2] = new PointF(325, 531);
          _pointfs[3] = new PointF(305, 531);
          _pointfs[4] = new PointF(305, 478);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Spans x 346 to 367, the right edges of the green-140 and green-135 upper shapes.
          _b.Color=Color.FromArgb(255, 25, 25, 25);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(346, 478);
          _pointfs[1] = new PointF(367, 478);
          _pointfs[2] = new PointF(367, 531);
          _pointfs[3] = new PointF(346, 531);
          _pointfs[4] = new PointF(346, 478);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Spans x 388 to 407, close to the right edges 388 and 409 of the green-130 and
          // green-125 upper shapes.
          _b.Color=Color.FromArgb(255, 25, 25, 25);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(388, 478);
          _pointfs[1] = new PointF(407, 478);
          _pointfs[2] = new PointF(407, 531);
          _pointfs[3] = new PointF(388, 531);
          _pointfs[4] = new PointF(388, 478);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Spans x 427 to 448, close to the right edges 429 and 450.
          _b.Color=Color.FromArgb(255, 25, 25, 25);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(427, 478);
          _pointfs[1] = new PointF(448, 478);
          _pointfs[2] = new PointF(448, 531);
          _pointfs[3] = new PointF(427, 531);
          _pointfs[4] = new PointF(427, 478);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Last rectangle, x 469 to 490, matching the right edges of the green-112 and green-107
          // upper shapes and mirroring the first rectangle at x 60 to 81.
          _b.Color=Color.FromArgb(255, 25, 25, 25);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(469, 478);
          _pointfs[1] = new PointF(490, 478);
          _pointfs[2] = new PointF(490, 531);
          _pointfs[3] = new PointF(469, 531);
          _pointfs[4] = new PointF(469, 478);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Starts a second set of twelve nested shapes, from y 103 to 359, painted over the
          // middle of the upper shapes. The outermost is x 28 to 522, wider than the upper shapes'
          // 39 to 510, so it sticks out 11 to 12 units on each side. All three color channels rise
          // across the steps, from (204, 127, 51) here to (229, 178, 76) in the innermost.
          _b.Color=Color.FromArgb(255, 204, 127, 51);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[15];
          _pointfs[0] = new PointF(28, 359);
          _pointfs[1] = new PointF(28, 131);
          _pointfs[2] = new PointF(45, 122);
          _pointfs[3] = new PointF(79, 116);
          _pointfs[4] = new PointF(124, 109);
          _pointfs[5] = new PointF(180, 105);
          _pointfs[6] = new PointF(243, 103);
          _pointfs[7] = new PointF(307, 103);
          _pointfs[8] = new PointF(369, 105);
          _pointfs[9] = new PointF(426, 109);
          _pointfs[10] = new PointF(473, 116);
          _pointfs[11] = new PointF(505, 122);
          _pointfs[12] = new PointF(522, 131);
          _pointfs[13] = new PointF(522, 359);
          _pointfs[14] = new PointF(28, 359);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Second step, x 48 to 501, color (207, 133, 54). The steps move inward by about 20
          // units per side, as in the first set.
          _b.Color=Color.FromArgb(255, 207, 133, 54);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[15];
          _pointfs[0] = new PointF(48, 359);
          _pointfs[1] = new PointF(48, 131);
          _pointfs[2] = new PointF(64, 122);
          _pointfs[3] = new PointF(93, 114);
          _pointfs[4] = new PointF(137, 109);
          _pointfs[5] = new PointF(188, 105);
          _pointfs[6] = new PointF(244, 103);
          _pointfs[7] = new PointF(305, 103);
          _pointfs[8] = new PointF(361, 105);
          _pointfs[9] = new PointF(414, 109);
          _pointfs[10] = new PointF(456, 114);
          _pointfs[11] = new PointF(486, 122);
          _pointfs[12] = new PointF(501, 131);
          _pointfs[13] = new PointF(501, 359);
          _pointfs[14] = new PointF(48, 359);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Third step, x 69 to 480, color (209, 138, 56).
          _b.Color=Color.FromArgb(255, 209, 138, 56);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[15];
          _pointfs[0] = new PointF(69, 359);
          _pointfs[1] = new PointF(69, 131);
          _pointfs[2] = new PointF(82, 122);
          _pointfs[3] = new PointF(111, 114);
          _pointfs[4] = new PointF(148, 109);
          _pointfs[5] = new PointF(196, 105);
          _pointfs[6] = new PointF(248, 103);
          _pointfs[7] = new PointF(301, 103);
          _pointfs[8] = new PointF(354, 105);
          _pointfs[9] = new PointF(401, 109);
          _pointfs[10] = new PointF(440, 114);
          _pointfs[11] = new PointF(467, 122);
          _pointfs[12] = new PointF(480, 131);
          _pointfs[13] = new PointF(480, 359);
          _pointfs[14] = new PointF(69, 359);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Fourth step, x 90 to 459, color (212, 143, 59).
          _b.Color=Color.FromArgb(255, 212, 143, 59);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[15];
          _pointfs[0] = new PointF(90, 359);
          _pointfs[1] = new PointF(90, 131);
          _pointfs[2] = new PointF(103, 122);
          _pointfs[3] = new PointF(128, 114);
          _pointfs[4] = new PointF(162, 109);
          _pointfs[5] = new PointF(203, 105);
          _pointfs[6] = new PointF(250, 103);
          _pointfs[7] = new PointF(299, 103);
          _pointfs[8] = new PointF(346, 105);
          _pointfs[9] = new PointF(390, 109);
          _pointfs[10] = new PointF(424, 114);
          _pointfs[11] = new PointF(448, 122);
          _pointfs[12] = new PointF(459, 131);
          _pointfs[13] = new PointF(459, 359);
          _pointfs[14] = new PointF(90, 359);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Fifth step, x 111 to 440, color (214, 148, 61).
          _b.Color=Color.FromArgb(255, 214, 148, 61);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[15];
          _pointfs[0] = new PointF(111, 359);
          _pointfs[1] = new PointF(111, 131);
          _pointfs[2] = new PointF(122, 122);
          _pointfs[3] = new PointF(143, 114);
          _pointfs[4] = new PointF(175, 109);
          _pointfs[5] = new PointF(210, 105);
          _pointfs[6] = new PointF(254, 103);
          _pointfs[7] = new PointF(297, 103);
          _pointfs[8] = new PointF(339, 105);
          _pointfs[9] = new PointF(376, 109);
          _pointfs[10] = new PointF(407, 114);
          _pointfs[11] = new PointF(429, 122);
          _pointfs[12] = new PointF(440, 131);
          _pointfs[13] = new PointF(440, 359);
          _pointfs[14] = new PointF(111, 359);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Sixth step, x 131 to 420, color (217, 153, 64).
          _b.Color=Color.FromArgb(255, 217, 153, 64);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[15];
          _pointfs[0] = new PointF(131, 359);
          _pointfs[1] = new PointF(131, 131);
          _pointfs[2] = new PointF(141, 122);
          _pointfs[3] = new PointF(160, 114);
          _pointfs[4] = new PointF(186, 109);
          _pointfs[5] = new PointF(220, 105);
          _pointfs[6] = new PointF(256, 103);
          _pointfs[7] = new PointF(294, 103);
          _pointfs[8] = new PointF(331, 105);
          _pointfs[9] = new PointF(363, 109);
          _pointfs[10] = new PointF(390, 114);
          _pointfs[11] = new PointF(410, 122);
          _pointfs[12] = new PointF(420, 131);
          _pointfs[13] = new PointF(420, 359);
          _pointfs[14] = new PointF(131, 359);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Seventh step, x 152 to 399. It has the same color as the sixth step, so only the
          // one-pixel width-0 outline marks the border between these two.
          _b.Color=Color.FromArgb(255, 217, 153, 64);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[15];
          _pointfs[0] = new PointF(152, 359);
          _pointfs[1] = new PointF(152, 131);
          _pointfs[2] = new PointF(160, 122);
          _pointfs[3] = new PointF(177, 114);
          _pointfs[4] = new PointF(199, 109);
          _pointfs[5] = new PointF(227, 105);
          _pointfs[6] = new PointF(260, 103);
          _pointfs[7] = new PointF(292, 103);
          _pointfs[8] = new PointF(324, 105);
          _pointfs[9] = new PointF(352, 109);
          _pointfs[10] = new PointF(375, 114);
          _pointfs[11] = new PointF(392, 122);
          _pointfs[12] = new PointF(399, 131);
          _pointfs[13] = new PointF(399, 359);
          _pointfs[14] = new PointF(152, 359);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Eighth step, x 171 to 378, color (219, 158, 66).
          _b.Color=Color.FromArgb(255, 219, 158, 66);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[15];
          _pointfs[0] = new PointF(171, 359);
          _pointfs[1] = new PointF(171, 131);
          _pointfs[2] = new PointF(179, 122);
          _pointfs[3] = new PointF(192, 114);
          _pointfs[4] = new PointF(210, 109);
          _pointfs[5] = new PointF(235, 105);
          _pointfs[6] = new PointF(261, 103);
          _pointfs[7] = new PointF(288, 103);
          _pointfs[8] = new PointF(314, 105);
          _pointfs[9] = new PointF(339, 109);
          _pointfs[10] = new PointF(358, 114);
          _pointfs[11] = new PointF(371, 122);
          _pointfs[12] = new PointF(378, 131);
          _pointfs[13] = new PointF(378, 359);
          _pointfs[14] = new PointF(171, 359);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Ninth step, x 192 to 358, color (222, 163, 69).
          _b.Color=Color.FromArgb(255, 222, 163, 69);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[15];
          _pointfs[0] = new PointF(192, 359);
          _pointfs[1] = new PointF(192, 131);
          _pointfs[2] = new PointF(197, 122);
          _pointfs[3] = new PointF(209, 114);
          _pointfs[4] = new PointF(224, 109);
          _pointfs[5] = new PointF(243, 105);
          _pointfs[6] = new PointF(263, 103);
          _pointfs[7] = new PointF(286, 103);
          _pointfs[8] = new PointF(307, 105);
          _pointfs[9] = new PointF(325, 109);
          _pointfs[10] = new PointF(341, 114);
          _pointfs[11] = new PointF(352, 122);
          _pointfs[12] = new PointF(358, 131);
          _pointfs[13] = new PointF(358, 359);
          _pointfs[14] = new PointF(192, 359);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Tenth step, x 212 to 337, color (224, 168, 71).
          _b.Color=Color.FromArgb(255, 224, 168, 71);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[15];
          _pointfs[0] = new PointF(212, 359);
          _pointfs[1] = new PointF(212, 131);
          _pointfs[2] = new PointF(216, 122);
          _pointfs[3] = new PointF(226, 114);
          _pointfs[4] = new PointF(237, 109);
          _pointfs[5] = new PointF(252, 105);
          _pointfs[6] = new PointF(267, 103);
          _pointfs[7] = new PointF(284, 103);
          _pointfs[8] = new PointF(299, 105);
          _pointfs[9] = new PointF(314, 109);
          _pointfs[10] = new PointF(325, 114);
          _pointfs[11] = new PointF(333, 122);
          _pointfs[12] = new PointF(337, 131);
          _pointfs[13] = new PointF(337, 359);
          _pointfs[14] = new PointF(212, 359);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Eleventh step, x 233 to 318, color (227, 173, 74).
          _b.Color=Color.FromArgb(255, 227, 173, 74);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[15];
          _pointfs[0] = new PointF(233, 359);
          _pointfs[1] = new PointF(233, 131);
          _pointfs[2] = new PointF(235, 122);
          _pointfs[3] = new PointF(241, 114);
          _pointfs[4] = new PointF(248, 109);
          _pointfs[5] = new PointF(260, 105);
          _pointfs[6] = new PointF(269, 103);
          _pointfs[7] = new PointF(280, 103);
          _pointfs[8] = new PointF(292, 105);
          _pointfs[9] = new PointF(301, 109);
          _pointfs[10] = new PointF(309, 114);
          _pointfs[11] = new PointF(314, 122);
          _pointfs[12] = new PointF(318, 131);
          _pointfs[13] = new PointF(318, 359);
          _pointfs[14] = new PointF(233, 359);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Innermost step, x 254 to 297, color (229, 178, 76). Its index 1 and index 2 share x
          // 254, so the left side runs straight up to y 122 before the top curves.
          _b.Color=Color.FromArgb(255, 229, 178, 76);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=0;
          _fm=FillMode.Winding;
          _pointfs = new PointF[15];
          _pointfs[0] = new PointF(254, 359);
          _pointfs[1] = new PointF(254, 131);
          _pointfs[2] = new PointF(254, 122);
          _pointfs[3] = new PointF(258, 116);
          _pointfs[4] = new PointF(261, 109);
          _pointfs[5] = new PointF(267, 105);
          _pointfs[6] = new PointF(273, 103);
          _pointfs[7] = new PointF(278, 103);
          _pointfs[8] = new PointF(282, 105);
          _pointfs[9] = new PointF(288, 109);
          _pointfs[10] = new PointF(292, 116);
          _pointfs[11] = new PointF(295, 122);
          _pointfs[12] = new PointF(297, 131);
          _pointfs[13] = new PointF(297, 359);
          _pointfs[14] = new PointF(254, 359);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);

          // Redraws the outermost second-set outline at width 2 over the inner steps' thin
          // outlines. Index 14 repeats index 0 so that DrawLines closes it.
          _b.Color=Color.FromArgb(0, 255, 255, 255);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=2;
          _fm=FillMode.Winding;
          _pointfs = new PointF[15];
          _pointfs[0] = new PointF(28, 359);
          _pointfs[1] = new PointF(28, 131);
          _pointfs[2] = new PointF(45, 122);
          _pointfs[3] = new PointF(79, 116);
          _pointfs[4] = new PointF(124, 109);
          _pointfs[5] = new PointF(180, 105);
          _pointfs[6] = new PointF(243, 103);
          _pointfs[7] = new PointF(307, 103);
          _pointfs[8] = new PointF(369, 105);
          _pointfs[9] = new PointF(426, 109);
          _pointfs[10] = new PointF(473, 116);
          _pointfs[11] = new PointF(505, 122);
          _pointfs[12] = new PointF(522, 131);
          _pointfs[13] = new PointF(522, 359);
          _pointfs[14] = new PointF(28, 359);
          g.DrawLines(_p, _pointfs);

          // Open 12-point line from (39, 88) to (510, 88), peaking at y 65. Its x values are those
          // of vertices 1 to 12 of the outermost upper shape, and each point sits 32 to 38 units
          // below the matching vertex, so it runs across that shape parallel to its top edge.
          _b.Color=Color.FromArgb(0, 255, 255, 255);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=2;
          _fm=FillMode.Winding;
          _pointfs = new PointF[12];
          _pointfs[0] = new PointF(39, 88);
          _pointfs[1] = new PointF(56, 82);
          _pointfs[2] = new PointF(86, 75);
          _pointfs[3] = new PointF(129, 71);
          _pointfs[4] = new PointF(184, 67);
          _pointfs[5] = new PointF(244, 65);
          _pointfs[6] = new PointF(305, 65);
          _pointfs[7] = new PointF(365, 67);
          _pointfs[8] = new PointF(420, 71);
          _pointfs[9] = new PointF(463, 75);
          _pointfs[10] = new PointF(493, 82);
          _pointfs[11] = new PointF(510, 88);
          g.DrawLines(_p, _pointfs);

          _b.Color=Color.FromArgb(0, 255, 255, 255);
          _p.Color=Color.FromArgb(255, 0, 0, 0);
          _p.Width=2;
          _fm=FillMode.Winding;
          // Open 12-point line from (103, 869) to (446, 869), dipping to y 916 in the middle. Its
          // x values are the band's vertices, and the line lies inside the outermost lower shape,
          // whose sides run down to y 882 at these same x values.
          _pointfs = new PointF[12];
          _pointfs[0] = new PointF(103, 869);
          _pointfs[1] = new PointF(114, 882);
          _pointfs[2] = new PointF(137, 895);
          _pointfs[3] = new PointF(169, 905);
          _pointfs[4] = new PointF(209, 912);
          _pointfs[5] = new PointF(252, 916);
          _pointfs[6] = new PointF(297, 916);
          _pointfs[7] = new PointF(341, 912);
          _pointfs[8] = new PointF(380, 905);
          _pointfs[9] = new PointF(412, 895);
          _pointfs[10] = new PointF(435, 882);
          _pointfs[11] = new PointF(446, 869);
          g.DrawLines(_p, _pointfs);


          // Sets g's world transform back to identity. Any scaling or offset applied to g before
          // Paint is gone afterwards, so later drawing on the same Graphics uses untransformed
          // coordinates.
          g.ResetTransform();
    }

	/// <summary>
	/// Overrides with an empty body, so calling it leaves g and all inherited drawing state
	/// unchanged.
	/// </summary>
	public override void PaintAlter(Graphics g)
	{
	}
	/// <summary>
	/// Also empty, so calling it draws nothing and changes nothing.
	/// </summary>
	public override void PaintSpecial(Graphics g)
	{
	}

        /// <summary>
        /// Records the space that Paint's coordinates use: 550 wide and 999 tall, which covers
        /// every vertex from x 28 to 522 and y 28 to 970.
        /// </summary>
        public svg_closer()
	{
		_originalsize.Width=550;
		_originalsize.Height=999;
		// Copying the original size makes the display size start equal to it, a 1:1 ratio, until
		// other code changes _displaysize.
		_displaysize.Width =_originalsize.Width;
		_displaysize.Height=_originalsize.Height;
    }

	}

}    
