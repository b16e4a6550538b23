/*
 * Renders a fixed vector drawing onto a GDI+ Graphics by filling and outlining hard-coded polygons
 * and ellipses laid out in a 256 by 999 coordinate space. Paint reuses one brush, one pen, a fill
 * mode and a point array held as fields. It overwrites their settings before each shape, so each
 * block depends only on what it sets itself. Shapes are drawn back to front: three bars, then an
 * upper body built from nested polygons that lighten toward the middle, its bold border and a top
 * hexagon. After that come a lower body shaded the same way, its border, a crossbar and four light
 * bars. The constructor records the size that all these coordinates fit inside.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
/// <summary>
/// Shape class whose whole appearance lives in Paint. It declares no fields of its own and works
/// through the brush, pen, fill mode, point array and size fields it gets from SVG.
/// </summary>
public class svg_sanitarytransferpump : SVG
{

/// <summary>
/// Draws every shape in a fixed order with no branching or loops, so the output depends only on g's
/// current transform and clip. Later calls paint over earlier ones, and that is how the shading
/// works: each nested polygon is slightly narrower and lighter than the one before, leaving a rim
/// of the darker color showing at its sides. Moving a block up or down changes what covers what.
/// </summary>
public override void Paint(Graphics g)

	{
		// Each block sets the brush color, pen color and pen width before drawing because these
		// are shared fields. Without this a block would inherit whatever the previous block left,
		// such as a zero-width pen or a transparent brush. Opaque colors here keep red equal to
		// green with blue 13 higher, e.g. 153,153,166, giving a slightly blue grey.
		_b.Color = Color.FromArgb(255,153,153,166);
		// A width of 2 gives the framed outline used on the bars and outer borders. The shading
		// layers below switch to 0, which GDI+ draws as a one-pixel line at any scale.
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=2f;
		// Winding fills any area enclosed by the outline. For these simple, non-crossing outlines
		// it gives the same fill as Alternate would.
		_fm = FillMode.Winding;
		// The array is sized exactly to the points assigned below. Adding a vertex without growing
		// the array throws IndexOutOfRangeException. Leaving a slot unassigned keeps a default
		// (0,0) that would stretch the polygon to the origin.
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(120f, 425f);
		_pointfs[1] = new PointF(135f, 425f);
		_pointfs[2] = new PointF(135f, 548f);
		_pointfs[3] = new PointF(120f, 548f);
		// The last point repeats the first. DrawPolygon closes the shape on its own, so here the
		// repeat only adds a zero-length edge. For the DrawLines calls later, the repeat is what
		// closes the outline.
		_pointfs[4] = new PointF(120f, 425f);
		// Fill first, then outline, so the outline is not covered by its own fill. This bar spans
		// x 120 to 135 and y 425 to 548, bridging the upper body (bottom near y 429) and the lower
		// body (top at 548). Because it is drawn first, its top end is hidden under the upper
		// body.
		g.FillPolygon(_b, _pointfs, _fm);
		// The pen stroke is centered on each edge, so with width 2 the outline reaches about one
		// unit outside the filled area on every side.
		g.DrawPolygon(_p, _pointfs);

		// Left bar, x 58 to 75 and y 425 to 680. It runs down past the crossbar drawn later at y
		// 659 to 686, which paints over its lower end.
		_b.Color = Color.FromArgb(255,153,153,166);
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(58f, 425f);
		_pointfs[1] = new PointF(75f, 425f);
		_pointfs[2] = new PointF(75f, 680f);
		_pointfs[3] = new PointF(58f, 680f);
		_pointfs[4] = new PointF(58f, 425f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Right bar, the counterpart of the left one, at x 180 to 196 over the same y range of 425
		// to 680.
		_b.Color = Color.FromArgb(255,153,153,166);
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(180f, 425f);
		_pointfs[1] = new PointF(196f, 425f);
		_pointfs[2] = new PointF(196f, 680f);
		_pointfs[3] = new PointF(180f, 680f);
		_pointfs[4] = new PointF(180f, 425f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Start of the upper body: the outermost and darkest layer (114,114,127), covering x 28 to
		// 228 and y 73 to 429. The following layers repeat this outline, each pulled inward and
		// lightened, and a light ellipse ends the stack in the middle.
		_b.Color = Color.FromArgb(255,114,114,127);
		// All shading layers use width 0, so the boundaries between shades stay one pixel wide
		// even if g is scaled.
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=0f;
		_fm = FillMode.Winding;
		// Layers differ in vertex count (29, 30, 31 or 34 points) because some add extra corner
		// points. Each array size must match the number of assignments in its own block.
		_pointfs = new PointF[29];
		_pointfs[0] = new PointF(43f, 411f);
		_pointfs[1] = new PointF(43f, 276f);
		_pointfs[2] = new PointF(28f, 276f);
		_pointfs[3] = new PointF(33f, 126f);
		_pointfs[4] = new PointF(54f, 97f);
		_pointfs[5] = new PointF(80f, 88f);
		_pointfs[6] = new PointF(105f, 88f);
		_pointfs[7] = new PointF(105f, 84f);
		_pointfs[8] = new PointF(109f, 84f);
		_pointfs[9] = new PointF(109f, 73f);
		_pointfs[10] = new PointF(145f, 73f);
		_pointfs[11] = new PointF(145f, 84f);
		_pointfs[12] = new PointF(150f, 84f);
		_pointfs[13] = new PointF(150f, 88f);
		_pointfs[14] = new PointF(188f, 92f);
		_pointfs[15] = new PointF(211f, 105f);
		_pointfs[16] = new PointF(222f, 126f);
		_pointfs[17] = new PointF(228f, 276f);
		_pointfs[18] = new PointF(211f, 276f);
		_pointfs[19] = new PointF(211f, 411f);
		_pointfs[20] = new PointF(228f, 416f);
		_pointfs[21] = new PointF(228f, 420f);
		_pointfs[22] = new PointF(188f, 427f);
		_pointfs[23] = new PointF(165f, 429f);
		_pointfs[24] = new PointF(90f, 429f);
		_pointfs[25] = new PointF(48f, 425f);
		_pointfs[26] = new PointF(28f, 420f);
		_pointfs[27] = new PointF(28f, 416f);
		_pointfs[28] = new PointF(43f, 411f);
		// Drawn with the zero-width pen, so each layer also gets a hairline edge that marks the
		// step to the next shade.
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Second layer: the x range narrows from 28–228 to 35–220, and each color channel rises by
		// 6, from 114 to 120.
		_b.Color = Color.FromArgb(255,120,120,133);
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[29];
		_pointfs[0] = new PointF(50f, 411f);
		_pointfs[1] = new PointF(50f, 276f);
		_pointfs[2] = new PointF(35f, 276f);
		_pointfs[3] = new PointF(41f, 126f);
		_pointfs[4] = new PointF(50f, 105f);
		_pointfs[5] = new PointF(84f, 88f);
		_pointfs[6] = new PointF(107f, 88f);
		_pointfs[7] = new PointF(107f, 84f);
		_pointfs[8] = new PointF(111f, 84f);
		_pointfs[9] = new PointF(111f, 73f);
		_pointfs[10] = new PointF(145f, 73f);
		_pointfs[11] = new PointF(145f, 84f);
		_pointfs[12] = new PointF(148f, 84f);
		_pointfs[13] = new PointF(148f, 88f);
		_pointfs[14] = new PointF(184f, 92f);
		_pointfs[15] = new PointF(205f, 105f);
		_pointfs[16] = new PointF(214f, 126f);
		_pointfs[17] = new PointF(220f, 276f);
		_pointfs[18] = new PointF(205f, 276f);
		_pointfs[19] = new PointF(205f, 411f);
		_pointfs[20] = new PointF(220f, 416f);
		_pointfs[21] = new PointF(220f, 418f);
		_pointfs[22] = new PointF(184f, 427f);
		_pointfs[23] = new PointF(163f, 429f);
		_pointfs[24] = new PointF(92f, 429f);
		_pointfs[25] = new PointF(54f, 425f);
		_pointfs[26] = new PointF(35f, 418f);
		_pointfs[27] = new PointF(35f, 416f);
		_pointfs[28] = new PointF(50f, 411f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// The layer steps continue the same way. The x range goes 43–212, 50–205, 60–197, 67–188,
		// 75–180, 82–175, 90–165, 97–158, 105–150 and 113–143. Over those same layers red climbs
		// 127, 132, 140, 145, 153, 158, 165, 171, 178 and 183.
		_b.Color = Color.FromArgb(255,127,127,140);
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[30];
		_pointfs[0] = new PointF(56f, 411f);
		_pointfs[1] = new PointF(56f, 276f);
		_pointfs[2] = new PointF(43f, 276f);
		_pointfs[3] = new PointF(48f, 126f);
		_pointfs[4] = new PointF(50f, 114f);
		_pointfs[5] = new PointF(77f, 92f);
		_pointfs[6] = new PointF(86f, 88f);
		_pointfs[7] = new PointF(109f, 88f);
		_pointfs[8] = new PointF(109f, 84f);
		_pointfs[9] = new PointF(113f, 84f);
		_pointfs[10] = new PointF(113f, 73f);
		_pointfs[11] = new PointF(143f, 73f);
		_pointfs[12] = new PointF(143f, 84f);
		_pointfs[13] = new PointF(146f, 84f);
		_pointfs[14] = new PointF(146f, 88f);
		_pointfs[15] = new PointF(180f, 92f);
		_pointfs[16] = new PointF(205f, 114f);
		_pointfs[17] = new PointF(207f, 126f);
		_pointfs[18] = new PointF(212f, 276f);
		_pointfs[19] = new PointF(199f, 276f);
		_pointfs[20] = new PointF(199f, 411f);
		_pointfs[21] = new PointF(212f, 416f);
		_pointfs[22] = new PointF(212f, 418f);
		_pointfs[23] = new PointF(179f, 427f);
		_pointfs[24] = new PointF(160f, 429f);
		_pointfs[25] = new PointF(96f, 429f);
		_pointfs[26] = new PointF(60f, 425f);
		_pointfs[27] = new PointF(43f, 418f);
		_pointfs[28] = new PointF(43f, 416f);
		_pointfs[29] = new PointF(56f, 411f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,132,132,145);
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[31];
		_pointfs[0] = new PointF(63f, 411f);
		_pointfs[1] = new PointF(63f, 276f);
		_pointfs[2] = new PointF(50f, 276f);
		_pointfs[3] = new PointF(56f, 126f);
		_pointfs[4] = new PointF(58f, 114f);
		_pointfs[5] = new PointF(80f, 92f);
		_pointfs[6] = new PointF(111f, 88f);
		_pointfs[7] = new PointF(111f, 84f);
		_pointfs[8] = new PointF(114f, 84f);
		_pointfs[9] = new PointF(114f, 73f);
		_pointfs[10] = new PointF(141f, 73f);
		_pointfs[11] = new PointF(141f, 84f);
		_pointfs[12] = new PointF(145f, 84f);
		_pointfs[13] = new PointF(145f, 88f);
		_pointfs[14] = new PointF(165f, 88f);
		_pointfs[15] = new PointF(192f, 105f);
		_pointfs[16] = new PointF(201f, 126f);
		_pointfs[17] = new PointF(205f, 276f);
		_pointfs[18] = new PointF(192f, 276f);
		_pointfs[19] = new PointF(192f, 411f);
		_pointfs[20] = new PointF(199f, 412f);
		_pointfs[21] = new PointF(205f, 416f);
		_pointfs[22] = new PointF(205f, 418f);
		_pointfs[23] = new PointF(175f, 427f);
		_pointfs[24] = new PointF(158f, 429f);
		_pointfs[25] = new PointF(97f, 429f);
		_pointfs[26] = new PointF(67f, 425f);
		_pointfs[27] = new PointF(50f, 418f);
		_pointfs[28] = new PointF(50f, 416f);
		_pointfs[29] = new PointF(56f, 412f);
		_pointfs[30] = new PointF(63f, 411f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,140,140,153);
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[31];
		_pointfs[0] = new PointF(69f, 411f);
		_pointfs[1] = new PointF(69f, 276f);
		_pointfs[2] = new PointF(60f, 276f);
		_pointfs[3] = new PointF(63f, 126f);
		_pointfs[4] = new PointF(69f, 105f);
		_pointfs[5] = new PointF(94f, 88f);
		_pointfs[6] = new PointF(113f, 88f);
		_pointfs[7] = new PointF(113f, 84f);
		_pointfs[8] = new PointF(116f, 84f);
		_pointfs[9] = new PointF(116f, 73f);
		_pointfs[10] = new PointF(141f, 73f);
		_pointfs[11] = new PointF(141f, 84f);
		_pointfs[12] = new PointF(145f, 84f);
		_pointfs[13] = new PointF(145f, 88f);
		_pointfs[14] = new PointF(162f, 88f);
		_pointfs[15] = new PointF(186f, 105f);
		_pointfs[16] = new PointF(194f, 126f);
		_pointfs[17] = new PointF(197f, 276f);
		_pointfs[18] = new PointF(186f, 276f);
		_pointfs[19] = new PointF(186f, 411f);
		_pointfs[20] = new PointF(197f, 416f);
		_pointfs[21] = new PointF(197f, 418f);
		_pointfs[22] = new PointF(169f, 427f);
		_pointfs[23] = new PointF(154f, 429f);
		_pointfs[24] = new PointF(101f, 429f);
		_pointfs[25] = new PointF(73f, 425f);
		_pointfs[26] = new PointF(63f, 422f);
		_pointfs[27] = new PointF(60f, 418f);
		_pointfs[28] = new PointF(60f, 416f);
		_pointfs[29] = new PointF(63f, 412f);
		_pointfs[30] = new PointF(69f, 411f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,145,145,158);
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[31];
		_pointfs[0] = new PointF(77f, 411f);
		_pointfs[1] = new PointF(77f, 276f);
		_pointfs[2] = new PointF(67f, 276f);
		_pointfs[3] = new PointF(69f, 126f);
		_pointfs[4] = new PointF(82f, 97f);
		_pointfs[5] = new PointF(97f, 88f);
		_pointfs[6] = new PointF(114f, 88f);
		_pointfs[7] = new PointF(114f, 84f);
		_pointfs[8] = new PointF(116f, 84f);
		_pointfs[9] = new PointF(116f, 73f);
		_pointfs[10] = new PointF(139f, 73f);
		_pointfs[11] = new PointF(139f, 84f);
		_pointfs[12] = new PointF(143f, 84f);
		_pointfs[13] = new PointF(143f, 88f);
		_pointfs[14] = new PointF(158f, 88f);
		_pointfs[15] = new PointF(179f, 105f);
		_pointfs[16] = new PointF(184f, 114f);
		_pointfs[17] = new PointF(186f, 126f);
		_pointfs[18] = new PointF(188f, 276f);
		_pointfs[19] = new PointF(179f, 276f);
		_pointfs[20] = new PointF(179f, 411f);
		_pointfs[21] = new PointF(184f, 412f);
		_pointfs[22] = new PointF(188f, 416f);
		_pointfs[23] = new PointF(188f, 418f);
		_pointfs[24] = new PointF(152f, 429f);
		_pointfs[25] = new PointF(103f, 429f);
		_pointfs[26] = new PointF(71f, 422f);
		_pointfs[27] = new PointF(67f, 418f);
		_pointfs[28] = new PointF(67f, 416f);
		_pointfs[29] = new PointF(71f, 412f);
		_pointfs[30] = new PointF(77f, 411f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,153,153,166);
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[30];
		_pointfs[0] = new PointF(82f, 411f);
		_pointfs[1] = new PointF(82f, 276f);
		_pointfs[2] = new PointF(75f, 276f);
		_pointfs[3] = new PointF(77f, 126f);
		_pointfs[4] = new PointF(88f, 97f);
		_pointfs[5] = new PointF(101f, 88f);
		_pointfs[6] = new PointF(114f, 88f);
		_pointfs[7] = new PointF(114f, 84f);
		_pointfs[8] = new PointF(118f, 84f);
		_pointfs[9] = new PointF(118f, 73f);
		_pointfs[10] = new PointF(137f, 73f);
		_pointfs[11] = new PointF(137f, 84f);
		_pointfs[12] = new PointF(141f, 84f);
		_pointfs[13] = new PointF(141f, 88f);
		_pointfs[14] = new PointF(154f, 88f);
		_pointfs[15] = new PointF(176f, 114f);
		_pointfs[16] = new PointF(179f, 126f);
		_pointfs[17] = new PointF(180f, 276f);
		_pointfs[18] = new PointF(173f, 276f);
		_pointfs[19] = new PointF(173f, 411f);
		_pointfs[20] = new PointF(180f, 416f);
		_pointfs[21] = new PointF(180f, 418f);
		_pointfs[22] = new PointF(171f, 425f);
		_pointfs[23] = new PointF(148f, 429f);
		_pointfs[24] = new PointF(107f, 429f);
		_pointfs[25] = new PointF(84f, 425f);
		_pointfs[26] = new PointF(75f, 418f);
		_pointfs[27] = new PointF(75f, 416f);
		_pointfs[28] = new PointF(79f, 412f);
		_pointfs[29] = new PointF(82f, 411f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,158,158,171);
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[29];
		_pointfs[0] = new PointF(90f, 411f);
		_pointfs[1] = new PointF(90f, 276f);
		_pointfs[2] = new PointF(82f, 276f);
		_pointfs[3] = new PointF(84f, 126f);
		_pointfs[4] = new PointF(94f, 97f);
		_pointfs[5] = new PointF(105f, 88f);
		_pointfs[6] = new PointF(116f, 88f);
		_pointfs[7] = new PointF(116f, 84f);
		_pointfs[8] = new PointF(120f, 84f);
		_pointfs[9] = new PointF(120f, 73f);
		_pointfs[10] = new PointF(135f, 73f);
		_pointfs[11] = new PointF(135f, 84f);
		_pointfs[12] = new PointF(139f, 84f);
		_pointfs[13] = new PointF(139f, 88f);
		_pointfs[14] = new PointF(150f, 88f);
		_pointfs[15] = new PointF(167f, 105f);
		_pointfs[16] = new PointF(171f, 126f);
		_pointfs[17] = new PointF(175f, 276f);
		_pointfs[18] = new PointF(167f, 276f);
		_pointfs[19] = new PointF(167f, 411f);
		_pointfs[20] = new PointF(175f, 416f);
		_pointfs[21] = new PointF(175f, 418f);
		_pointfs[22] = new PointF(145f, 429f);
		_pointfs[23] = new PointF(111f, 429f);
		_pointfs[24] = new PointF(84f, 422f);
		_pointfs[25] = new PointF(82f, 418f);
		_pointfs[26] = new PointF(82f, 416f);
		_pointfs[27] = new PointF(84f, 412f);
		_pointfs[28] = new PointF(90f, 411f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// This is the longest vertex list (34 points). It adds extra corners such as (103,92) and
		// (152,92) at the shoulders, so its closing point is index 33.
		_b.Color = Color.FromArgb(255,165,165,178);
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[34];
		_pointfs[0] = new PointF(96f, 411f);
		_pointfs[1] = new PointF(96f, 276f);
		_pointfs[2] = new PointF(90f, 276f);
		_pointfs[3] = new PointF(92f, 126f);
		_pointfs[4] = new PointF(99f, 97f);
		_pointfs[5] = new PointF(103f, 92f);
		_pointfs[6] = new PointF(109f, 88f);
		_pointfs[7] = new PointF(118f, 88f);
		_pointfs[8] = new PointF(118f, 84f);
		_pointfs[9] = new PointF(120f, 84f);
		_pointfs[10] = new PointF(120f, 73f);
		_pointfs[11] = new PointF(135f, 73f);
		_pointfs[12] = new PointF(135f, 84f);
		_pointfs[13] = new PointF(137f, 84f);
		_pointfs[14] = new PointF(137f, 88f);
		_pointfs[15] = new PointF(146f, 88f);
		_pointfs[16] = new PointF(152f, 92f);
		_pointfs[17] = new PointF(163f, 114f);
		_pointfs[18] = new PointF(163f, 126f);
		_pointfs[19] = new PointF(165f, 276f);
		_pointfs[20] = new PointF(160f, 276f);
		_pointfs[21] = new PointF(160f, 411f);
		_pointfs[22] = new PointF(163f, 412f);
		_pointfs[23] = new PointF(165f, 416f);
		_pointfs[24] = new PointF(165f, 418f);
		_pointfs[25] = new PointF(163f, 422f);
		_pointfs[26] = new PointF(143f, 429f);
		_pointfs[27] = new PointF(113f, 429f);
		_pointfs[28] = new PointF(97f, 425f);
		_pointfs[29] = new PointF(92f, 422f);
		_pointfs[30] = new PointF(90f, 418f);
		_pointfs[31] = new PointF(90f, 416f);
		_pointfs[32] = new PointF(92f, 412f);
		_pointfs[33] = new PointF(96f, 411f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,171,171,184);
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[31];
		_pointfs[0] = new PointF(101f, 411f);
		_pointfs[1] = new PointF(101f, 276f);
		_pointfs[2] = new PointF(97f, 276f);
		_pointfs[3] = new PointF(99f, 126f);
		_pointfs[4] = new PointF(105f, 97f);
		_pointfs[5] = new PointF(113f, 88f);
		_pointfs[6] = new PointF(120f, 88f);
		_pointfs[7] = new PointF(120f, 84f);
		_pointfs[8] = new PointF(122f, 84f);
		_pointfs[9] = new PointF(122f, 73f);
		_pointfs[10] = new PointF(133f, 73f);
		_pointfs[11] = new PointF(133f, 84f);
		_pointfs[12] = new PointF(135f, 84f);
		_pointfs[13] = new PointF(135f, 88f);
		_pointfs[14] = new PointF(143f, 88f);
		_pointfs[15] = new PointF(156f, 114f);
		_pointfs[16] = new PointF(158f, 126f);
		_pointfs[17] = new PointF(158f, 276f);
		_pointfs[18] = new PointF(154f, 276f);
		_pointfs[19] = new PointF(154f, 411f);
		_pointfs[20] = new PointF(156f, 412f);
		_pointfs[21] = new PointF(158f, 416f);
		_pointfs[22] = new PointF(158f, 418f);
		_pointfs[23] = new PointF(152f, 425f);
		_pointfs[24] = new PointF(139f, 429f);
		_pointfs[25] = new PointF(109f, 427f);
		_pointfs[26] = new PointF(103f, 425f);
		_pointfs[27] = new PointF(97f, 418f);
		_pointfs[28] = new PointF(97f, 416f);
		_pointfs[29] = new PointF(99f, 412f);
		_pointfs[30] = new PointF(101f, 411f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,178,178,191);
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[30];
		_pointfs[0] = new PointF(109f, 411f);
		_pointfs[1] = new PointF(109f, 276f);
		_pointfs[2] = new PointF(105f, 276f);
		_pointfs[3] = new PointF(107f, 126f);
		_pointfs[4] = new PointF(111f, 97f);
		_pointfs[5] = new PointF(116f, 88f);
		_pointfs[6] = new PointF(122f, 88f);
		_pointfs[7] = new PointF(122f, 84f);
		_pointfs[8] = new PointF(124f, 84f);
		_pointfs[9] = new PointF(124f, 73f);
		_pointfs[10] = new PointF(131f, 73f);
		_pointfs[11] = new PointF(131f, 84f);
		_pointfs[12] = new PointF(133f, 84f);
		_pointfs[13] = new PointF(133f, 88f);
		_pointfs[14] = new PointF(139f, 88f);
		_pointfs[15] = new PointF(143f, 92f);
		_pointfs[16] = new PointF(150f, 126f);
		_pointfs[17] = new PointF(150f, 276f);
		_pointfs[18] = new PointF(146f, 276f);
		_pointfs[19] = new PointF(146f, 411f);
		_pointfs[20] = new PointF(148f, 412f);
		_pointfs[21] = new PointF(150f, 416f);
		_pointfs[22] = new PointF(150f, 418f);
		_pointfs[23] = new PointF(146f, 425f);
		_pointfs[24] = new PointF(137f, 429f);
		_pointfs[25] = new PointF(118f, 429f);
		_pointfs[26] = new PointF(109f, 425f);
		_pointfs[27] = new PointF(105f, 418f);
		_pointfs[28] = new PointF(105f, 416f);
		_pointfs[29] = new PointF(109f, 411f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Innermost polygon layer, x 113 to 143. In this layer the neck between y 73 and 84 is
		// only 126 to 129 wide.
		_b.Color = Color.FromArgb(255,183,183,196);
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[29];
		_pointfs[0] = new PointF(114f, 411f);
		_pointfs[1] = new PointF(114f, 276f);
		_pointfs[2] = new PointF(113f, 276f);
		_pointfs[3] = new PointF(113f, 126f);
		_pointfs[4] = new PointF(116f, 97f);
		_pointfs[5] = new PointF(120f, 88f);
		_pointfs[6] = new PointF(124f, 88f);
		_pointfs[7] = new PointF(124f, 84f);
		_pointfs[8] = new PointF(126f, 84f);
		_pointfs[9] = new PointF(126f, 73f);
		_pointfs[10] = new PointF(129f, 73f);
		_pointfs[11] = new PointF(129f, 84f);
		_pointfs[12] = new PointF(131f, 84f);
		_pointfs[13] = new PointF(131f, 88f);
		_pointfs[14] = new PointF(135f, 88f);
		_pointfs[15] = new PointF(143f, 114f);
		_pointfs[16] = new PointF(143f, 276f);
		_pointfs[17] = new PointF(141f, 276f);
		_pointfs[18] = new PointF(141f, 411f);
		_pointfs[19] = new PointF(143f, 412f);
		_pointfs[20] = new PointF(143f, 422f);
		_pointfs[21] = new PointF(141f, 425f);
		_pointfs[22] = new PointF(133f, 429f);
		_pointfs[23] = new PointF(122f, 429f);
		_pointfs[24] = new PointF(116f, 425f);
		_pointfs[25] = new PointF(113f, 418f);
		_pointfs[26] = new PointF(113f, 416f);
		_pointfs[27] = new PointF(114f, 412f);
		_pointfs[28] = new PointF(114f, 411f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// The upper-body highlight is an ellipse with bounding box x 120 to 134 (120 + 14) and y
		// 73 to 429 (73 + 356). It is the lightest shade in the upper stack and spans the body's
		// full height.
		_b.Color = Color.FromArgb(255,191,191,204);
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=0f;
		_fm = FillMode.Winding;
		g.FillEllipse(_b, 120, 73, 14, 356);
		g.DrawEllipse(_p, 120, 73, 14, 356);
		// Alpha 0 makes the brush fully transparent. It is set to keep the per-block pattern, but
		// the DrawLines call in this block uses only the pen.
		_b.Color = Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=2f;
		_fm = FillMode.Winding;
		// Same 29 points as the outermost upper layer. They are redrawn with a 2-pixel pen after
		// all inner fills, so the border sits on top instead of being partly covered by them.
		_pointfs = new PointF[29];
		_pointfs[0] = new PointF(43f, 411f);
		_pointfs[1] = new PointF(43f, 276f);
		_pointfs[2] = new PointF(28f, 276f);
		_pointfs[3] = new PointF(33f, 126f);
		_pointfs[4] = new PointF(54f, 97f);
		_pointfs[5] = new PointF(80f, 88f);
		_pointfs[6] = new PointF(105f, 88f);
		_pointfs[7] = new PointF(105f, 84f);
		_pointfs[8] = new PointF(109f, 84f);
		_pointfs[9] = new PointF(109f, 73f);
		_pointfs[10] = new PointF(145f, 73f);
		_pointfs[11] = new PointF(145f, 84f);
		_pointfs[12] = new PointF(150f, 84f);
		_pointfs[13] = new PointF(150f, 88f);
		_pointfs[14] = new PointF(188f, 92f);
		_pointfs[15] = new PointF(211f, 105f);
		_pointfs[16] = new PointF(222f, 126f);
		_pointfs[17] = new PointF(228f, 276f);
		_pointfs[18] = new PointF(211f, 276f);
		_pointfs[19] = new PointF(211f, 411f);
		_pointfs[20] = new PointF(228f, 416f);
		_pointfs[21] = new PointF(228f, 420f);
		_pointfs[22] = new PointF(188f, 427f);
		_pointfs[23] = new PointF(165f, 429f);
		_pointfs[24] = new PointF(90f, 429f);
		_pointfs[25] = new PointF(48f, 425f);
		_pointfs[26] = new PointF(28f, 420f);
		_pointfs[27] = new PointF(28f, 416f);
		_pointfs[28] = new PointF(43f, 411f);
		// DrawLines does not join the last point back to the first. The outline closes only
		// because point 28 repeats point 0 at (43,411).
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=2f;
		_fm = FillMode.Winding;
		// Hexagon above the body, x 105 to 150 and y 28 to 73, drawn as an outline only. Its base
		// edge at y 73 lines up with the top of the upper body.
		_pointfs = new PointF[7];
		_pointfs[0] = new PointF(116f, 73f);
		_pointfs[1] = new PointF(105f, 50f);
		_pointfs[2] = new PointF(116f, 28f);
		_pointfs[3] = new PointF(139f, 28f);
		_pointfs[4] = new PointF(150f, 50f);
		_pointfs[5] = new PointF(139f, 73f);
		_pointfs[6] = new PointF(116f, 73f);
		g.DrawLines(_p, _pointfs);

		// Start of the lower body, built the same way as the upper one. The outer layer spans x 69
		// to 186 and y 548 to 970, and narrower, lighter layers follow.
		_b.Color = Color.FromArgb(255,114,114,127);
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[31];
		// The outline climbs the left side from the base at y 970, through stepped flanges at y
		// 899 to 914 and 853 to 863, to the neck at y 548 to 618. It then comes back down the
		// right side, nearly mirrored about x 127.5 (e.g. 69 + 186 = 255).
		_pointfs[0] = new PointF(99f, 970f);
		_pointfs[1] = new PointF(90f, 961f);
		_pointfs[2] = new PointF(90f, 929f);
		_pointfs[3] = new PointF(69f, 914f);
		_pointfs[4] = new PointF(69f, 904f);
		_pointfs[5] = new PointF(90f, 899f);
		_pointfs[6] = new PointF(90f, 874f);
		_pointfs[7] = new PointF(79f, 863f);
		_pointfs[8] = new PointF(79f, 853f);
		_pointfs[9] = new PointF(94f, 853f);
		_pointfs[10] = new PointF(94f, 659f);
		_pointfs[11] = new PointF(99f, 659f);
		_pointfs[12] = new PointF(99f, 618f);
		_pointfs[13] = new PointF(109f, 618f);
		_pointfs[14] = new PointF(109f, 548f);
		_pointfs[15] = new PointF(145f, 548f);
		_pointfs[16] = new PointF(145f, 618f);
		_pointfs[17] = new PointF(156f, 618f);
		_pointfs[18] = new PointF(156f, 659f);
		_pointfs[19] = new PointF(160f, 659f);
		_pointfs[20] = new PointF(160f, 853f);
		_pointfs[21] = new PointF(176f, 853f);
		_pointfs[22] = new PointF(176f, 863f);
		_pointfs[23] = new PointF(165f, 874f);
		_pointfs[24] = new PointF(165f, 899f);
		_pointfs[25] = new PointF(186f, 904f);
		_pointfs[26] = new PointF(186f, 914f);
		_pointfs[27] = new PointF(165f, 929f);
		_pointfs[28] = new PointF(165f, 961f);
		_pointfs[29] = new PointF(156f, 970f);
		_pointfs[30] = new PointF(99f, 970f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// The lower layers narrow from 69–186 to 77–179, 82–173, 90–165, 97–158, 103–152 and
		// 111–145. Meanwhile red goes 114, 125, 132, 143, 153, 163 and 171.
		_b.Color = Color.FromArgb(255,125,125,138);
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[31];
		_pointfs[0] = new PointF(103f, 970f);
		_pointfs[1] = new PointF(94f, 959f);
		_pointfs[2] = new PointF(94f, 929f);
		_pointfs[3] = new PointF(77f, 914f);
		_pointfs[4] = new PointF(77f, 904f);
		_pointfs[5] = new PointF(94f, 899f);
		_pointfs[6] = new PointF(94f, 874f);
		_pointfs[7] = new PointF(84f, 863f);
		_pointfs[8] = new PointF(84f, 853f);
		_pointfs[9] = new PointF(99f, 853f);
		_pointfs[10] = new PointF(99f, 659f);
		_pointfs[11] = new PointF(103f, 659f);
		_pointfs[12] = new PointF(103f, 618f);
		_pointfs[13] = new PointF(113f, 618f);
		_pointfs[14] = new PointF(113f, 548f);
		_pointfs[15] = new PointF(143f, 548f);
		_pointfs[16] = new PointF(143f, 618f);
		_pointfs[17] = new PointF(152f, 618f);
		_pointfs[18] = new PointF(152f, 659f);
		_pointfs[19] = new PointF(158f, 659f);
		_pointfs[20] = new PointF(158f, 853f);
		_pointfs[21] = new PointF(171f, 853f);
		_pointfs[22] = new PointF(171f, 863f);
		_pointfs[23] = new PointF(162f, 874f);
		_pointfs[24] = new PointF(162f, 899f);
		_pointfs[25] = new PointF(179f, 904f);
		_pointfs[26] = new PointF(179f, 914f);
		_pointfs[27] = new PointF(162f, 929f);
		_pointfs[28] = new PointF(162f, 959f);
		_pointfs[29] = new PointF(152f, 970f);
		_pointfs[30] = new PointF(103f, 970f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,132,132,145);
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[31];
		_pointfs[0] = new PointF(107f, 970f);
		_pointfs[1] = new PointF(99f, 959f);
		_pointfs[2] = new PointF(99f, 929f);
		_pointfs[3] = new PointF(82f, 914f);
		_pointfs[4] = new PointF(82f, 904f);
		_pointfs[5] = new PointF(99f, 899f);
		_pointfs[6] = new PointF(99f, 874f);
		_pointfs[7] = new PointF(90f, 863f);
		_pointfs[8] = new PointF(90f, 853f);
		_pointfs[9] = new PointF(103f, 853f);
		_pointfs[10] = new PointF(103f, 659f);
		_pointfs[11] = new PointF(107f, 659f);
		_pointfs[12] = new PointF(107f, 618f);
		_pointfs[13] = new PointF(114f, 618f);
		_pointfs[14] = new PointF(114f, 548f);
		_pointfs[15] = new PointF(141f, 548f);
		_pointfs[16] = new PointF(141f, 618f);
		_pointfs[17] = new PointF(148f, 618f);
		_pointfs[18] = new PointF(148f, 659f);
		_pointfs[19] = new PointF(152f, 659f);
		_pointfs[20] = new PointF(152f, 853f);
		_pointfs[21] = new PointF(165f, 853f);
		_pointfs[22] = new PointF(165f, 863f);
		_pointfs[23] = new PointF(158f, 874f);
		_pointfs[24] = new PointF(158f, 899f);
		_pointfs[25] = new PointF(173f, 904f);
		_pointfs[26] = new PointF(173f, 914f);
		_pointfs[27] = new PointF(158f, 929f);
		_pointfs[28] = new PointF(158f, 959f);
		_pointfs[29] = new PointF(148f, 970f);
		_pointfs[30] = new PointF(107f, 970f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,143,143,156);
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[31];
		_pointfs[0] = new PointF(109f, 970f);
		_pointfs[1] = new PointF(103f, 959f);
		_pointfs[2] = new PointF(103f, 929f);
		_pointfs[3] = new PointF(90f, 914f);
		_pointfs[4] = new PointF(90f, 904f);
		_pointfs[5] = new PointF(103f, 899f);
		_pointfs[6] = new PointF(103f, 874f);
		_pointfs[7] = new PointF(97f, 863f);
		_pointfs[8] = new PointF(97f, 853f);
		_pointfs[9] = new PointF(107f, 853f);
		_pointfs[10] = new PointF(107f, 659f);
		_pointfs[11] = new PointF(109f, 659f);
		_pointfs[12] = new PointF(109f, 618f);
		_pointfs[13] = new PointF(116f, 618f);
		_pointfs[14] = new PointF(116f, 548f);
		_pointfs[15] = new PointF(139f, 548f);
		_pointfs[16] = new PointF(139f, 618f);
		_pointfs[17] = new PointF(146f, 618f);
		_pointfs[18] = new PointF(146f, 659f);
		_pointfs[19] = new PointF(148f, 659f);
		_pointfs[20] = new PointF(148f, 853f);
		_pointfs[21] = new PointF(160f, 853f);
		_pointfs[22] = new PointF(160f, 863f);
		_pointfs[23] = new PointF(152f, 874f);
		_pointfs[24] = new PointF(152f, 899f);
		_pointfs[25] = new PointF(165f, 904f);
		_pointfs[26] = new PointF(165f, 914f);
		_pointfs[27] = new PointF(152f, 929f);
		_pointfs[28] = new PointF(152f, 959f);
		_pointfs[29] = new PointF(146f, 970f);
		_pointfs[30] = new PointF(109f, 970f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// From this layer on, the outline has 28 points instead of 31. The vertical step near y
		// 874 is dropped, so the side runs straight from (107,899) to (103,863).
		_b.Color = Color.FromArgb(255,153,153,166);
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[28];
		_pointfs[0] = new PointF(113f, 970f);
		_pointfs[1] = new PointF(107f, 959f);
		_pointfs[2] = new PointF(107f, 929f);
		_pointfs[3] = new PointF(97f, 914f);
		_pointfs[4] = new PointF(97f, 904f);
		_pointfs[5] = new PointF(107f, 899f);
		_pointfs[6] = new PointF(103f, 863f);
		_pointfs[7] = new PointF(103f, 853f);
		_pointfs[8] = new PointF(111f, 853f);
		_pointfs[9] = new PointF(111f, 659f);
		_pointfs[10] = new PointF(113f, 659f);
		_pointfs[11] = new PointF(113f, 618f);
		_pointfs[12] = new PointF(118f, 618f);
		_pointfs[13] = new PointF(118f, 548f);
		_pointfs[14] = new PointF(137f, 548f);
		_pointfs[15] = new PointF(137f, 618f);
		_pointfs[16] = new PointF(143f, 618f);
		_pointfs[17] = new PointF(143f, 659f);
		_pointfs[18] = new PointF(145f, 659f);
		_pointfs[19] = new PointF(145f, 853f);
		_pointfs[20] = new PointF(152f, 853f);
		_pointfs[21] = new PointF(148f, 899f);
		_pointfs[22] = new PointF(158f, 904f);
		_pointfs[23] = new PointF(158f, 914f);
		_pointfs[24] = new PointF(148f, 929f);
		_pointfs[25] = new PointF(148f, 959f);
		_pointfs[26] = new PointF(143f, 970f);
		_pointfs[27] = new PointF(113f, 970f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,163,163,176);
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[28];
		_pointfs[0] = new PointF(116f, 970f);
		_pointfs[1] = new PointF(113f, 959f);
		_pointfs[2] = new PointF(113f, 929f);
		_pointfs[3] = new PointF(103f, 914f);
		_pointfs[4] = new PointF(103f, 904f);
		_pointfs[5] = new PointF(113f, 899f);
		_pointfs[6] = new PointF(109f, 863f);
		_pointfs[7] = new PointF(109f, 853f);
		_pointfs[8] = new PointF(114f, 853f);
		_pointfs[9] = new PointF(114f, 659f);
		_pointfs[10] = new PointF(116f, 659f);
		_pointfs[11] = new PointF(116f, 618f);
		_pointfs[12] = new PointF(120f, 618f);
		_pointfs[13] = new PointF(120f, 548f);
		_pointfs[14] = new PointF(135f, 548f);
		_pointfs[15] = new PointF(135f, 618f);
		_pointfs[16] = new PointF(139f, 618f);
		_pointfs[17] = new PointF(139f, 659f);
		_pointfs[18] = new PointF(141f, 659f);
		_pointfs[19] = new PointF(141f, 853f);
		_pointfs[20] = new PointF(146f, 853f);
		_pointfs[21] = new PointF(143f, 899f);
		_pointfs[22] = new PointF(152f, 904f);
		_pointfs[23] = new PointF(152f, 914f);
		_pointfs[24] = new PointF(143f, 929f);
		_pointfs[25] = new PointF(143f, 959f);
		_pointfs[26] = new PointF(139f, 970f);
		_pointfs[27] = new PointF(116f, 970f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,171,171,184);
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[28];
		_pointfs[0] = new PointF(120f, 970f);
		_pointfs[1] = new PointF(116f, 959f);
		_pointfs[2] = new PointF(116f, 929f);
		_pointfs[3] = new PointF(111f, 914f);
		_pointfs[4] = new PointF(111f, 904f);
		_pointfs[5] = new PointF(116f, 899f);
		_pointfs[6] = new PointF(114f, 863f);
		_pointfs[7] = new PointF(114f, 853f);
		_pointfs[8] = new PointF(118f, 853f);
		_pointfs[9] = new PointF(118f, 659f);
		_pointfs[10] = new PointF(120f, 659f);
		_pointfs[11] = new PointF(120f, 618f);
		_pointfs[12] = new PointF(124f, 618f);
		_pointfs[13] = new PointF(124f, 548f);
		_pointfs[14] = new PointF(133f, 548f);
		_pointfs[15] = new PointF(133f, 618f);
		_pointfs[16] = new PointF(135f, 618f);
		_pointfs[17] = new PointF(135f, 659f);
		_pointfs[18] = new PointF(137f, 659f);
		_pointfs[19] = new PointF(137f, 853f);
		_pointfs[20] = new PointF(141f, 853f);
		_pointfs[21] = new PointF(139f, 899f);
		_pointfs[22] = new PointF(145f, 904f);
		_pointfs[23] = new PointF(145f, 914f);
		_pointfs[24] = new PointF(139f, 929f);
		_pointfs[25] = new PointF(139f, 959f);
		_pointfs[26] = new PointF(135f, 970f);
		_pointfs[27] = new PointF(120f, 970f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,181,181,194);
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=0f;
		_fm = FillMode.Winding;
		// Lower highlight ellipse with bounding box x 118 to 136 (118 + 18) and y 548 to 970 (548
		// + 422), matching the lower body's full height.
		g.FillEllipse(_b, 118, 548, 18, 422);
		g.DrawEllipse(_p, 118, 548, 18, 422);
		// Lightest lower shade (191,191,204), the same color as the upper highlight ellipse, used
		// for the strip below.
		_b.Color = Color.FromArgb(255,191,191,204);
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=0f;
		_fm = FillMode.Winding;
		// Thin center strip, filled over x 126 to 129 and y 618 to 970. Points 4 and 5 run up to
		// (128,548) and back along x 128, forming a zero-width spike. The fill gains no area
		// there, but the hairline outline still draws a line up to y 548.
		_pointfs = new PointF[9];
		_pointfs[0] = new PointF(126f, 970f);
		_pointfs[1] = new PointF(126f, 961f);
		_pointfs[2] = new PointF(126f, 618f);
		_pointfs[3] = new PointF(128f, 618f);
		_pointfs[4] = new PointF(128f, 548f);
		_pointfs[5] = new PointF(128f, 618f);
		_pointfs[6] = new PointF(129f, 618f);
		_pointfs[7] = new PointF(129f, 970f);
		_pointfs[8] = new PointF(126f, 970f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Redraws the outer lower-body outline with a 2-pixel pen on top of the shading, using the
		// same 31 points as the first lower layer. Like the upper border, it relies on the
		// repeated first point to close.
		_b.Color = Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[31];
		_pointfs[0] = new PointF(99f, 970f);
		_pointfs[1] = new PointF(90f, 961f);
		_pointfs[2] = new PointF(90f, 929f);
		_pointfs[3] = new PointF(69f, 914f);
		_pointfs[4] = new PointF(69f, 904f);
		_pointfs[5] = new PointF(90f, 899f);
		_pointfs[6] = new PointF(90f, 874f);
		_pointfs[7] = new PointF(79f, 863f);
		_pointfs[8] = new PointF(79f, 853f);
		_pointfs[9] = new PointF(94f, 853f);
		_pointfs[10] = new PointF(94f, 659f);
		_pointfs[11] = new PointF(99f, 659f);
		_pointfs[12] = new PointF(99f, 618f);
		_pointfs[13] = new PointF(109f, 618f);
		_pointfs[14] = new PointF(109f, 548f);
		_pointfs[15] = new PointF(145f, 548f);
		_pointfs[16] = new PointF(145f, 618f);
		_pointfs[17] = new PointF(156f, 618f);
		_pointfs[18] = new PointF(156f, 659f);
		_pointfs[19] = new PointF(160f, 659f);
		_pointfs[20] = new PointF(160f, 853f);
		_pointfs[21] = new PointF(176f, 853f);
		_pointfs[22] = new PointF(176f, 863f);
		_pointfs[23] = new PointF(165f, 874f);
		_pointfs[24] = new PointF(165f, 899f);
		_pointfs[25] = new PointF(186f, 904f);
		_pointfs[26] = new PointF(186f, 914f);
		_pointfs[27] = new PointF(165f, 929f);
		_pointfs[28] = new PointF(165f, 961f);
		_pointfs[29] = new PointF(156f, 970f);
		_pointfs[30] = new PointF(99f, 970f);
		g.DrawLines(_p, _pointfs);

		// Crossbar at x 58 to 201 and y 659 to 686. It is drawn after the lower body, so it covers
		// that body across this band and also covers the lower ends of both side bars.
		_b.Color = Color.FromArgb(255,153,153,166);
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(58f, 659f);
		_pointfs[1] = new PointF(201f, 659f);
		_pointfs[2] = new PointF(201f, 686f);
		_pointfs[3] = new PointF(58f, 686f);
		_pointfs[4] = new PointF(58f, 659f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// First of four light bars (216,216,229) running from y 686 to 853, at x 79–90, 109–120,
		// 141–150 and 165–176. They are drawn last, so the inner two sit on top of the lower
		// body's column (x 94 to 160 in that range). The outer two lie beside it.
		_b.Color = Color.FromArgb(255,216,216,229);
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(79f, 686f);
		_pointfs[1] = new PointF(90f, 686f);
		_pointfs[2] = new PointF(90f, 853f);
		_pointfs[3] = new PointF(79f, 853f);
		_pointfs[4] = new PointF(79f, 686f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,216,216,229);
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(109f, 686f);
		_pointfs[1] = new PointF(120f, 686f);
		_pointfs[2] = new PointF(120f, 853f);
		_pointfs[3] = new PointF(109f, 853f);
		_pointfs[4] = new PointF(109f, 686f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,216,216,229);
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(141f, 686f);
		_pointfs[1] = new PointF(150f, 686f);
		_pointfs[2] = new PointF(150f, 853f);
		_pointfs[3] = new PointF(141f, 853f);
		_pointfs[4] = new PointF(141f, 686f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,216,216,229);
		_p.Color=Color.FromArgb(255, 0, 0, 0);_p.Width=2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(165f, 686f);
		_pointfs[1] = new PointF(176f, 686f);
		_pointfs[2] = new PointF(176f, 853f);
		_pointfs[3] = new PointF(165f, 853f);
		_pointfs[4] = new PointF(165f, 686f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

	// Clears any world transform on g. After Paint returns, g draws in untransformed coordinates,
	// whatever transform it carried when the call began.
	g.ResetTransform();
 
}

/// <summary>
/// Empty override: calling it leaves g untouched and draws nothing.
/// </summary>
public override void PaintAlter(Graphics g)
{

}

/// <summary>
/// Also empty, so this shape draws nothing for this call either.
/// </summary>
public override void PaintSpecial(Graphics g)
{
 
}


/// <summary>
/// Sets the size the drawing is laid out in: 256 wide by 999 high. Paint's coordinates stay inside
/// it, reaching at most x 228 and y 970.
/// </summary>
public svg_sanitarytransferpump() 
	{
		_originalsize.Width = 256f;
		_originalsize.Height = 999f;
		// The display size starts equal to the original size, so the two match until other code
		// changes either one.
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
}
}
