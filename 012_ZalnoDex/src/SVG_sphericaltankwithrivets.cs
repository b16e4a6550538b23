/*
 * Paints a fixed, grey-shaded drawing of a sphere in front of a vertical column onto a GDI+
 * Graphics, with a row of small squares along a curved seam, in a coordinate space of 919 by 999
 * units. Paint is one straight sequence of shape blocks. Each block sets the inherited brush _b,
 * pen _p and fill mode _fm, fills a shape, then outlines it. Later blocks paint over earlier ones,
 * so the order of the blocks decides what stays visible. The constructor records the 919 by 999
 * size in _originalsize and copies it to _displaysize, and the other two paint hooks draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Fills in the SVG base's paint hooks with hard-coded coordinates and declares no fields of
    /// its own; it only writes inherited ones.
    /// </summary>
    public class svg_sphericaltankwithrivets : SVG 
    {
		/// <summary>
		/// Every shape is drawn directly in the 919 by 999 unit space, so any scaling has to come
		/// from a transform already set on g. The method ends by calling g.ResetTransform, so that
		/// transform is gone once Paint returns. Between calls the only state left behind is the
		/// last colour, width and point array written into the inherited fields.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
		
/* Start paintstreams reference group */
/* Start path */
_b.Color = Color.FromArgb(255, 127, 127, 127);
// Every outline in this method is opaque black. Each block sets the colour again anyway, so a
// block can be moved or removed without changing the colours of another.
_p.Color = Color.FromArgb(255, 0, 0, 0);
// With a width of 0, GDI+ draws the thinnest line it can, one device pixel wide.
_p.Width = 0;
// The default value created here is thrown away by the next assignment.
_fm = new FillMode();
// Winding and alternate filling only differ for outlines that cross themselves or nest. Each
// polygon filled in this method is a simple outline, so either mode gives the same fill.
_fm = FillMode.Winding;
// Each block replaces _pointfs with a new array of its own length, so after Paint the field holds
// only the last block's points.
this._pointfs = new PointF[5];
// Darkest of five nested bands that make up the column. It spans 381 to 538 across and 28 to 970
// down, the full height of the drawing.
this._pointfs[0] = new PointF(381F, 28F);
this._pointfs[1] = new PointF(538F, 28F);
this._pointfs[2] = new PointF(538F, 970F);
this._pointfs[3] = new PointF(381F, 970F);
// This point repeats the start point. FillPolygon and DrawPolygon close the shape on their own, so
// it only adds a zero-length edge.
this._pointfs[4] = new PointF(381F, 28F);
// Filling before outlining keeps the black edge on top of the grey fill.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
/* End path */

