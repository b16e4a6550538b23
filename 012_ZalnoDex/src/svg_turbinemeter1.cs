/*
 * Paints a fixed vector picture onto a GDI+ Graphics. Along the bottom are shaded gray rectangles;
 * near the top are a red rectangle and circle with four red arc bands and four small gray circles
 * on the rim. A stem with a rounded lower end runs down between them, with shaded blocks along it.
 * Paint runs straight through with no branching, so where shapes overlap, later ones cover earlier
 * ones. The steps share the brush _b, pen _p, fill mode _fm and point array _pointfs, and the
 * constructor records the 605 by 999 size that all the literal coordinates fit inside.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Class svg_turbinemeter1.
	/// </summary>
	public class svg_turbinemeter1 : SVG
	{
		/// <summary>
		/// Uses only literal coordinates in the 605 by 999 space set by the constructor and applies
		/// no scaling of its own, so how large the picture appears depends on the state of g when
		/// Paint is called. The order of the steps is the stacking order: moving a step changes
		/// which shapes cover which.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{

// Each step sets brush colour, pen colour, pen width and fill mode again, even when they are
// unchanged. _b and _p keep whatever the previous step left, so without this a step would take on
// its neighbour's look if steps were reordered or removed.
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Four corners need five points here because the last point repeats the first. FillPolygon and
// DrawPolygon close the outline themselves, so the repeat only adds a zero-length edge.
_pointfs = new System.Drawing.PointF[5];
// Right end piece: x 484 to 576 and y 605 to 970, 365 units tall, centred on y 787.5.
_pointfs[0] = new System.Drawing.PointF(576f,605f);
_pointfs[1] = new System.Drawing.PointF(576f,970f);
_pointfs[2] = new System.Drawing.PointF(484f,970f);
_pointfs[3] = new System.Drawing.PointF(484f,605f);
_pointfs[4] = new System.Drawing.PointF(576f,605f);
// The fill comes before the outline so the 2-unit pen, which is centred on the edge, lies fully on
// top of the fill. In the reverse order the fill would hide the inner half of the stroke.
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Middle bar from x 118 to 484 and y 697 to 880, 183 tall. It joins both end pieces at their inner
// edges and sits near their vertical centre.
_pointfs[0] = new System.Drawing.PointF(118f,697f);
_pointfs[1] = new System.Drawing.PointF(484f,697f);
_pointfs[2] = new System.Drawing.PointF(484f,880f);
_pointfs[3] = new System.Drawing.PointF(118f,880f);
_pointfs[4] = new System.Drawing.PointF(118f,697f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Left end piece, x 28 to 118, the counterpart of the right one: 90 wide against 92, with the same
// y range 605 to 970.
_pointfs[0] = new System.Drawing.PointF(118f,605f);
_pointfs[1] = new System.Drawing.PointF(118f,970f);
_pointfs[2] = new System.Drawing.PointF(28f,970f);
_pointfs[3] = new System.Drawing.PointF(28f,605f);
_pointfs[4] = new System.Drawing.PointF(118f,605f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// The next nine rectangles sit inside the three pieces above and get lighter toward the middle:
// gray 204, then 229, then white 255. Each band keeps its piece's x edges but is shorter in y, so
// the pieces look rounded. On the right end piece the bands run 605–970, 644–931, 706–868 and
// 767–808, all centred near y 787.5.
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
// A pen width of 0 makes GDI+ draw a line one device pixel wide whatever the transform, so the
// inner bands get hairline borders next to the 2-unit outer borders.
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(576f,644f);
_pointfs[1] = new System.Drawing.PointF(576f,931f);
_pointfs[2] = new System.Drawing.PointF(484f,931f);
_pointfs[3] = new System.Drawing.PointF(484f,644f);
_pointfs[4] = new System.Drawing.PointF(576f,644f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// First band of the middle bar, y 725 to 850, inset 28 and 30 units from the bar's edges at 697
// and 880.
_pointfs[0] = new System.Drawing.PointF(118f,725f);
_pointfs[1] = new System.Drawing.PointF(484f,725f);
_pointfs[2] = new System.Drawing.PointF(484f,850f);
_pointfs[3] = new System.Drawing.PointF(118f,850f);
_pointfs[4] = new System.Drawing.PointF(118f,725f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Matching 204 band on the left end piece, y 644 to 931, the same range as on the right piece.
_pointfs[0] = new System.Drawing.PointF(118f,644f);
_pointfs[1] = new System.Drawing.PointF(118f,931f);
_pointfs[2] = new System.Drawing.PointF(28f,931f);
_pointfs[3] = new System.Drawing.PointF(28f,644f);
_pointfs[4] = new System.Drawing.PointF(118f,644f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// The 229 bands come after the 204 bands so each sits on top of the wider, darker band beneath it.
_pointfs[0] = new System.Drawing.PointF(576f,706f);
_pointfs[1] = new System.Drawing.PointF(576f,868f);
_pointfs[2] = new System.Drawing.PointF(484f,868f);
_pointfs[3] = new System.Drawing.PointF(484f,706f);
_pointfs[4] = new System.Drawing.PointF(576f,706f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Middle bar 229 band, y 759 to 816, 57 tall.
_pointfs[0] = new System.Drawing.PointF(118f,759f);
_pointfs[1] = new System.Drawing.PointF(484f,759f);
_pointfs[2] = new System.Drawing.PointF(484f,816f);
_pointfs[3] = new System.Drawing.PointF(118f,816f);
_pointfs[4] = new System.Drawing.PointF(118f,759f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(118f,706f);
_pointfs[1] = new System.Drawing.PointF(118f,868f);
_pointfs[2] = new System.Drawing.PointF(28f,868f);
_pointfs[3] = new System.Drawing.PointF(28f,706f);
_pointfs[4] = new System.Drawing.PointF(118f,706f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// White centre stripes come last in the shading so they lie on top of all the gray bands.
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(576f,767f);
_pointfs[1] = new System.Drawing.PointF(576f,808f);
_pointfs[2] = new System.Drawing.PointF(484f,808f);
_pointfs[3] = new System.Drawing.PointF(484f,767f);
_pointfs[4] = new System.Drawing.PointF(576f,767f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// The middle bar's white stripe is only 11 units tall, y 782 to 793. Its top edge is the y at
// which the wide shape drawn near the end begins.
_pointfs[0] = new System.Drawing.PointF(118f,782f);
_pointfs[1] = new System.Drawing.PointF(484f,782f);
_pointfs[2] = new System.Drawing.PointF(484f,793f);
_pointfs[3] = new System.Drawing.PointF(118f,793f);
_pointfs[4] = new System.Drawing.PointF(118f,782f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(118f,767f);
_pointfs[1] = new System.Drawing.PointF(118f,808f);
_pointfs[2] = new System.Drawing.PointF(28f,808f);
_pointfs[3] = new System.Drawing.PointF(28f,767f);
_pointfs[4] = new System.Drawing.PointF(118f,767f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Left side piece at the top. Its inner edge at x 188 runs y 28 to 177, while its outer edge at x
// 118 runs only 39 to 165, so it tapers outward. It is painted before the red rectangle and
// circle, which are then drawn over its inner part.
_b.Color = System.Drawing.Color.FromArgb(255,229,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(188f,177f);
_pointfs[1] = new System.Drawing.PointF(118f,165f);
_pointfs[2] = new System.Drawing.PointF(118f,39f);
_pointfs[3] = new System.Drawing.PointF(188f,28f);
_pointfs[4] = new System.Drawing.PointF(188f,177f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,229,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Right side piece, the mirror of the left one about x 302 (416 and 484 against 188 and 120), with
// the same y values 28, 39, 165 and 177.
_pointfs[0] = new System.Drawing.PointF(416f,28f);
_pointfs[1] = new System.Drawing.PointF(484f,39f);
_pointfs[2] = new System.Drawing.PointF(484f,165f);
_pointfs[3] = new System.Drawing.PointF(416f,177f);
_pointfs[4] = new System.Drawing.PointF(416f,28f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Light strip on the right side piece: x 416 to 482, with a straight edge at y 79 and a top edge
// sloping from y 56 at x 416 to 62 at x 482.
_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(416f,79f);
_pointfs[1] = new System.Drawing.PointF(482f,79f);
_pointfs[2] = new System.Drawing.PointF(482f,62f);
_pointfs[3] = new System.Drawing.PointF(416f,56f);
_pointfs[4] = new System.Drawing.PointF(416f,79f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Left strip, mirrored: x 122 to 188 with the same y values, so the two strips match.
_pointfs[0] = new System.Drawing.PointF(188f,79f);
_pointfs[1] = new System.Drawing.PointF(122f,79f);
_pointfs[2] = new System.Drawing.PointF(122f,62f);
_pointfs[3] = new System.Drawing.PointF(188f,56f);
_pointfs[4] = new System.Drawing.PointF(188f,79f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Red rectangle from x 188 to 416 and y 28 to 422. Its top matches the top of the circle that
// follows, and it reaches 30 units below the circle's bottom at y 392.
_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(188f,28f);
_pointfs[1] = new System.Drawing.PointF(416f,28f);
_pointfs[2] = new System.Drawing.PointF(416f,422f);
_pointfs[3] = new System.Drawing.PointF(188f,422f);
_pointfs[4] = new System.Drawing.PointF(188f,28f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The bounding rectangle 120, 28, 364, 364 gives x 120 to 484 and y 28 to 392, so the circle's
// centre is (302, 210) and its radius is 182. These numbers are the reference for the arc bands
// and small circles below.
g.FillEllipse(_b,new Rectangle(120,28,364,364));
g.DrawEllipse(_p,new Rectangle(120,28,364,364));

_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Dark disc: 177 + 125 = 302 and 85 + 125 = 210, so it shares the red circle's centre, with a
// radius of 125.
g.FillEllipse(_b,new Rectangle(177,85,250,250));
g.DrawEllipse(_p,new Rectangle(177,85,250,250));

_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Stem outline of 20 points. Points 0 to 16 trace a shallow curved lower end that reaches y 714
// around x 295 to 303. Points 17 and 18 are straight corners up at y 422, the bottom of the red
// rectangle. At x 267 to 337 it is centred on x 302 like the circles, and its curved end overlaps
// the top of the middle bar at y 697.
_pointfs = new System.Drawing.PointF[20];
_pointfs[0] = new System.Drawing.PointF(337f,703f);
_pointfs[1] = new System.Drawing.PointF(336f,705f);
_pointfs[2] = new System.Drawing.PointF(334f,707f);
_pointfs[3] = new System.Drawing.PointF(331f,709f);
_pointfs[4] = new System.Drawing.PointF(327f,710f);
_pointfs[5] = new System.Drawing.PointF(322f,712f);
_pointfs[6] = new System.Drawing.PointF(316f,713f);
_pointfs[7] = new System.Drawing.PointF(310f,714f);
_pointfs[8] = new System.Drawing.PointF(303f,714f);
_pointfs[9] = new System.Drawing.PointF(295f,714f);
_pointfs[10] = new System.Drawing.PointF(289f,713f);
_pointfs[11] = new System.Drawing.PointF(283f,712f);
_pointfs[12] = new System.Drawing.PointF(277f,710f);
_pointfs[13] = new System.Drawing.PointF(273f,709f);
_pointfs[14] = new System.Drawing.PointF(270f,707f);
_pointfs[15] = new System.Drawing.PointF(268f,705f);
_pointfs[16] = new System.Drawing.PointF(267f,703f);
_pointfs[17] = new System.Drawing.PointF(267f,422f);
_pointfs[18] = new System.Drawing.PointF(337f,422f);
_pointfs[19] = new System.Drawing.PointF(337f,703f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,229,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Lower-right arc band. Points 0 to 16 follow an outer edge from the bottom (326, 392) to the
// right (484, 233), and points 17 to 33 come back along an inner edge. Traced from the centre
// (302, 210), (484, 233) is about 183 away and (454, 233) about 154, so the band is roughly 30
// units thick at the circle's rim.
_pointfs = new System.Drawing.PointF[35];
_pointfs[0] = new System.Drawing.PointF(326f,392f);
_pointfs[1] = new System.Drawing.PointF(341f,389f);
_pointfs[2] = new System.Drawing.PointF(356f,386f);
_pointfs[3] = new System.Drawing.PointF(370f,381f);
_pointfs[4] = new System.Drawing.PointF(384f,375f);
_pointfs[5] = new System.Drawing.PointF(397f,367f);
_pointfs[6] = new System.Drawing.PointF(409f,359f);
_pointfs[7] = new System.Drawing.PointF(421f,350f);
_pointfs[8] = new System.Drawing.PointF(432f,340f);
_pointfs[9] = new System.Drawing.PointF(442f,329f);
_pointfs[10] = new System.Drawing.PointF(451f,317f);
_pointfs[11] = new System.Drawing.PointF(459f,305f);
_pointfs[12] = new System.Drawing.PointF(466f,292f);
_pointfs[13] = new System.Drawing.PointF(472f,278f);
_pointfs[14] = new System.Drawing.PointF(477f,263f);
_pointfs[15] = new System.Drawing.PointF(481f,249f);
_pointfs[16] = new System.Drawing.PointF(484f,233f);
// The jump from 484 to 454 at the same y is where the outline crosses from the outer edge to the
// inner edge.
_pointfs[17] = new System.Drawing.PointF(454f,233f);
_pointfs[18] = new System.Drawing.PointF(452f,245f);
_pointfs[19] = new System.Drawing.PointF(448f,257f);
_pointfs[20] = new System.Drawing.PointF(444f,269f);
_pointfs[21] = new System.Drawing.PointF(439f,280f);
_pointfs[22] = new System.Drawing.PointF(433f,291f);
_pointfs[23] = new System.Drawing.PointF(427f,301f);
_pointfs[24] = new System.Drawing.PointF(419f,311f);
_pointfs[25] = new System.Drawing.PointF(411f,320f);
_pointfs[26] = new System.Drawing.PointF(402f,328f);
_pointfs[27] = new System.Drawing.PointF(393f,335f);
_pointfs[28] = new System.Drawing.PointF(383f,342f);
_pointfs[29] = new System.Drawing.PointF(372f,348f);
_pointfs[30] = new System.Drawing.PointF(361f,353f);
_pointfs[31] = new System.Drawing.PointF(350f,358f);
_pointfs[32] = new System.Drawing.PointF(338f,361f);
_pointfs[33] = new System.Drawing.PointF(326f,363f);
_pointfs[34] = new System.Drawing.PointF(326f,392f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,229,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Upper-right band, from (484, 188) round to (326, 30). It stops 45 units short of the lower-right
// band's end at y 233, which leaves a gap at the right of the rim.
_pointfs = new System.Drawing.PointF[35];
_pointfs[0] = new System.Drawing.PointF(484f,188f);
_pointfs[1] = new System.Drawing.PointF(481f,173f);
_pointfs[2] = new System.Drawing.PointF(477f,158f);
_pointfs[3] = new System.Drawing.PointF(472f,144f);
_pointfs[4] = new System.Drawing.PointF(466f,130f);
_pointfs[5] = new System.Drawing.PointF(459f,116f);
_pointfs[6] = new System.Drawing.PointF(451f,104f);
_pointfs[7] = new System.Drawing.PointF(442f,92f);
_pointfs[8] = new System.Drawing.PointF(432f,81f);
_pointfs[9] = new System.Drawing.PointF(421f,71f);
_pointfs[10] = new System.Drawing.PointF(409f,62f);
_pointfs[11] = new System.Drawing.PointF(397f,54f);
_pointfs[12] = new System.Drawing.PointF(384f,47f);
_pointfs[13] = new System.Drawing.PointF(370f,41f);
_pointfs[14] = new System.Drawing.PointF(356f,36f);
_pointfs[15] = new System.Drawing.PointF(341f,32f);
_pointfs[16] = new System.Drawing.PointF(326f,30f);
_pointfs[17] = new System.Drawing.PointF(324f,58f);
_pointfs[18] = new System.Drawing.PointF(336f,60f);
_pointfs[19] = new System.Drawing.PointF(348f,64f);
_pointfs[20] = new System.Drawing.PointF(360f,68f);
_pointfs[21] = new System.Drawing.PointF(371f,73f);
_pointfs[22] = new System.Drawing.PointF(382f,79f);
_pointfs[23] = new System.Drawing.PointF(392f,86f);
_pointfs[24] = new System.Drawing.PointF(402f,93f);
_pointfs[25] = new System.Drawing.PointF(411f,102f);
_pointfs[26] = new System.Drawing.PointF(419f,111f);
_pointfs[27] = new System.Drawing.PointF(426f,121f);
_pointfs[28] = new System.Drawing.PointF(433f,130f);
_pointfs[29] = new System.Drawing.PointF(439f,141f);
_pointfs[30] = new System.Drawing.PointF(444f,152f);
_pointfs[31] = new System.Drawing.PointF(448f,164f);
_pointfs[32] = new System.Drawing.PointF(452f,176f);
_pointfs[33] = new System.Drawing.PointF(454f,188f);
_pointfs[34] = new System.Drawing.PointF(484f,188f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,229,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Upper-left band, the mirror of the upper-right one about x 302: 278 = 604 − 326 and 120 = 604 −
// 484, with identical y values.
_pointfs = new System.Drawing.PointF[35];
_pointfs[0] = new System.Drawing.PointF(278f,30f);
_pointfs[1] = new System.Drawing.PointF(263f,32f);
_pointfs[2] = new System.Drawing.PointF(248f,36f);
_pointfs[3] = new System.Drawing.PointF(234f,41f);
_pointfs[4] = new System.Drawing.PointF(220f,47f);
_pointfs[5] = new System.Drawing.PointF(207f,54f);
_pointfs[6] = new System.Drawing.PointF(195f,62f);
_pointfs[7] = new System.Drawing.PointF(183f,71f);
_pointfs[8] = new System.Drawing.PointF(173f,81f);
_pointfs[9] = new System.Drawing.PointF(162f,92f);
_pointfs[10] = new System.Drawing.PointF(153f,104f);
_pointfs[11] = new System.Drawing.PointF(145f,116f);
_pointfs[12] = new System.Drawing.PointF(138f,130f);
_pointfs[13] = new System.Drawing.PointF(132f,144f);
_pointfs[14] = new System.Drawing.PointF(127f,158f);
_pointfs[15] = new System.Drawing.PointF(123f,173f);
_pointfs[16] = new System.Drawing.PointF(120f,188f);
_pointfs[17] = new System.Drawing.PointF(150f,188f);
_pointfs[18] = new System.Drawing.PointF(153f,176f);
_pointfs[19] = new System.Drawing.PointF(156f,164f);
_pointfs[20] = new System.Drawing.PointF(160f,152f);
_pointfs[21] = new System.Drawing.PointF(165f,141f);
_pointfs[22] = new System.Drawing.PointF(171f,130f);
_pointfs[23] = new System.Drawing.PointF(177f,121f);
_pointfs[24] = new System.Drawing.PointF(185f,111f);
_pointfs[25] = new System.Drawing.PointF(193f,102f);
_pointfs[26] = new System.Drawing.PointF(202f,93f);
_pointfs[27] = new System.Drawing.PointF(211f,86f);
_pointfs[28] = new System.Drawing.PointF(222f,79f);
_pointfs[29] = new System.Drawing.PointF(232f,73f);
_pointfs[30] = new System.Drawing.PointF(243f,68f);
_pointfs[31] = new System.Drawing.PointF(254f,64f);
_pointfs[32] = new System.Drawing.PointF(266f,60f);
_pointfs[33] = new System.Drawing.PointF(278f,58f);
_pointfs[34] = new System.Drawing.PointF(278f,30f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,229,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Lower-left band, the mirror of the lower-right one. The four bands leave gaps at the top,
// bottom, left and right, spanning x 278 to 326 or y 188 to 233.
_pointfs = new System.Drawing.PointF[35];
_pointfs[0] = new System.Drawing.PointF(120f,233f);
_pointfs[1] = new System.Drawing.PointF(122f,249f);
_pointfs[2] = new System.Drawing.PointF(126f,263f);
_pointfs[3] = new System.Drawing.PointF(131f,278f);
_pointfs[4] = new System.Drawing.PointF(137f,292f);
_pointfs[5] = new System.Drawing.PointF(144f,305f);
_pointfs[6] = new System.Drawing.PointF(153f,317f);
_pointfs[7] = new System.Drawing.PointF(162f,329f);
_pointfs[8] = new System.Drawing.PointF(172f,340f);
_pointfs[9] = new System.Drawing.PointF(183f,350f);
_pointfs[10] = new System.Drawing.PointF(194f,359f);
_pointfs[11] = new System.Drawing.PointF(207f,367f);
_pointfs[12] = new System.Drawing.PointF(220f,375f);
_pointfs[13] = new System.Drawing.PointF(234f,381f);
_pointfs[14] = new System.Drawing.PointF(248f,386f);
_pointfs[15] = new System.Drawing.PointF(263f,389f);
_pointfs[16] = new System.Drawing.PointF(278f,392f);
_pointfs[17] = new System.Drawing.PointF(278f,363f);
_pointfs[18] = new System.Drawing.PointF(266f,361f);
_pointfs[19] = new System.Drawing.PointF(254f,358f);
_pointfs[20] = new System.Drawing.PointF(243f,353f);
_pointfs[21] = new System.Drawing.PointF(232f,348f);
_pointfs[22] = new System.Drawing.PointF(222f,342f);
_pointfs[23] = new System.Drawing.PointF(211f,335f);
_pointfs[24] = new System.Drawing.PointF(202f,328f);
_pointfs[25] = new System.Drawing.PointF(193f,320f);
_pointfs[26] = new System.Drawing.PointF(185f,311f);
_pointfs[27] = new System.Drawing.PointF(177f,301f);
_pointfs[28] = new System.Drawing.PointF(171f,291f);
_pointfs[29] = new System.Drawing.PointF(165f,280f);
_pointfs[30] = new System.Drawing.PointF(160f,269f);
_pointfs[31] = new System.Drawing.PointF(156f,257f);
_pointfs[32] = new System.Drawing.PointF(153f,245f);
_pointfs[33] = new System.Drawing.PointF(150f,233f);
_pointfs[34] = new System.Drawing.PointF(120f,233f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Dark rectangle x 218 to 384 and y 173 to 248, drawn over the dark disc near its centre.
_pointfs[0] = new System.Drawing.PointF(218f,173f);
_pointfs[1] = new System.Drawing.PointF(384f,173f);
_pointfs[2] = new System.Drawing.PointF(384f,248f);
_pointfs[3] = new System.Drawing.PointF(218f,248f);
_pointfs[4] = new System.Drawing.PointF(218f,173f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Lighter inner rectangle inset by 8 to 10 units on each side (228 to 376, 182 to 239), so the
// dark rectangle shows only as a frame.
_pointfs[0] = new System.Drawing.PointF(228f,182f);
_pointfs[1] = new System.Drawing.PointF(376f,182f);
_pointfs[2] = new System.Drawing.PointF(376f,239f);
_pointfs[3] = new System.Drawing.PointF(228f,239f);
_pointfs[4] = new System.Drawing.PointF(228f,182f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Small circle centred at (301, 376), in the bottom gap between the lower arc bands (x 278 to
// 326).
g.FillEllipse(_b,new Rectangle(292,367,18,18));
g.DrawEllipse(_p,new Rectangle(292,367,18,18));

_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Centred at (467, 209), in the right gap between y 188 and 233.
g.FillEllipse(_b,new Rectangle(459,201,16,16));
g.DrawEllipse(_p,new Rectangle(459,201,16,16));

_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Centred at (300, 41), in the top gap.
g.FillEllipse(_b,new Rectangle(292,33,16,16));
g.DrawEllipse(_p,new Rectangle(292,33,16,16));

_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Centred at (133, 209), in the left gap. These are drawn after the arc bands, so they sit on top
// where they touch.
g.FillEllipse(_b,new Rectangle(124,200,18,18));
g.DrawEllipse(_p,new Rectangle(124,200,18,18));

_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Block x 250 to 354 and y 444 to 559, starting 22 units below the red rectangle. It is drawn
// after the stem (x 267 to 337) and covers it at these heights.
_pointfs[0] = new System.Drawing.PointF(250f,444f);
_pointfs[1] = new System.Drawing.PointF(354f,444f);
_pointfs[2] = new System.Drawing.PointF(354f,559f);
_pointfs[3] = new System.Drawing.PointF(250f,559f);
_pointfs[4] = new System.Drawing.PointF(250f,444f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Lower block, y 605 to 638, also over the stem.
_pointfs[0] = new System.Drawing.PointF(250f,605f);
_pointfs[1] = new System.Drawing.PointF(354f,605f);
_pointfs[2] = new System.Drawing.PointF(354f,638f);
_pointfs[3] = new System.Drawing.PointF(250f,638f);
_pointfs[4] = new System.Drawing.PointF(250f,605f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Lighter inner strip x 284 to 337 on the upper block. The next step repeats it on the lower block
// with the same x range.
_pointfs[0] = new System.Drawing.PointF(284f,444f);
_pointfs[1] = new System.Drawing.PointF(337f,444f);
_pointfs[2] = new System.Drawing.PointF(337f,559f);
_pointfs[3] = new System.Drawing.PointF(284f,559f);
_pointfs[4] = new System.Drawing.PointF(284f,444f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(284f,605f);
_pointfs[1] = new System.Drawing.PointF(337f,605f);
_pointfs[2] = new System.Drawing.PointF(337f,638f);
_pointfs[3] = new System.Drawing.PointF(284f,638f);
_pointfs[4] = new System.Drawing.PointF(284f,605f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Thin cap, 5 units tall (y 439 to 444), whose lower edge lies on the top edge of the upper block
// at y 444.
_pointfs[0] = new System.Drawing.PointF(256f,444f);
_pointfs[1] = new System.Drawing.PointF(348f,444f);
_pointfs[2] = new System.Drawing.PointF(348f,439f);
_pointfs[3] = new System.Drawing.PointF(256f,439f);
_pointfs[4] = new System.Drawing.PointF(256f,444f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Two strips at y 576–593 and 650–667 across the full block width, with nested bands like the
// bottom pieces: 250–354, then 262–343, then 278–326, then white 295–307. All share the same y
// range and narrow in x only.
_pointfs[0] = new System.Drawing.PointF(250f,576f);
_pointfs[1] = new System.Drawing.PointF(354f,576f);
_pointfs[2] = new System.Drawing.PointF(354f,593f);
_pointfs[3] = new System.Drawing.PointF(250f,593f);
_pointfs[4] = new System.Drawing.PointF(250f,576f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(250f,650f);
_pointfs[1] = new System.Drawing.PointF(354f,650f);
_pointfs[2] = new System.Drawing.PointF(354f,667f);
_pointfs[3] = new System.Drawing.PointF(250f,667f);
_pointfs[4] = new System.Drawing.PointF(250f,650f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(262f,576f);
_pointfs[1] = new System.Drawing.PointF(343f,576f);
_pointfs[2] = new System.Drawing.PointF(343f,593f);
_pointfs[3] = new System.Drawing.PointF(262f,593f);
_pointfs[4] = new System.Drawing.PointF(262f,576f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(262f,650f);
_pointfs[1] = new System.Drawing.PointF(343f,650f);
_pointfs[2] = new System.Drawing.PointF(343f,667f);
_pointfs[3] = new System.Drawing.PointF(262f,667f);
_pointfs[4] = new System.Drawing.PointF(262f,650f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(278f,576f);
_pointfs[1] = new System.Drawing.PointF(326f,576f);
_pointfs[2] = new System.Drawing.PointF(326f,593f);
_pointfs[3] = new System.Drawing.PointF(278f,593f);
_pointfs[4] = new System.Drawing.PointF(278f,576f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(278f,650f);
_pointfs[1] = new System.Drawing.PointF(326f,650f);
_pointfs[2] = new System.Drawing.PointF(326f,667f);
_pointfs[3] = new System.Drawing.PointF(278f,667f);
_pointfs[4] = new System.Drawing.PointF(278f,650f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// The white centres are drawn last in each strip's shading so they are not covered.
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(295f,650f);
_pointfs[1] = new System.Drawing.PointF(307f,650f);
_pointfs[2] = new System.Drawing.PointF(307f,667f);
_pointfs[3] = new System.Drawing.PointF(295f,667f);
_pointfs[4] = new System.Drawing.PointF(295f,650f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(295f,576f);
_pointfs[1] = new System.Drawing.PointF(307f,576f);
_pointfs[2] = new System.Drawing.PointF(307f,593f);
_pointfs[3] = new System.Drawing.PointF(295f,593f);
_pointfs[4] = new System.Drawing.PointF(295f,576f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Wide shape that is 194 units across at y 782 (205 to 399) and 182 at y 861 (211 to 393), centred
// on x 302. It is drawn after the middle bar and its stripes, so it covers them there.
_pointfs[0] = new System.Drawing.PointF(211f,861f);
_pointfs[1] = new System.Drawing.PointF(205f,782f);
_pointfs[2] = new System.Drawing.PointF(399f,782f);
_pointfs[3] = new System.Drawing.PointF(393f,861f);
_pointfs[4] = new System.Drawing.PointF(211f,861f);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Only DrawLines is called, so the brush set here does not appear. DrawLines does not join the
// last point back to the first, so the repeated first point is what closes the rectangle. The
// effect is to stroke the 650–667 strip's outer border again at width 2 over the hairline borders
// drawn earlier.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(250f,650f);
_pointfs[1] = new System.Drawing.PointF(354f,650f);
_pointfs[2] = new System.Drawing.PointF(354f,667f);
_pointfs[3] = new System.Drawing.PointF(250f,667f);
_pointfs[4] = new System.Drawing.PointF(250f,650f);
g.DrawLines(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// The same re-stroke for the 576–593 strip.
_pointfs[0] = new System.Drawing.PointF(250f,576f);
_pointfs[1] = new System.Drawing.PointF(354f,576f);
_pointfs[2] = new System.Drawing.PointF(354f,593f);
_pointfs[3] = new System.Drawing.PointF(250f,593f);
_pointfs[4] = new System.Drawing.PointF(250f,576f);
g.DrawLines(_p, _pointfs);


// Leaves g with the identity transform, so any transform in effect while the picture was drawn
// does not carry over to later drawing on the same Graphics.
g.ResetTransform();
		}
		/// <summary>
		/// Has an empty body, so calling it draws nothing.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Also empty, so calling it draws nothing.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Sets the size of the drawing space used by Paint.
		/// </summary>
		public svg_turbinemeter1()
		{
			// The coordinates in Paint run from 28 to 576 in x and up to 970 in y, leaving a
			// margin of about 28 to 29 units inside 605 by 999 on each side.
			_originalsize.Width = 605f;
			_originalsize.Height = 999f;
			// The display size starts out equal to the original size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
