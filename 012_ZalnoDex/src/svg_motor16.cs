/*
 * Paints a fixed gray-shaded line drawing into a Graphics from hard-coded coordinates that fit the
 * 999 by 665 size set in the constructor. The drawing has a body outline from x 116 to 710, a
 * small block and a long banded bar to its right, a looped figure above the body, ten horizontal
 * bands across the body, a tiled left end section, and a two-layer shape on the body's face. Paint
 * is a long run of blocks: each block writes the inherited brush, pen, fill-mode and point-array
 * fields, then hands them to a GDI+ call. Later shapes cover earlier ones, so the block order is
 * the layering. The other two paint overrides draw nothing, and the constructor only sets sizes.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Description of svg_motor16.
	/// </summary>
	public class svg_motor16 : SVG
	{
		/// <summary>
		/// Each block sets all four shared fields before drawing, because the fields keep whatever
		/// the previous block left. A new block that skips one inherits its neighbour's colour,
		/// width or fill mode. Array lengths must match the points assigned: PointF is a struct, so
		/// any unset slot stays at (0,0) and would pull an edge to the canvas origin. The last
		/// point of every polygon repeats the first. FillPolygon and DrawPolygon close the figure
		/// anyway, so the repeat only adds a zero-length edge.
		/// </summary>
		public override void Paint(Graphics g)
		{
		  // Alpha comes first in FromArgb, so 255 is opaque and 127,127,127 is a mid gray; this
		  // darkest gray fills the body, which the bands drawn later mostly cover.
		  _b.Color = Color.FromArgb(255,127,127,127);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2f;
		  // Winding and Alternate give the same result for an outline that does not cross itself,
		  // as this one does; the mode matters only for the two-loop figure further down.
		  _fm = System.Drawing.Drawing2D.FillMode.Winding;
		  // Ten points trace the body: a rounded right edge at x 710 from y 167 to 589, straight
		  // top and bottom at y 141 and 614, and a left edge bulging out to x 116 at y 376.
		  _pointfs = new PointF[10];
		  _pointfs[0] = new PointF(682f,614f);
		  _pointfs[1] = new PointF(702f,606f);
		  _pointfs[2] = new PointF(710f,589f);
		  _pointfs[3] = new PointF(710f,167f);
		  _pointfs[4] = new PointF(702f,149f);
		  _pointfs[5] = new PointF(682f,141f);
		  _pointfs[6] = new PointF(131f,141f);
		  _pointfs[7] = new PointF(116f,376f);
		  _pointfs[8] = new PointF(131f,614f);
		  _pointfs[9] = new PointF(682f,614f);
		  // Filling first and outlining second puts the whole 2-pixel black edge on top of the
		  // fill instead of half under it.
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);
		  _b.Color = Color.FromArgb(255,127,127,127);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2f;
		  _fm = System.Drawing.Drawing2D.FillMode.Winding;
		  // Block 33 pixels wide (x 710 to 743) and 134 tall (y 311 to 445), butted against the
		  // body's right edge.
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(710f,445f);
		  _pointfs[1] = new PointF(710f,311f);
		  _pointfs[2] = new PointF(743f,311f);
		  _pointfs[3] = new PointF(743f,445f);
		  _pointfs[4] = new PointF(710f,445f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);
		  _b.Color = Color.FromArgb(255,127,127,127);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2f;
		  _fm = System.Drawing.Drawing2D.FillMode.Winding;
		  // Bar from x 746 to 970 and y 341 to 414; the next two blocks paint over its middle,
		  // leaving only the 341 to 351 and 404 to 414 strips in this darker gray.
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(970f,414f);
		  _pointfs[1] = new PointF(970f,341f);
		  _pointfs[2] = new PointF(746f,341f);
		  _pointfs[3] = new PointF(746f,414f);
		  _pointfs[4] = new PointF(970f,414f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);
		  _b.Color = Color.FromArgb(255,178,178,178);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  // A pen width of 0 makes GDI+ draw the thinnest line the device allows, one pixel, under
		  // any transform, so these inner edges stay finer than the 2-pixel outlines.
		  _p.Width = 0f;
		  _fm = System.Drawing.Drawing2D.FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(970f,404f);
		  _pointfs[1] = new PointF(970f,361f);
		  _pointfs[2] = new PointF(746f,361f);
		  _pointfs[3] = new PointF(746f,404f);
		  _pointfs[4] = new PointF(970f,404f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);
		  // Lightest strip, y 351 to 361, sitting between the bar's top edge and the 178 gray
		  // middle band.
		  _b.Color = Color.FromArgb(255,240,240,240);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0f;
		  _fm = System.Drawing.Drawing2D.FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(970f,351f);
		  _pointfs[1] = new PointF(970f,361f);
		  _pointfs[2] = new PointF(746f,361f);
		  _pointfs[3] = new PointF(746f,351f);
		  _pointfs[4] = new PointF(970f,351f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);
		  _b.Color = Color.FromArgb(255,178,178,178);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0f;
		  // Alternate is the even-odd rule: a point inside both loops of the array below is
		  // crossed an even number of times and counts as outside. Both loops run the same way
		  // round, so under Winding the inner loop would count as inside.
		  _fm = System.Drawing.Drawing2D.FillMode.Alternate;
		  // Twenty-two points hold two closed loops back to back. Points 0 to 12 form a tab from y
		  // 164 up into a ring centred near (383,70), ending back on (376,111). Points 13 to 21
		  // form a smaller inner loop around the same centre.
		  _pointfs = new PointF[22];
		  _pointfs[0] = new PointF(376f,111f);
		  _pointfs[1] = new PointF(376f,164f);
		  _pointfs[2] = new PointF(392f,164f);
		  _pointfs[3] = new PointF(392f,139f);
		  _pointfs[4] = new PointF(392f,111f);
		  _pointfs[5] = new PointF(414f,96f);
		  _pointfs[6] = new PointF(424f,71f);
		  _pointfs[7] = new PointF(414f,40f);
		  _pointfs[8] = new PointF(384f,28f);
		  _pointfs[9] = new PointF(354f,40f);
		  _pointfs[10] = new PointF(341f,71f);
		  _pointfs[11] = new PointF(351f,96f);
		  _pointfs[12] = new PointF(376f,111f);
		  _pointfs[13] = new PointF(384f,45f);
		  _pointfs[14] = new PointF(366f,50f);
		  _pointfs[15] = new PointF(356f,71f);
		  _pointfs[16] = new PointF(366f,88f);
		  _pointfs[17] = new PointF(384f,93f);
		  _pointfs[18] = new PointF(402f,88f);
		  _pointfs[19] = new PointF(409f,71f);
		  _pointfs[20] = new PointF(402f,50f);
		  _pointfs[21] = new PointF(384f,45f);
		  // Unlike the other blocks, this figure goes through FillFigures and DrawFigures, which
		  // take only g; the brush, pen, mode and points set just above are not passed to them as
		  // arguments.
		  FillFigures(g);
		  DrawFigures(g);
		  // The brush is transparent and DrawLines uses only the pen, so nothing is filled. This
		  // pass retraces the eye's outer ring with a 2 pixel pen over the hairline edge left by
		  // the previous outline.
		  _b.Color = Color.FromArgb(0,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2f;
		  _fm = System.Drawing.Drawing2D.FillMode.Winding;
		  // Points 0 to 12 of the previous array again, the outer loop only; DrawLines does not
		  // close a figure, so the closing point (376,111) is listed at both ends.
		  _pointfs = new PointF[13];
		  _pointfs[0] = new PointF(376f,111f);
		  _pointfs[1] = new PointF(376f,164f);
		  _pointfs[2] = new PointF(392f,164f);
		  _pointfs[3] = new PointF(392f,139f);
		  _pointfs[4] = new PointF(392f,111f);
		  _pointfs[5] = new PointF(414f,96f);
		  _pointfs[6] = new PointF(424f,71f);
		  _pointfs[7] = new PointF(414f,40f);
		  _pointfs[8] = new PointF(384f,28f);
		  _pointfs[9] = new PointF(354f,40f);
		  _pointfs[10] = new PointF(341f,71f);
		  _pointfs[11] = new PointF(351f,96f);
		  _pointfs[12] = new PointF(376f,111f);
		  g.DrawLines(_p, _pointfs);
		  _b.Color = Color.FromArgb(0,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2f;
		  _fm = System.Drawing.Drawing2D.FillMode.Winding;
		  // Points 13 to 21 of the earlier array, the inner loop, retraced the same way at 2
		  // pixels.
		  _pointfs = new PointF[9];
		  _pointfs[0] = new PointF(384f,45f);
		  _pointfs[1] = new PointF(366f,50f);
		  _pointfs[2] = new PointF(356f,71f);
		  _pointfs[3] = new PointF(366f,88f);
		  _pointfs[4] = new PointF(384f,93f);
		  _pointfs[5] = new PointF(402f,88f);
		  _pointfs[6] = new PointF(409f,71f);
		  _pointfs[7] = new PointF(402f,50f);
		  _pointfs[8] = new PointF(384f,45f);
		  g.DrawLines(_p, _pointfs);
		  // Ten bands follow, stacked down the body from y 126 to 581 with gaps between them.
		  // Their grays step from 229 at the top through 209 to 178 at the bottom. Each band's
		  // right end slants in to a point near x 695, while its left end follows the body's
		  // bulge: x 131 at the top, 116 at y 376, 126 near the bottom.
		  _b.Color = Color.FromArgb(255,229,229,229);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2f;
		  _fm = System.Drawing.Drawing2D.FillMode.Winding;
		  _pointfs = new PointF[7];
		  _pointfs[0] = new PointF(131f,126f);
		  _pointfs[1] = new PointF(129f,169f);
		  _pointfs[2] = new PointF(682f,169f);
		  _pointfs[3] = new PointF(695f,162f);
		  _pointfs[4] = new PointF(672f,131f);
		  _pointfs[5] = new PointF(660f,126f);
		  _pointfs[6] = new PointF(131f,126f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);
		  _b.Color = Color.FromArgb(255,229,229,229);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2f;
		  _fm = System.Drawing.Drawing2D.FillMode.Winding;
		  _pointfs = new PointF[7];
		  _pointfs[0] = new PointF(129f,174f);
		  _pointfs[1] = new PointF(126f,215f);
		  _pointfs[2] = new PointF(690f,215f);
		  _pointfs[3] = new PointF(695f,205f);
		  _pointfs[4] = new PointF(682f,184f);
		  _pointfs[5] = new PointF(657f,174f);
		  _pointfs[6] = new PointF(129f,174f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);
		  _b.Color = Color.FromArgb(255,209,209,209);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2f;
		  _fm = System.Drawing.Drawing2D.FillMode.Winding;
		  _pointfs = new PointF[6];
		  _pointfs[0] = new PointF(126f,225f);
		  _pointfs[1] = new PointF(124f,255f);
		  _pointfs[2] = new PointF(690f,255f);
		  _pointfs[3] = new PointF(695f,250f);
		  _pointfs[4] = new PointF(660f,225f);
		  _pointfs[5] = new PointF(126f,225f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);
		  _b.Color = Color.FromArgb(255,209,209,209);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2f;
		  _fm = System.Drawing.Drawing2D.FillMode.Winding;
		  _pointfs = new PointF[6];
		  _pointfs[0] = new PointF(124f,273f);
		  _pointfs[1] = new PointF(121f,303f);
		  _pointfs[2] = new PointF(690f,303f);
		  _pointfs[3] = new PointF(695f,298f);
		  _pointfs[4] = new PointF(657f,273f);
		  _pointfs[5] = new PointF(124f,273f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);
		  _b.Color = Color.FromArgb(255,209,209,209);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2f;
		  _fm = System.Drawing.Drawing2D.FillMode.Winding;
		  _pointfs = new PointF[6];
		  _pointfs[0] = new PointF(119f,318f);
		  _pointfs[1] = new PointF(119f,344f);
		  _pointfs[2] = new PointF(687f,344f);
		  _pointfs[3] = new PointF(695f,338f);
		  _pointfs[4] = new PointF(657f,318f);
		  _pointfs[5] = new PointF(119f,318f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);
		  // Middle band, y 366 to 387; its three left points at x 116 are collinear, so (116,376)
		  // adds no corner.
		  _b.Color = Color.FromArgb(255,178,178,178);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2f;
		  _fm = System.Drawing.Drawing2D.FillMode.Winding;
		  _pointfs = new PointF[7];
		  _pointfs[0] = new PointF(116f,387f);
		  _pointfs[1] = new PointF(116f,376f);
		  _pointfs[2] = new PointF(116f,366f);
		  _pointfs[3] = new PointF(660f,366f);
		  _pointfs[4] = new PointF(697f,387f);
		  _pointfs[5] = new PointF(687f,387f);
		  _pointfs[6] = new PointF(116f,387f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);
		  _b.Color = Color.FromArgb(255,178,178,178);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2f;
		  _fm = System.Drawing.Drawing2D.FillMode.Winding;
		  _pointfs = new PointF[6];
		  _pointfs[0] = new PointF(119f,412f);
		  _pointfs[1] = new PointF(121f,437f);
		  _pointfs[2] = new PointF(690f,437f);
		  _pointfs[3] = new PointF(695f,432f);
		  _pointfs[4] = new PointF(657f,412f);
		  _pointfs[5] = new PointF(119f,412f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);
		  _b.Color = Color.FromArgb(255,178,178,178);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2f;
		  _fm = System.Drawing.Drawing2D.FillMode.Winding;
		  _pointfs = new PointF[6];
		  _pointfs[0] = new PointF(121f,452f);
		  _pointfs[1] = new PointF(124f,485f);
		  _pointfs[2] = new PointF(687f,485f);
		  _pointfs[3] = new PointF(690f,480f);
		  _pointfs[4] = new PointF(657f,452f);
		  _pointfs[5] = new PointF(121f,452f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);
		  _b.Color = Color.FromArgb(255,178,178,178);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2f;
		  _fm = System.Drawing.Drawing2D.FillMode.Winding;
		  _pointfs = new PointF[6];
		  _pointfs[0] = new PointF(124f,500f);
		  _pointfs[1] = new PointF(126f,536f);
		  _pointfs[2] = new PointF(687f,536f);
		  _pointfs[3] = new PointF(695f,528f);
		  _pointfs[4] = new PointF(657f,500f);
		  _pointfs[5] = new PointF(124f,500f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);
		  _b.Color = Color.FromArgb(255,178,178,178);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2f;
		  _fm = System.Drawing.Drawing2D.FillMode.Winding;
		  _pointfs = new PointF[6];
		  _pointfs[0] = new PointF(126f,541f);
		  _pointfs[1] = new PointF(129f,581f);
		  _pointfs[2] = new PointF(687f,581f);
		  _pointfs[3] = new PointF(695f,574f);
		  _pointfs[4] = new PointF(657f,541f);
		  _pointfs[5] = new PointF(126f,541f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);
		  // The next two blocks are the top and bottom corners of the left end section (y 114 to
		  // 156 and 566 to 637); with width-0 pens, this section gets its heavy edge only from the
		  // 2-pixel pass after the tiles.
		  _b.Color = Color.FromArgb(255,127,127,127);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0f;
		  _fm = System.Drawing.Drawing2D.FillMode.Winding;
		  _pointfs = new PointF[7];
		  _pointfs[0] = new PointF(131f,114f);
		  _pointfs[1] = new PointF(98f,114f);
		  _pointfs[2] = new PointF(73f,124f);
		  _pointfs[3] = new PointF(50f,149f);
		  _pointfs[4] = new PointF(45f,156f);
		  _pointfs[5] = new PointF(131f,156f);
		  _pointfs[6] = new PointF(131f,114f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);
		  _b.Color = Color.FromArgb(255,127,127,127);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0f;
		  _fm = System.Drawing.Drawing2D.FillMode.Winding;
		  _pointfs = new PointF[7];
		  _pointfs[0] = new PointF(35f,566f);
		  _pointfs[1] = new PointF(50f,601f);
		  _pointfs[2] = new PointF(73f,627f);
		  _pointfs[3] = new PointF(98f,637f);
		  _pointfs[4] = new PointF(131f,637f);
		  _pointfs[5] = new PointF(131f,566f);
		  _pointfs[6] = new PointF(35f,566f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);
		  // Seven tiles fill x 28 to 131 between the corners, each sharing its top and bottom y
		  // with a neighbour so no gap is left: 156-200, 200-253, 253-313, 313-369, 369-429,
		  // 429-480 and 480-566. They are drawn out of vertical order, but they meet only along
		  // shared edges outlined in the same black hairline, so the order does not show.
		  _b.Color = Color.FromArgb(255,178,178,178);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0f;
		  _fm = System.Drawing.Drawing2D.FillMode.Winding;
		  _pointfs = new PointF[6];
		  _pointfs[0] = new PointF(45f,156f);
		  _pointfs[1] = new PointF(33f,187f);
		  _pointfs[2] = new PointF(33f,200f);
		  _pointfs[3] = new PointF(129f,200f);
		  _pointfs[4] = new PointF(131f,156f);
		  _pointfs[5] = new PointF(45f,156f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);
		  _b.Color = Color.FromArgb(255,178,178,178);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0f;
		  _fm = System.Drawing.Drawing2D.FillMode.Winding;
		  _pointfs = new PointF[7];
		  _pointfs[0] = new PointF(28f,480f);
		  _pointfs[1] = new PointF(28f,515f);
		  _pointfs[2] = new PointF(33f,564f);
		  _pointfs[3] = new PointF(35f,566f);
		  _pointfs[4] = new PointF(131f,566f);
		  _pointfs[5] = new PointF(129f,480f);
		  _pointfs[6] = new PointF(28f,480f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);
		  _b.Color = Color.FromArgb(255,229,229,229);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0f;
		  _fm = System.Drawing.Drawing2D.FillMode.Winding;
		  _pointfs = new PointF[6];
		  _pointfs[0] = new PointF(33f,200f);
		  _pointfs[1] = new PointF(28f,232f);
		  _pointfs[2] = new PointF(28f,253f);
		  _pointfs[3] = new PointF(129f,253f);
		  _pointfs[4] = new PointF(129f,200f);
		  _pointfs[5] = new PointF(33f,200f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);
		  _b.Color = Color.FromArgb(255,229,229,229);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0f;
		  _fm = System.Drawing.Drawing2D.FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(28f,369f);
		  _pointfs[1] = new PointF(28f,313f);
		  _pointfs[2] = new PointF(126f,313f);
		  _pointfs[3] = new PointF(124f,369f);
		  _pointfs[4] = new PointF(28f,369f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);
		  // Lightest tile (240), y 253 to 313, whose right edge slants from x 129 to 126.
		  _b.Color = Color.FromArgb(255,240,240,240);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0f;
		  _fm = System.Drawing.Drawing2D.FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(28f,313f);
		  _pointfs[1] = new PointF(28f,253f);
		  _pointfs[2] = new PointF(129f,253f);
		  _pointfs[3] = new PointF(126f,313f);
		  _pointfs[4] = new PointF(28f,313f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);
		  // This 224 tile and the 204 one after it darken toward the bottom corner.
		  _b.Color = Color.FromArgb(255,224,224,224);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0f;
		  _fm = System.Drawing.Drawing2D.FillMode.Winding;
		  _pointfs = new PointF[7];
		  _pointfs[0] = new PointF(28f,369f);
		  _pointfs[1] = new PointF(28f,376f);
		  _pointfs[2] = new PointF(28f,429f);
		  _pointfs[3] = new PointF(126f,429f);
		  _pointfs[4] = new PointF(124f,376f);
		  _pointfs[5] = new PointF(124f,369f);
		  _pointfs[6] = new PointF(28f,369f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);
		  _b.Color = Color.FromArgb(255,204,204,204);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0f;
		  _fm = System.Drawing.Drawing2D.FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(28f,480f);
		  _pointfs[1] = new PointF(28f,429f);
		  _pointfs[2] = new PointF(126f,429f);
		  _pointfs[3] = new PointF(129f,480f);
		  _pointfs[4] = new PointF(28f,480f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);
		  // Transparent brush again: this DrawLines pass outlines the whole left end section at 2
		  // pixels. The path starts and ends at (134,114) so it closes. It runs down the curved
		  // outside, reaching x 28 between y 235 and 518, and returns up an inner edge through
		  // (124,376), 3 pixels right of the tiles' x 131 joins at top and bottom.
		  _b.Color = Color.FromArgb(0,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2f;
		  _fm = System.Drawing.Drawing2D.FillMode.Winding;
		  _pointfs = new PointF[15];
		  _pointfs[0] = new PointF(134f,114f);
		  _pointfs[1] = new PointF(98f,114f);
		  _pointfs[2] = new PointF(73f,124f);
		  _pointfs[3] = new PointF(50f,149f);
		  _pointfs[4] = new PointF(35f,187f);
		  _pointfs[5] = new PointF(28f,235f);
		  _pointfs[6] = new PointF(28f,376f);
		  _pointfs[7] = new PointF(28f,518f);
		  _pointfs[8] = new PointF(35f,564f);
		  _pointfs[9] = new PointF(50f,601f);
		  _pointfs[10] = new PointF(73f,627f);
		  _pointfs[11] = new PointF(98f,637f);
		  _pointfs[12] = new PointF(134f,637f);
		  _pointfs[13] = new PointF(124f,376f);
		  _pointfs[14] = new PointF(134f,114f);
		  g.DrawLines(_p, _pointfs);
		  // Solid black 17-point shape, x 280 to 447 and y 346 to 558, with flat top and bottom
		  // edges and curved sides sampled every 53 pixels of y (346, 399, 452, 505, 558).
		  _b.Color = Color.FromArgb(255,0,0,0);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2f;
		  _fm = System.Drawing.Drawing2D.FillMode.Winding;
		  _pointfs = new PointF[17];
		  _pointfs[0] = new PointF(293f,346f);
		  _pointfs[1] = new PointF(326f,346f);
		  _pointfs[2] = new PointF(359f,346f);
		  _pointfs[3] = new PointF(392f,346f);
		  _pointfs[4] = new PointF(424f,346f);
		  _pointfs[5] = new PointF(442f,399f);
		  _pointfs[6] = new PointF(447f,452f);
		  _pointfs[7] = new PointF(442f,505f);
		  _pointfs[8] = new PointF(424f,558f);
		  _pointfs[9] = new PointF(392f,558f);
		  _pointfs[10] = new PointF(359f,558f);
		  _pointfs[11] = new PointF(326f,558f);
		  _pointfs[12] = new PointF(293f,558f);
		  _pointfs[13] = new PointF(285f,505f);
		  _pointfs[14] = new PointF(280f,452f);
		  _pointfs[15] = new PointF(285f,399f);
		  _pointfs[16] = new PointF(293f,346f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);
		  // The same outline moved about 13 right and exactly 8 down (306 = 293 + 13, 354 = 346 +
		  // 8) and filled light gray over the black one. Only a black margin stays visible, 8
		  // pixels along the top and 13 to 16 down the left side.
		  _b.Color = Color.FromArgb(255,240,240,240);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2f;
		  _fm = System.Drawing.Drawing2D.FillMode.Winding;
		  _pointfs = new PointF[17];
		  _pointfs[0] = new PointF(306f,354f);
		  _pointfs[1] = new PointF(338f,354f);
		  _pointfs[2] = new PointF(371f,354f);
		  _pointfs[3] = new PointF(404f,354f);
		  _pointfs[4] = new PointF(437f,354f);
		  _pointfs[5] = new PointF(455f,407f);
		  _pointfs[6] = new PointF(462f,460f);
		  _pointfs[7] = new PointF(455f,513f);
		  _pointfs[8] = new PointF(437f,566f);
		  _pointfs[9] = new PointF(404f,566f);
		  _pointfs[10] = new PointF(371f,566f);
		  _pointfs[11] = new PointF(338f,566f);
		  _pointfs[12] = new PointF(306f,566f);
		  _pointfs[13] = new PointF(298f,513f);
		  _pointfs[14] = new PointF(296f,460f);
		  _pointfs[15] = new PointF(298f,407f);
		  _pointfs[16] = new PointF(306f,354f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);
		  

			// Sets the world transform of g back to identity; every shape above was drawn under
			// whatever transform g carried when Paint was called.
			g.ResetTransform();
		}
		
		/// <summary>
		/// Draws nothing; a call returns without touching g.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{

		}
		
		/// <summary>
		/// Sets the native size to 999 by 665, which bounds every coordinate Paint uses (largest x
		/// 970, largest y 637), and starts the display size equal to it, a 1:1 ratio.
		/// </summary>
		public svg_motor16()
		{
			this._originalsize.Width = 999f;
			this._originalsize.Height = 665f;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