/* Start path */
_b.Color = Color.FromArgb(255, 150, 150, 150);
// Second band, inset 15 units on each side (396 to 523) and lighter at grey 150.
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = new FillMode();
_fm = FillMode.Winding;
// The array length has to match the number of points written below. An element left unset stays at
// (0, 0) and would pull the outline out to the top-left corner.
this._pointfs = new PointF[24];
this._pointfs[0] = new PointF(396F, 28F);
this._pointfs[1] = new PointF(420F, 28F);
this._pointfs[2] = new PointF(428F, 28F);
this._pointfs[3] = new PointF(436F, 28F);
this._pointfs[4] = new PointF(492F, 28F);
this._pointfs[5] = new PointF(523F, 28F);
this._pointfs[6] = new PointF(523F, 205F);
// Between heights 234 and 764 the right edge moves out by one unit to x 524, so the side of this
// band has slight bends rather than running straight.
this._pointfs[7] = new PointF(524F, 234F);
this._pointfs[8] = new PointF(524F, 263F);
this._pointfs[9] = new PointF(524F, 764F);
this._pointfs[10] = new PointF(523F, 793F);
this._pointfs[11] = new PointF(523F, 940F);
this._pointfs[12] = new PointF(523F, 970F);
this._pointfs[13] = new PointF(516F, 970F);
this._pointfs[14] = new PointF(484F, 970F);
this._pointfs[15] = new PointF(428F, 970F);
this._pointfs[16] = new PointF(404F, 970F);
this._pointfs[17] = new PointF(396F, 970F);
this._pointfs[18] = new PointF(396F, 940F);
this._pointfs[19] = new PointF(396F, 793F);
this._pointfs[20] = new PointF(396F, 764F);
this._pointfs[21] = new PointF(396F, 234F);
this._pointfs[22] = new PointF(396F, 205F);
this._pointfs[23] = new PointF(396F, 28F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
/* End path */

/* Start path */
_b.Color = Color.FromArgb(255, 171, 171, 171);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = new FillMode();
_fm = FillMode.Winding;
// Third band, 410 to 509, grey 171. Each band is inset about 14 to 15 units on both sides and
// about 20 grey levels lighter than the one beneath it, which makes the column look rounded.
this._pointfs = new PointF[24];
this._pointfs[0] = new PointF(410F, 28F);
this._pointfs[1] = new PointF(429F, 28F);
this._pointfs[2] = new PointF(435F, 28F);
this._pointfs[3] = new PointF(442F, 28F);
this._pointfs[4] = new PointF(485F, 28F);
this._pointfs[5] = new PointF(509F, 28F);
this._pointfs[6] = new PointF(509F, 205F);
this._pointfs[7] = new PointF(509F, 234F);
this._pointfs[8] = new PointF(509F, 263F);
this._pointfs[9] = new PointF(509F, 764F);
this._pointfs[10] = new PointF(509F, 793F);
this._pointfs[11] = new PointF(509F, 940F);
this._pointfs[12] = new PointF(509F, 970F);
this._pointfs[13] = new PointF(503F, 970F);
this._pointfs[14] = new PointF(472F, 970F);
this._pointfs[15] = new PointF(435F, 970F);
this._pointfs[16] = new PointF(417F, 970F);
this._pointfs[17] = new PointF(410F, 970F);
this._pointfs[18] = new PointF(410F, 940F);
this._pointfs[19] = new PointF(410F, 793F);
this._pointfs[20] = new PointF(411F, 764F);
this._pointfs[21] = new PointF(411F, 234F);
this._pointfs[22] = new PointF(410F, 205F);
this._pointfs[23] = new PointF(410F, 28F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
/* End path */

/* Start path */
_b.Color = Color.FromArgb(255, 194, 194, 194);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = new FillMode();
_fm = FillMode.Winding;
// This band has one point fewer than the two bands under it because its bottom edge has fewer
// intermediate points. Only the match between the array length and the points written matters.
this._pointfs = new PointF[23];
this._pointfs[0] = new PointF(425F, 28F);
this._pointfs[1] = new PointF(438F, 28F);
this._pointfs[2] = new PointF(442F, 28F);
this._pointfs[3] = new PointF(447F, 28F);
this._pointfs[4] = new PointF(477F, 28F);
this._pointfs[5] = new PointF(494F, 28F);
this._pointfs[6] = new PointF(494F, 205F);
this._pointfs[7] = new PointF(495F, 234F);
this._pointfs[8] = new PointF(495F, 263F);
this._pointfs[9] = new PointF(495F, 764F);
this._pointfs[10] = new PointF(494F, 793F);
this._pointfs[11] = new PointF(494F, 940F);
this._pointfs[12] = new PointF(494F, 970F);
this._pointfs[13] = new PointF(490F, 970F);
this._pointfs[14] = new PointF(460F, 970F);
this._pointfs[15] = new PointF(430F, 970F);
this._pointfs[16] = new PointF(425F, 970F);
this._pointfs[17] = new PointF(425F, 940F);
this._pointfs[18] = new PointF(425F, 793F);
this._pointfs[19] = new PointF(426F, 764F);
this._pointfs[20] = new PointF(426F, 234F);
this._pointfs[21] = new PointF(425F, 205F);
this._pointfs[22] = new PointF(425F, 28F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
/* End path */

/* Start path */
_b.Color = Color.FromArgb(255, 217, 217, 217);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = new FillMode();
_fm = FillMode.Winding;
// Narrowest and lightest band, a plain rectangle from 440 to 479, forms the highlight down the
// middle of the column.
this._pointfs = new PointF[5];
this._pointfs[0] = new PointF(440F, 28F);
this._pointfs[1] = new PointF(479F, 28F);
this._pointfs[2] = new PointF(479F, 970F);
this._pointfs[3] = new PointF(440F, 970F);
this._pointfs[4] = new PointF(440F, 28F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
/* End path */

/* Start path */
_b.Color = Color.FromArgb(0, 255, 255, 255);
// The brush here is fully transparent, and this block only strokes, so the fill colour set above
// has no effect.
_p.Color = Color.FromArgb(255, 0, 0, 0);
// A width of 2 makes the column's outer edge stand out over the one-pixel edges of the bands
// inside it.
_p.Width = 2;
_fm = new FillMode();
_fm = FillMode.Winding;
this._pointfs = new PointF[5];
// Same rectangle as the first band, traced again so that the thick outline sits over all five
// bands.
this._pointfs[0] = new PointF(381F, 28F);
this._pointfs[1] = new PointF(538F, 28F);
this._pointfs[2] = new PointF(538F, 970F);
this._pointfs[3] = new PointF(381F, 970F);
this._pointfs[4] = new PointF(381F, 28F);
// DrawLines does not close a figure. The fifth point, equal to the first, is what draws the left
// edge back up to the start.
g.DrawLines(_p, _pointfs);
/* End path */

/* Start ellipse */
_b.Color = Color.FromArgb(255, 153, 153, 153);
// Base of the sphere: a circle of diameter 862 at (28, 68), centred on (459, 499). That is the
// same centre x as the column. It is drawn after the column, so it covers the column's middle and
// only the column's ends show above and below it.
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = new FillMode();
_fm = FillMode.Winding;
g.FillEllipse(_b, 28, 68, 862, 862);
g.DrawEllipse(_p, 28, 68, 862, 862);
/* End ellipse */

/* Start ellipse */
_b.Color = Color.FromArgb(255, 168, 168, 168);
// Each following ellipse keeps its top near 67 and its height near 864, but is 122 units narrower
// and stays centred near x 459. For example, 89 + 740 / 2 = 459 and 151 + 618 / 2 = 460.
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = new FillMode();
_fm = FillMode.Winding;
// Drawn lighter each time, the stacked ellipses form vertical stripes that shade the sphere toward
// a bright middle.
g.FillEllipse(_b, 89, 67, 740, 864);
g.DrawEllipse(_p, 89, 67, 740, 864);
/* End ellipse */

/* Start ellipse */
_b.Color = Color.FromArgb(255, 184, 184, 184);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = new FillMode();
_fm = FillMode.Winding;
g.FillEllipse(_b, 151, 67, 618, 864);
g.DrawEllipse(_p, 151, 67, 618, 864);
/* End ellipse */

/* Start ellipse */
_b.Color = Color.FromArgb(255, 196, 196, 196);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = new FillMode();
_fm = FillMode.Winding;
g.FillEllipse(_b, 211, 67, 496, 864);
g.DrawEllipse(_p, 211, 67, 496, 864);
/* End ellipse */

/* Start ellipse */
_b.Color = Color.FromArgb(255, 212, 212, 212);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = new FillMode();
_fm = FillMode.Winding;
// At 374 wide this ellipse spans 273 to 647, still wider than the column behind the sphere.
g.FillEllipse(_b, 273, 67, 374, 864);
g.DrawEllipse(_p, 273, 67, 374, 864);
/* End ellipse */

/* Start ellipse */
_b.Color = Color.FromArgb(255, 227, 227, 227);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = new FillMode();
_fm = FillMode.Winding;
g.FillEllipse(_b, 334, 67, 252, 864);
g.DrawEllipse(_p, 334, 67, 252, 864);
/* End ellipse */

/* Start ellipse */
_b.Color = Color.FromArgb(255, 242, 242, 242);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = new FillMode();
_fm = FillMode.Winding;
// The narrowest stripe, 130 wide at grey 242, is the brightest one. It spans 394 to 524, so it
// lines up with the column's highlight band from 440 to 479.
g.FillEllipse(_b, 394, 68, 130, 862);
g.DrawEllipse(_p, 394, 68, 130, 862);
/* End ellipse */

/* Start ellipse */
_b.Color = Color.FromArgb(0, 255, 255, 255);
// Repeats the base circle with a zero-alpha brush. The fill changes no pixels, so only the 2-wide
// outline shows, drawn over the thin edges that the stripe ellipses left at the rim.
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = new FillMode();
_fm = FillMode.Winding;
g.FillEllipse(_b, 28, 68, 862, 862);
g.DrawEllipse(_p, 28, 68, 862, 862);
/* End ellipse */


/* Start path */
_b.Color = Color.FromArgb(0, 255, 255, 255);
// The brush set here is never used, because this block only draws lines.
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = new FillMode();
_fm = FillMode.Winding;
// Open curve from the bottom of the sphere at (459, 931), out to x 248 at mid-height and back up
// to (459, 68). It is the left half of an ellipse about 422 wide (459 minus 248 is 211), and it
// reads as a seam on the sphere.
this._pointfs = new PointF[32];
this._pointfs[0] = new PointF(459F, 931F);
this._pointfs[1] = new PointF(427F, 926F);
this._pointfs[2] = new PointF(397F, 912F);
this._pointfs[3] = new PointF(368F, 888F);
this._pointfs[4] = new PointF(350F, 868F);
this._pointfs[5] = new PointF(333F, 845F);
this._pointfs[6] = new PointF(318F, 819F);
this._pointfs[7] = new PointF(303F, 789F);
this._pointfs[8] = new PointF(291F, 757F);
this._pointfs[9] = new PointF(279F, 723F);
this._pointfs[10] = new PointF(269F, 686F);
this._pointfs[11] = new PointF(261F, 648F);
this._pointfs[12] = new PointF(255F, 607F);
this._pointfs[13] = new PointF(251F, 565F);
this._pointfs[14] = new PointF(249F, 522F);
// Leftmost point of the curve, at height 499, the same as the sphere's centre.
this._pointfs[15] = new PointF(248F, 499F);
this._pointfs[16] = new PointF(249F, 477F);
this._pointfs[17] = new PointF(251F, 434F);
this._pointfs[18] = new PointF(255F, 392F);
this._pointfs[19] = new PointF(261F, 351F);
this._pointfs[20] = new PointF(269F, 313F);
this._pointfs[21] = new PointF(279F, 276F);
this._pointfs[22] = new PointF(291F, 241F);
this._pointfs[23] = new PointF(303F, 209F);
this._pointfs[24] = new PointF(318F, 180F);
this._pointfs[25] = new PointF(333F, 154F);
this._pointfs[26] = new PointF(350F, 130F);
this._pointfs[27] = new PointF(368F, 110F);
this._pointfs[28] = new PointF(397F, 87F);
this._pointfs[29] = new PointF(427F, 73F);
this._pointfs[30] = new PointF(449F, 68F);
this._pointfs[31] = new PointF(459F, 68F);
// The curve stays open. Its two ends both sit at x 459 but at different heights, and nothing joins
// them.
g.DrawLines(_p, _pointfs);
/* End path */

/* Start path */
_b.Color = Color.FromArgb(255, 127, 127, 127);
// First of the small grey 127 squares placed along the inner side of the seam, 20 by 20 at 382 to
// 402 across and 106 to 126 down, near the top of the curve.
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = new FillMode();
_fm = FillMode.Winding;
this._pointfs = new PointF[5];
this._pointfs[0] = new PointF(382F, 126F);
this._pointfs[1] = new PointF(382F, 106F);
this._pointfs[2] = new PointF(402F, 106F);
this._pointfs[3] = new PointF(402F, 126F);
this._pointfs[4] = new PointF(382F, 126F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
/* End path */

/* Start path */
_b.Color = Color.FromArgb(255, 127, 127, 127);
// The squares between the first and the last use 12 points each. The extra points on every side
// shave or push out the corners by a unit, which rounds them slightly.
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = new FillMode();
_fm = FillMode.Winding;
this._pointfs = new PointF[12];
// Each square sits roughly 15 to 20 units to the right of the seam at its height. This one spans x
// 348 to 368, where the seam passes near x 333.
this._pointfs[0] = new PointF(348F, 172F);
this._pointfs[1] = new PointF(348F, 169F);
this._pointfs[2] = new PointF(348F, 159F);
this._pointfs[3] = new PointF(348F, 152F);
this._pointfs[4] = new PointF(353F, 152F);
this._pointfs[5] = new PointF(363F, 152F);
this._pointfs[6] = new PointF(367F, 152F);
this._pointfs[7] = new PointF(368F, 157F);
this._pointfs[8] = new PointF(368F, 167F);
this._pointfs[9] = new PointF(367F, 172F);
this._pointfs[10] = new PointF(358F, 172F);
this._pointfs[11] = new PointF(348F, 172F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
/* End path */

/* Start path */
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = new FillMode();
_fm = FillMode.Winding;
this._pointfs = new PointF[12];
this._pointfs[0] = new PointF(321F, 223F);
this._pointfs[1] = new PointF(321F, 221F);
this._pointfs[2] = new PointF(321F, 211F);
this._pointfs[3] = new PointF(321F, 204F);
this._pointfs[4] = new PointF(326F, 203F);
this._pointfs[5] = new PointF(336F, 203F);
this._pointfs[6] = new PointF(341F, 204F);
this._pointfs[7] = new PointF(341F, 208F);
this._pointfs[8] = new PointF(341F, 218F);
this._pointfs[9] = new PointF(341F, 223F);
this._pointfs[10] = new PointF(331F, 223F);
this._pointfs[11] = new PointF(321F, 223F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
/* End path */

/* Start path */
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = new FillMode();
_fm = FillMode.Winding;
this._pointfs = new PointF[12];
this._pointfs[0] = new PointF(301F, 278F);
this._pointfs[1] = new PointF(301F, 275F);
this._pointfs[2] = new PointF(301F, 265F);
this._pointfs[3] = new PointF(301F, 258F);
this._pointfs[4] = new PointF(306F, 258F);
this._pointfs[5] = new PointF(316F, 258F);
this._pointfs[6] = new PointF(321F, 258F);
this._pointfs[7] = new PointF(321F, 263F);
this._pointfs[8] = new PointF(321F, 273F);
this._pointfs[9] = new PointF(321F, 278F);
this._pointfs[10] = new PointF(311F, 278F);
this._pointfs[11] = new PointF(301F, 278F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
/* End path */

/* Start path */
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = new FillMode();
_fm = FillMode.Winding;
this._pointfs = new PointF[12];
this._pointfs[0] = new PointF(286F, 334F);
this._pointfs[1] = new PointF(286F, 332F);
this._pointfs[2] = new PointF(286F, 322F);
this._pointfs[3] = new PointF(286F, 314F);
this._pointfs[4] = new PointF(291F, 314F);
this._pointfs[5] = new PointF(301F, 314F);
this._pointfs[6] = new PointF(306F, 314F);
this._pointfs[7] = new PointF(306F, 319F);
this._pointfs[8] = new PointF(306F, 329F);
this._pointfs[9] = new PointF(306F, 334F);
this._pointfs[10] = new PointF(296F, 334F);
this._pointfs[11] = new PointF(286F, 334F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
/* End path */

/* Start path */
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = new FillMode();
_fm = FillMode.Winding;
this._pointfs = new PointF[12];
this._pointfs[0] = new PointF(276F, 391F);
this._pointfs[1] = new PointF(276F, 389F);
this._pointfs[2] = new PointF(276F, 379F);
this._pointfs[3] = new PointF(276F, 372F);
this._pointfs[4] = new PointF(281F, 371F);
this._pointfs[5] = new PointF(291F, 371F);
this._pointfs[6] = new PointF(296F, 372F);
this._pointfs[7] = new PointF(296F, 376F);
this._pointfs[8] = new PointF(296F, 386F);
this._pointfs[9] = new PointF(296F, 391F);
this._pointfs[10] = new PointF(286F, 391F);
this._pointfs[11] = new PointF(276F, 391F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
/* End path */

/* Start path */
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = new FillMode();
_fm = FillMode.Winding;
this._pointfs = new PointF[12];
this._pointfs[0] = new PointF(270F, 449F);
this._pointfs[1] = new PointF(270F, 447F);
this._pointfs[2] = new PointF(270F, 437F);
this._pointfs[3] = new PointF(270F, 430F);
this._pointfs[4] = new PointF(275F, 429F);
this._pointfs[5] = new PointF(285F, 429F);
this._pointfs[6] = new PointF(290F, 430F);
this._pointfs[7] = new PointF(290F, 434F);
this._pointfs[8] = new PointF(290F, 444F);
this._pointfs[9] = new PointF(290F, 449F);
this._pointfs[10] = new PointF(280F, 449F);
this._pointfs[11] = new PointF(270F, 449F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
/* End path */

/* Start path */
_b.Color = Color.FromArgb(255, 127, 127, 127);
// Square at the sphere's mid-height, 268 to 288 across and 487 to 507 down. It is the furthest to
// the left, 20 units right of the seam's leftmost point at x 248.
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = new FillMode();
_fm = FillMode.Winding;
this._pointfs = new PointF[12];
this._pointfs[0] = new PointF(268F, 507F);
this._pointfs[1] = new PointF(268F, 505F);
this._pointfs[2] = new PointF(268F, 495F);
this._pointfs[3] = new PointF(268F, 487F);
this._pointfs[4] = new PointF(273F, 487F);
this._pointfs[5] = new PointF(283F, 487F);
this._pointfs[6] = new PointF(288F, 487F);
this._pointfs[7] = new PointF(288F, 492F);
this._pointfs[8] = new PointF(288F, 502F);
this._pointfs[9] = new PointF(288F, 507F);
this._pointfs[10] = new PointF(278F, 507F);
this._pointfs[11] = new PointF(268F, 507F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
/* End path */

/* Start path */
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = new FillMode();
_fm = FillMode.Winding;
this._pointfs = new PointF[12];
this._pointfs[0] = new PointF(270F, 565F);
this._pointfs[1] = new PointF(270F, 563F);
this._pointfs[2] = new PointF(270F, 553F);
this._pointfs[3] = new PointF(270F, 545F);
this._pointfs[4] = new PointF(275F, 545F);
this._pointfs[5] = new PointF(285F, 545F);
this._pointfs[6] = new PointF(290F, 545F);
this._pointfs[7] = new PointF(290F, 550F);
this._pointfs[8] = new PointF(290F, 560F);
this._pointfs[9] = new PointF(290F, 565F);
this._pointfs[10] = new PointF(280F, 565F);
this._pointfs[11] = new PointF(270F, 565F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
/* End path */

/* Start path */
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = new FillMode();
_fm = FillMode.Winding;
this._pointfs = new PointF[12];
this._pointfs[0] = new PointF(275F, 623F);
this._pointfs[1] = new PointF(275F, 621F);
// Points here and in the later squares shift by a unit off the straight edge, for example x 276
// between two points at 275, so the sides are not perfectly straight.
this._pointfs[2] = new PointF(276F, 611F);
this._pointfs[3] = new PointF(275F, 604F);
this._pointfs[4] = new PointF(280F, 603F);
this._pointfs[5] = new PointF(291F, 603F);
this._pointfs[6] = new PointF(295F, 604F);
this._pointfs[7] = new PointF(296F, 608F);
this._pointfs[8] = new PointF(296F, 618F);
this._pointfs[9] = new PointF(295F, 623F);
this._pointfs[10] = new PointF(286F, 623F);
this._pointfs[11] = new PointF(275F, 623F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
/* End path */

/* Start path */
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = new FillMode();
_fm = FillMode.Winding;
this._pointfs = new PointF[12];
this._pointfs[0] = new PointF(286F, 680F);
this._pointfs[1] = new PointF(286F, 678F);
this._pointfs[2] = new PointF(286F, 668F);
this._pointfs[3] = new PointF(286F, 661F);
this._pointfs[4] = new PointF(291F, 660F);
this._pointfs[5] = new PointF(301F, 660F);
this._pointfs[6] = new PointF(305F, 661F);
this._pointfs[7] = new PointF(306F, 665F);
this._pointfs[8] = new PointF(306F, 675F);
this._pointfs[9] = new PointF(305F, 680F);
this._pointfs[10] = new PointF(296F, 680F);
this._pointfs[11] = new PointF(286F, 680F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
/* End path */

/* Start path */
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = new FillMode();
_fm = FillMode.Winding;
this._pointfs = new PointF[12];
this._pointfs[0] = new PointF(300F, 737F);
this._pointfs[1] = new PointF(300F, 734F);
this._pointfs[2] = new PointF(300F, 724F);
this._pointfs[3] = new PointF(300F, 717F);
this._pointfs[4] = new PointF(305F, 717F);
this._pointfs[5] = new PointF(315F, 717F);
this._pointfs[6] = new PointF(319F, 717F);
this._pointfs[7] = new PointF(320F, 722F);
this._pointfs[8] = new PointF(320F, 732F);
this._pointfs[9] = new PointF(319F, 737F);
this._pointfs[10] = new PointF(310F, 737F);
this._pointfs[11] = new PointF(300F, 737F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
/* End path */

/* Start path */
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = new FillMode();
_fm = FillMode.Winding;
this._pointfs = new PointF[12];
this._pointfs[0] = new PointF(319F, 792F);
this._pointfs[1] = new PointF(319F, 789F);
this._pointfs[2] = new PointF(320F, 779F);
this._pointfs[3] = new PointF(319F, 772F);
this._pointfs[4] = new PointF(324F, 772F);
this._pointfs[5] = new PointF(334F, 772F);
this._pointfs[6] = new PointF(339F, 772F);
this._pointfs[7] = new PointF(340F, 777F);
this._pointfs[8] = new PointF(340F, 787F);
this._pointfs[9] = new PointF(339F, 792F);
// The bottom edge of this square dips to 791 at its middle instead of running straight along 792.
this._pointfs[10] = new PointF(329F, 791F);
this._pointfs[11] = new PointF(319F, 792F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
/* End path */

/* Start path */
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = new FillMode();
_fm = FillMode.Winding;
this._pointfs = new PointF[12];
this._pointfs[0] = new PointF(346F, 843F);
this._pointfs[1] = new PointF(346F, 841F);
this._pointfs[2] = new PointF(346F, 831F);
this._pointfs[3] = new PointF(346F, 824F);
this._pointfs[4] = new PointF(351F, 823F);
this._pointfs[5] = new PointF(361F, 823F);
this._pointfs[6] = new PointF(366F, 824F);
this._pointfs[7] = new PointF(366F, 828F);
this._pointfs[8] = new PointF(366F, 838F);
this._pointfs[9] = new PointF(366F, 843F);
this._pointfs[10] = new PointF(356F, 843F);
this._pointfs[11] = new PointF(346F, 843F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
/* End path */

/* Start path */
_b.Color = Color.FromArgb(255, 127, 127, 127);
// Last square, a plain five-point one at 380 to 400 across and 871 to 891 down. It matches the
// first square, placed near the bottom end of the seam.
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = new FillMode();
_fm = FillMode.Winding;
this._pointfs = new PointF[5];
// As in the first square, the fifth point repeats the first and only closes the outline
// explicitly.
this._pointfs[0] = new PointF(380F, 891F);
this._pointfs[1] = new PointF(380F, 871F);
this._pointfs[2] = new PointF(400F, 871F);
this._pointfs[3] = new PointF(400F, 891F);
this._pointfs[4] = new PointF(380F, 891F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
/* End path */
g.ResetTransform();/* End paintstreams reference group */
		}

		/// <summary>
		/// Draws nothing, so a call leaves g unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Also draws nothing and leaves g as it was.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Sets the size that Paint's coordinates fit within. The drawing reaches x 890 and y 970,
		/// which leaves margins of 28 to 29 units inside 919 by 999.
		/// </summary>
		public svg_sphericaltankwithrivets()
		{
			// These two values have to cover every coordinate Paint uses. Shapes drawn beyond them
			// would fall outside the recorded size.
			_originalsize.Width = 919;
			_originalsize.Height = 999;
			
			// The display size starts equal to the original size, so the shape begins at the size
			// its coordinates were written in.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

    }
}
