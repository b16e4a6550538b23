/*
 * Paints a fixed vector figure onto a GDI+ Graphics from hard-coded coordinates that fit a 645 by
 * 999 frame set by the constructor. The figure is symmetric left to right. Paint works in a strict
 * back-to-front order. Each step reassigns the inherited brush _b, pen _p, fill mode _fm and point
 * array _pointfs, then fills and/or strokes one shape, so later shapes cover earlier ones. Stacked
 * polygons in rising shades of red give the shaded look, and black strokes go on after the fills
 * they border. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Mirror pairs in Paint satisfy x_left + x_right = 645, the frame width: for example the side
	/// piece edges 28 and 617, or 87 and 558. The figure is therefore symmetric about x = 322.5, so
	/// keep that sum when editing one side.
	/// </summary>
	public class  svg_firehydrant : SVG
	{
    /// <summary>
    /// Nothing is read back from g or from an earlier call, because every step assigns all the
    /// shared state it uses before drawing. The same shapes come out on each call, in whatever
    /// transform g carries in, until the final ResetTransform.
    /// </summary>
    public override void Paint(Graphics g) {
  // Top cap: a 39 by 44 rectangle from (303,28) to (342,72) in dark red. A pen width of 0 makes
  // GDI+ stroke the thinnest line the device can show, whatever the transform.
  _b.Color = Color.FromArgb(255,153,0,0);
  _p.Color = Color.FromArgb(255,0,0,0);
  _p.Width = 0f;
  _fm = FillMode.Winding;
  // Each step replaces _pointfs with a new array sized to that shape's point count, so no points
  // from an earlier shape carry over.
  _pointfs = new PointF[5];
  _pointfs[0] = new PointF(303f,72f);
  _pointfs[1] = new PointF(303f,28f);
  _pointfs[2] = new PointF(342f,28f);
  _pointfs[3] = new PointF(342f,72f);
  _pointfs[4] = new PointF(303f,72f);
  // The fill comes first and the outline second, so the stroke stays visible over the fill edge;
  // the fifth point repeats the first, and both calls close the shape themselves.
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
  // A brighter 9-unit strip, x 318 to 327, laid over the middle of the cap; it must follow the cap
  // fill, or the cap would hide it.
  _b.Color = Color.FromArgb(255,255,0,0);
  _p.Color = Color.FromArgb(255,0,0,0);
  _p.Width = 0f;
  _fm = FillMode.Winding;
  _pointfs = new PointF[5];
  _pointfs[0] = new PointF(318f,72f);
  _pointfs[1] = new PointF(318f,28f);
  _pointfs[2] = new PointF(327f,28f);
  _pointfs[3] = new PointF(327f,72f);
  _pointfs[4] = new PointF(318f,72f);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
  // Outermost body layer, darkest red (127). Its 24 points trace a dome from (165,224) over the
  // peak (322,67) to (479,224), then a shaft from y 263 to 931. Flanges reach out to x 106 and 538
  // at the top band (263 to 303) and at the base (931 to 970).
  _b.Color = Color.FromArgb(255,127,0,0);
  _p.Color = Color.FromArgb(255,0,0,0);
  _p.Width = 0f;
  _fm = FillMode.Winding;
  _pointfs = new PointF[24];
  _pointfs[0] = new PointF(479f,263f);
  _pointfs[1] = new PointF(479f,224f);
  _pointfs[2] = new PointF(468f,165f);
  _pointfs[3] = new PointF(434f,112f);
  _pointfs[4] = new PointF(381f,78f);
  _pointfs[5] = new PointF(322f,67f);
  _pointfs[6] = new PointF(263f,78f);
  _pointfs[7] = new PointF(210f,112f);
  _pointfs[8] = new PointF(176f,165f);
  _pointfs[9] = new PointF(165f,224f);
  _pointfs[10] = new PointF(165f,263f);
  _pointfs[11] = new PointF(106f,263f);
  _pointfs[12] = new PointF(106f,303f);
  _pointfs[13] = new PointF(165f,303f);
  _pointfs[14] = new PointF(165f,931f);
  _pointfs[15] = new PointF(106f,931f);
  _pointfs[16] = new PointF(106f,970f);
  _pointfs[17] = new PointF(538f,970f);
  _pointfs[18] = new PointF(538f,931f);
  _pointfs[19] = new PointF(479f,931f);
  _pointfs[20] = new PointF(479f,303f);
  _pointfs[21] = new PointF(538f,303f);
  _pointfs[22] = new PointF(538f,263f);
  _pointfs[23] = new PointF(479f,263f);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
  // Seven more body layers follow, each the same outline pulled toward the centre line and filled
  // lighter: red 143, 156, 171, 186, 201, 214, 229. Drawing them in this order keeps each lighter
  // band over the darker one behind it, which gives the banded shading.
  _b.Color = Color.FromArgb(255,143,0,0);
  _p.Color = Color.FromArgb(255,0,0,0);
  _p.Width = 0f;
  _fm = FillMode.Winding;
  _pointfs = new PointF[24];
  _pointfs[0] = new PointF(461f,263f);
  _pointfs[1] = new PointF(461f,224f);
  _pointfs[2] = new PointF(452f,165f);
  _pointfs[3] = new PointF(421f,112f);
  _pointfs[4] = new PointF(374f,78f);
  _pointfs[5] = new PointF(322f,67f);
  _pointfs[6] = new PointF(271f,78f);
  _pointfs[7] = new PointF(223f,112f);
  _pointfs[8] = new PointF(194f,165f);
  _pointfs[9] = new PointF(184f,224f);
  _pointfs[10] = new PointF(184f,263f);
  _pointfs[11] = new PointF(132f,263f);
  _pointfs[12] = new PointF(132f,302f);
  _pointfs[13] = new PointF(184f,302f);
  _pointfs[14] = new PointF(184f,931f);
  _pointfs[15] = new PointF(132f,931f);
  _pointfs[16] = new PointF(132f,970f);
  _pointfs[17] = new PointF(513f,970f);
  _pointfs[18] = new PointF(513f,931f);
  _pointfs[19] = new PointF(461f,931f);
  _pointfs[20] = new PointF(461f,302f);
  _pointfs[21] = new PointF(513f,302f);
  _pointfs[22] = new PointF(513f,263f);
  _pointfs[23] = new PointF(461f,263f);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
  // Third layer: shaft x 202 to 443, flanges 157 to 488; the dome peak stays at (322,67) in every
  // layer, so the bands meet at the top.
  _b.Color = Color.FromArgb(255,156,0,0);
  _p.Color = Color.FromArgb(255,0,0,0);
  _p.Width = 0f;
  _fm = FillMode.Winding;
  _pointfs = new PointF[24];
  _pointfs[0] = new PointF(443f,263f);
  _pointfs[1] = new PointF(443f,224f);
  _pointfs[2] = new PointF(434f,165f);
  _pointfs[3] = new PointF(409f,112f);
  _pointfs[4] = new PointF(368f,78f);
  _pointfs[5] = new PointF(322f,67f);
  _pointfs[6] = new PointF(278f,78f);
  _pointfs[7] = new PointF(237f,112f);
  _pointfs[8] = new PointF(211f,165f);
  _pointfs[9] = new PointF(202f,224f);
  _pointfs[10] = new PointF(202f,263f);
  _pointfs[11] = new PointF(157f,263f);
  _pointfs[12] = new PointF(157f,302f);
  _pointfs[13] = new PointF(202f,302f);
  _pointfs[14] = new PointF(202f,931f);
  _pointfs[15] = new PointF(157f,931f);
  _pointfs[16] = new PointF(157f,970f);
  _pointfs[17] = new PointF(488f,970f);
  _pointfs[18] = new PointF(488f,931f);
  _pointfs[19] = new PointF(443f,931f);
  _pointfs[20] = new PointF(443f,302f);
  _pointfs[21] = new PointF(488f,302f);
  _pointfs[22] = new PointF(488f,263f);
  _pointfs[23] = new PointF(443f,263f);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
  _b.Color = Color.FromArgb(255,171,0,0);
  _p.Color = Color.FromArgb(255,0,0,0);
  _p.Width = 0f;
  _fm = FillMode.Winding;
  _pointfs = new PointF[24];
  _pointfs[0] = new PointF(425f,263f);
  _pointfs[1] = new PointF(425f,224f);
  _pointfs[2] = new PointF(417f,165f);
  _pointfs[3] = new PointF(395f,112f);
  _pointfs[4] = new PointF(361f,78f);
  _pointfs[5] = new PointF(322f,67f);
  _pointfs[6] = new PointF(284f,78f);
  _pointfs[7] = new PointF(250f,112f);
  _pointfs[8] = new PointF(228f,165f);
  _pointfs[9] = new PointF(221f,224f);
  _pointfs[10] = new PointF(221f,263f);
  _pointfs[11] = new PointF(183f,263f);
  _pointfs[12] = new PointF(183f,302f);
  _pointfs[13] = new PointF(221f,302f);
  _pointfs[14] = new PointF(221f,931f);
  _pointfs[15] = new PointF(183f,931f);
  _pointfs[16] = new PointF(183f,970f);
  _pointfs[17] = new PointF(463f,970f);
  _pointfs[18] = new PointF(463f,931f);
  _pointfs[19] = new PointF(425f,931f);
  _pointfs[20] = new PointF(425f,302f);
  _pointfs[21] = new PointF(463f,302f);
  _pointfs[22] = new PointF(463f,263f);
  _pointfs[23] = new PointF(425f,263f);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
  _b.Color = Color.FromArgb(255,186,0,0);
  _p.Color = Color.FromArgb(255,0,0,0);
  _p.Width = 0f;
  _fm = FillMode.Winding;
  _pointfs = new PointF[24];
  _pointfs[0] = new PointF(406f,263f);
  _pointfs[1] = new PointF(406f,224f);
  _pointfs[2] = new PointF(400f,165f);
  _pointfs[3] = new PointF(382f,112f);
  _pointfs[4] = new PointF(354f,78f);
  _pointfs[5] = new PointF(323f,67f);
  _pointfs[6] = new PointF(291f,78f);
  _pointfs[7] = new PointF(263f,112f);
  _pointfs[8] = new PointF(245f,165f);
  _pointfs[9] = new PointF(239f,224f);
  _pointfs[10] = new PointF(239f,263f);
  _pointfs[11] = new PointF(208f,263f);
  _pointfs[12] = new PointF(208f,302f);
  _pointfs[13] = new PointF(239f,302f);
  _pointfs[14] = new PointF(239f,931f);
  _pointfs[15] = new PointF(208f,931f);
  _pointfs[16] = new PointF(208f,970f);
  _pointfs[17] = new PointF(437f,970f);
  _pointfs[18] = new PointF(437f,931f);
  _pointfs[19] = new PointF(406f,931f);
  _pointfs[20] = new PointF(406f,302f);
  _pointfs[21] = new PointF(437f,302f);
  _pointfs[22] = new PointF(437f,263f);
  _pointfs[23] = new PointF(406f,263f);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
  _b.Color = Color.FromArgb(255,201,0,0);
  _p.Color = Color.FromArgb(255,0,0,0);
  _p.Width = 0f;
  _fm = FillMode.Winding;
  _pointfs = new PointF[24];
  _pointfs[0] = new PointF(388f,263f);
  _pointfs[1] = new PointF(388f,224f);
  _pointfs[2] = new PointF(383f,165f);
  _pointfs[3] = new PointF(369f,112f);
  _pointfs[4] = new PointF(347f,78f);
  _pointfs[5] = new PointF(323f,67f);
  _pointfs[6] = new PointF(298f,78f);
  _pointfs[7] = new PointF(276f,112f);
  _pointfs[8] = new PointF(262f,165f);
  _pointfs[9] = new PointF(258f,224f);
  _pointfs[10] = new PointF(258f,263f);
  _pointfs[11] = new PointF(233f,263f);
  _pointfs[12] = new PointF(233f,302f);
  _pointfs[13] = new PointF(258f,302f);
  _pointfs[14] = new PointF(258f,931f);
  _pointfs[15] = new PointF(233f,931f);
  _pointfs[16] = new PointF(233f,970f);
  _pointfs[17] = new PointF(412f,970f);
  _pointfs[18] = new PointF(412f,931f);
  _pointfs[19] = new PointF(388f,931f);
  _pointfs[20] = new PointF(388f,302f);
  _pointfs[21] = new PointF(412f,302f);
  _pointfs[22] = new PointF(412f,263f);
  _pointfs[23] = new PointF(388f,263f);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
  _b.Color = Color.FromArgb(255,214,0,0);
  _p.Color = Color.FromArgb(255,0,0,0);
  _p.Width = 0f;
  _fm = FillMode.Winding;
  _pointfs = new PointF[24];
  _pointfs[0] = new PointF(369f,263f);
  _pointfs[1] = new PointF(369f,224f);
  _pointfs[2] = new PointF(366f,165f);
  _pointfs[3] = new PointF(356f,112f);
  _pointfs[4] = new PointF(340f,78f);
  _pointfs[5] = new PointF(323f,67f);
  _pointfs[6] = new PointF(305f,78f);
  _pointfs[7] = new PointF(289f,112f);
  _pointfs[8] = new PointF(279f,165f);
  _pointfs[9] = new PointF(276f,224f);
  _pointfs[10] = new PointF(276f,263f);
  _pointfs[11] = new PointF(258f,263f);
  _pointfs[12] = new PointF(258f,302f);
  _pointfs[13] = new PointF(276f,302f);
  _pointfs[14] = new PointF(276f,931f);
  _pointfs[15] = new PointF(258f,931f);
  _pointfs[16] = new PointF(258f,970f);
  _pointfs[17] = new PointF(387f,970f);
  _pointfs[18] = new PointF(387f,931f);
  _pointfs[19] = new PointF(369f,931f);
  _pointfs[20] = new PointF(369f,302f);
  _pointfs[21] = new PointF(387f,302f);
  _pointfs[22] = new PointF(387f,263f);
  _pointfs[23] = new PointF(369f,263f);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
  // Last and brightest layer (red 229). Its shaft is only 57 units wide (294 to 351), and its
  // flange edges use y 303 like the outer layer, while the middle layers use 302.
  _b.Color = Color.FromArgb(255,229,0,0);
  _p.Color = Color.FromArgb(255,0,0,0);
  _p.Width = 0f;
  _fm = FillMode.Winding;
  _pointfs = new PointF[24];
  _pointfs[0] = new PointF(351f,263f);
  _pointfs[1] = new PointF(351f,224f);
  _pointfs[2] = new PointF(349f,165f);
  _pointfs[3] = new PointF(343f,112f);
  _pointfs[4] = new PointF(333f,78f);
  _pointfs[5] = new PointF(322f,67f);
  _pointfs[6] = new PointF(312f,78f);
  _pointfs[7] = new PointF(302f,112f);
  _pointfs[8] = new PointF(296f,165f);
  _pointfs[9] = new PointF(294f,224f);
  _pointfs[10] = new PointF(294f,263f);
  _pointfs[11] = new PointF(283f,263f);
  _pointfs[12] = new PointF(283f,303f);
  _pointfs[13] = new PointF(294f,303f);
  _pointfs[14] = new PointF(294f,931f);
  _pointfs[15] = new PointF(283f,931f);
  _pointfs[16] = new PointF(283f,970f);
  _pointfs[17] = new PointF(361f,970f);
  _pointfs[18] = new PointF(361f,931f);
  _pointfs[19] = new PointF(351f,931f);
  _pointfs[20] = new PointF(351f,303f);
  _pointfs[21] = new PointF(361f,303f);
  _pointfs[22] = new PointF(361f,263f);
  _pointfs[23] = new PointF(351f,263f);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
  // The brush is set fully transparent here, and DrawLines uses only the pen, so these steps draw
  // 2-unit black strokes. This one and the next two mark the band edges at y 263, 303 and 931
  // across the shaft width 165 to 479, above the layer fills.
  _b.Color = Color.FromArgb(0,255,255,255);
  _p.Color = Color.FromArgb(255,0,0,0);
  _p.Width = 2f;
  _fm = FillMode.Winding;
  _pointfs = new PointF[2];
  _pointfs[0] = new PointF(165f,263f);
  _pointfs[1] = new PointF(479f,263f);
  g.DrawLines(_p,_pointfs);
  _b.Color = Color.FromArgb(0,255,255,255);
  _p.Color = Color.FromArgb(255,0,0,0);
  _p.Width = 2f;
  _fm = FillMode.Winding;
  _pointfs = new PointF[2];
  _pointfs[0] = new PointF(479f,303f);
  _pointfs[1] = new PointF(165f,303f);
  g.DrawLines(_p,_pointfs);
  _b.Color = Color.FromArgb(0,255,255,255);
  _p.Color = Color.FromArgb(255,0,0,0);
  _p.Width = 2f;
  _fm = FillMode.Winding;
  _pointfs = new PointF[2];
  _pointfs[0] = new PointF(479f,931f);
  _pointfs[1] = new PointF(165f,931f);
  g.DrawLines(_p,_pointfs);
  // Silhouette outline. DrawLines does not close a figure, so the path starts and ends at (342,72)
  // to form a closed ring around cap, dome, flanges and base. Its corners match the outer body
  // layer and the cap, so moving a vertex there means moving it here too.
  _b.Color = Color.FromArgb(0,255,255,255);
  _p.Color = Color.FromArgb(255,0,0,0);
  _p.Width = 2f;
  _fm = FillMode.Winding;
  _pointfs = new PointF[27];
  _pointfs[0] = new PointF(342f,72f);
  _pointfs[1] = new PointF(381f,78f);
  _pointfs[2] = new PointF(434f,112f);
  _pointfs[3] = new PointF(468f,165f);
  _pointfs[4] = new PointF(479f,224f);
  _pointfs[5] = new PointF(479f,263f);
  _pointfs[6] = new PointF(538f,263f);
  _pointfs[7] = new PointF(538f,303f);
  _pointfs[8] = new PointF(479f,303f);
  _pointfs[9] = new PointF(479f,931f);
  _pointfs[10] = new PointF(538f,931f);
  _pointfs[11] = new PointF(538f,970f);
  _pointfs[12] = new PointF(106f,970f);
  _pointfs[13] = new PointF(106f,931f);
  _pointfs[14] = new PointF(165f,931f);
  _pointfs[15] = new PointF(165f,303f);
  _pointfs[16] = new PointF(106f,303f);
  _pointfs[17] = new PointF(106f,263f);
  _pointfs[18] = new PointF(165f,263f);
  _pointfs[19] = new PointF(165f,224f);
  _pointfs[20] = new PointF(176f,165f);
  _pointfs[21] = new PointF(210f,112f);
  _pointfs[22] = new PointF(263f,78f);
  _pointfs[23] = new PointF(303f,72f);
  _pointfs[24] = new PointF(303f,28f);
  _pointfs[25] = new PointF(342f,28f);
  _pointfs[26] = new PointF(342f,72f);
  g.DrawLines(_p,_pointfs);
  // Open outline of the right side piece, from (480,401) out to x 617 and back to (480,597); the
  // edge along the body is not drawn. The filled polygon later restrokes these edges and closes
  // them with a curved inner edge.
  _b.Color = Color.FromArgb(0,255,255,255);
  _p.Color = Color.FromArgb(255,0,0,0);
  _p.Width = 2f;
  _fm = FillMode.Winding;
  _pointfs = new PointF[8];
  _pointfs[0] = new PointF(480f,401f);
  _pointfs[1] = new PointF(558f,401f);
  _pointfs[2] = new PointF(558f,440f);
  _pointfs[3] = new PointF(617f,440f);
  _pointfs[4] = new PointF(617f,558f);
  _pointfs[5] = new PointF(558f,558f);
  _pointfs[6] = new PointF(558f,597f);
  _pointfs[7] = new PointF(480f,597f);
  g.DrawLines(_p,_pointfs);
  // Mirror of the previous outline, each x replaced by 645 − x: 480 → 165, 558 → 87, 617 → 28.
  _b.Color = Color.FromArgb(0,255,255,255);
  _p.Color = Color.FromArgb(255,0,0,0);
  _p.Width = 2f;
  _fm = FillMode.Winding;
  _pointfs = new PointF[8];
  _pointfs[0] = new PointF(165f,401f);
  _pointfs[1] = new PointF(87f,401f);
  _pointfs[2] = new PointF(87f,440f);
  _pointfs[3] = new PointF(28f,440f);
  _pointfs[4] = new PointF(28f,558f);
  _pointfs[5] = new PointF(87f,558f);
  _pointfs[6] = new PointF(87f,597f);
  _pointfs[7] = new PointF(165f,597f);
  g.DrawLines(_p,_pointfs);
  // Disc of 236 by 236 with top-left corner (204,381), so its centre is (322,499) and its radius
  // 118. The arcs that follow lie on this circle and on a concentric circle of radius 59.
  _b.Color = Color.FromArgb(255,191,0,0);
  _p.Color = Color.FromArgb(255,0,0,0);
  _p.Width = 0f;
  _fm = FillMode.Winding;
  g.FillEllipse(_b,204,381,236,236);
  g.DrawEllipse(_p,204,381,236,236);
  // Dark (127) arc on the lower-right half of the rim: nine points from (406,415) through
  // (440,499) and (322,617) to (238,583), each about 118 from the centre. With the bright arc
  // below, it splits the rim along the upper-right to lower-left diagonal.
  _b.Color = Color.FromArgb(0,255,255,255);
  _p.Color = Color.FromArgb(255,127,0,0);
  _p.Width = 2f;
  _fm = FillMode.Winding;
  _pointfs = new PointF[9];
  _pointfs[0] = new PointF(406f,415f);
  _pointfs[1] = new PointF(431f,455f);
  _pointfs[2] = new PointF(440f,499f);
  _pointfs[3] = new PointF(431f,543f);
  _pointfs[4] = new PointF(406f,583f);
  _pointfs[5] = new PointF(366f,608f);
  _pointfs[6] = new PointF(322f,617f);
  _pointfs[7] = new PointF(278f,608f);
  _pointfs[8] = new PointF(238f,583f);
  g.DrawLines(_p,_pointfs);
  // Same shadow arc on the inner circle: (381,499) is 59 right of the centre, and (322,558) is 59
  // below it.
  _b.Color = Color.FromArgb(0,255,255,255);
  _p.Color = Color.FromArgb(255,127,0,0);
  _p.Width = 2f;
  _fm = FillMode.Winding;
  _pointfs = new PointF[9];
  _pointfs[0] = new PointF(364f,457f);
  _pointfs[1] = new PointF(377f,477f);
  _pointfs[2] = new PointF(381f,499f);
  _pointfs[3] = new PointF(377f,521f);
  _pointfs[4] = new PointF(364f,541f);
  _pointfs[5] = new PointF(344f,554f);
  _pointfs[6] = new PointF(322f,558f);
  _pointfs[7] = new PointF(300f,554f);
  _pointfs[8] = new PointF(280f,541f);
  g.DrawLines(_p,_pointfs);
  // Bright red (255) arc completing the rim. It starts where the shadow arc ended, (238,583),
  // passes the top at (322,381), and ends where that arc began, (406,415).
  _b.Color = Color.FromArgb(0,255,255,255);
  _p.Color = Color.FromArgb(255,255,0,0);
  _p.Width = 2f;
  _fm = FillMode.Winding;
  _pointfs = new PointF[9];
  _pointfs[0] = new PointF(238f,583f);
  _pointfs[1] = new PointF(213f,543f);
  _pointfs[2] = new PointF(204f,499f);
  _pointfs[3] = new PointF(213f,455f);
  _pointfs[4] = new PointF(238f,415f);
  _pointfs[5] = new PointF(278f,390f);
  _pointfs[6] = new PointF(322f,381f);
  _pointfs[7] = new PointF(366f,390f);
  _pointfs[8] = new PointF(406f,415f);
  g.DrawLines(_p,_pointfs);
  // Inner highlight arc, running from (280,541) back to (364,457) to close the radius-59 ring.
  _b.Color = Color.FromArgb(0,255,255,255);
  _p.Color = Color.FromArgb(255,255,0,0);
  _p.Width = 2f;
  _fm = FillMode.Winding;
  _pointfs = new PointF[9];
  _pointfs[0] = new PointF(280f,541f);
  _pointfs[1] = new PointF(267f,521f);
  _pointfs[2] = new PointF(263f,499f);
  _pointfs[3] = new PointF(267f,477f);
  _pointfs[4] = new PointF(280f,457f);
  _pointfs[5] = new PointF(300f,444f);
  _pointfs[6] = new PointF(322f,440f);
  _pointfs[7] = new PointF(344f,444f);
  _pointfs[8] = new PointF(364f,457f);
  g.DrawLines(_p,_pointfs);
  // Right side piece, filled dark red with a 2-unit black stroke. The 12-point outline adds an
  // inner edge that bows left from x 480 to 460 at y 499, so the disc, whose edge is at x 440,
  // stays uncovered.
  _b.Color = Color.FromArgb(255,127,0,0);
  _p.Color = Color.FromArgb(255,0,0,0);
  _p.Width = 2f;
  _fm = FillMode.Winding;
  _pointfs = new PointF[12];
  _pointfs[0] = new PointF(480f,597f);
  _pointfs[1] = new PointF(465f,569f);
  _pointfs[2] = new PointF(460f,499f);
  _pointfs[3] = new PointF(465f,429f);
  _pointfs[4] = new PointF(480f,401f);
  _pointfs[5] = new PointF(558f,401f);
  _pointfs[6] = new PointF(558f,440f);
  _pointfs[7] = new PointF(617f,440f);
  _pointfs[8] = new PointF(617f,558f);
  _pointfs[9] = new PointF(558f,558f);
  _pointfs[10] = new PointF(558f,597f);
  _pointfs[11] = new PointF(480f,597f);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
  // Left mirror of the side piece; its inner edge bows right to x 185, which equals 645 − 460.
  _b.Color = Color.FromArgb(255,127,0,0);
  _p.Color = Color.FromArgb(255,0,0,0);
  _p.Width = 2f;
  _fm = FillMode.Winding;
  _pointfs = new PointF[12];
  _pointfs[0] = new PointF(165f,597f);
  _pointfs[1] = new PointF(179f,569f);
  _pointfs[2] = new PointF(185f,499f);
  _pointfs[3] = new PointF(179f,429f);
  _pointfs[4] = new PointF(165f,401f);
  _pointfs[5] = new PointF(87f,401f);
  _pointfs[6] = new PointF(87f,440f);
  _pointfs[7] = new PointF(28f,440f);
  _pointfs[8] = new PointF(28f,558f);
  _pointfs[9] = new PointF(87f,558f);
  _pointfs[10] = new PointF(87f,597f);
  _pointfs[11] = new PointF(165f,597f);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
  // Four nested shading layers per side follow, right then left, each shorter and lighter: red
  // 145, 166, 184, 204. All are centred near y 499 like the disc, and only this first pair keeps a
  // curved inner edge.
  _b.Color = Color.FromArgb(255,145,0,0);
  _p.Color = Color.FromArgb(255,0,0,0);
  _p.Width = 0f;
  _fm = FillMode.Winding;
  _pointfs = new PointF[12];
  _pointfs[0] = new PointF(479f,577f);
  _pointfs[1] = new PointF(446f,555f);
  _pointfs[2] = new PointF(440f,499f);
  _pointfs[3] = new PointF(446f,443f);
  _pointfs[4] = new PointF(479f,420f);
  _pointfs[5] = new PointF(558f,420f);
  _pointfs[6] = new PointF(558f,451f);
  _pointfs[7] = new PointF(616f,451f);
  _pointfs[8] = new PointF(616f,546f);
  _pointfs[9] = new PointF(558f,546f);
  _pointfs[10] = new PointF(558f,577f);
  _pointfs[11] = new PointF(479f,577f);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
  _b.Color = Color.FromArgb(255,145,0,0);
  _p.Color = Color.FromArgb(255,0,0,0);
  _p.Width = 0f;
  _fm = FillMode.Winding;
  _pointfs = new PointF[12];
  _pointfs[0] = new PointF(165f,577f);
  _pointfs[1] = new PointF(199f,555f);
  _pointfs[2] = new PointF(204f,499f);
  _pointfs[3] = new PointF(199f,443f);
  _pointfs[4] = new PointF(165f,420f);
  _pointfs[5] = new PointF(87f,420f);
  _pointfs[6] = new PointF(87f,451f);
  _pointfs[7] = new PointF(28f,451f);
  _pointfs[8] = new PointF(28f,546f);
  _pointfs[9] = new PointF(87f,546f);
  _pointfs[10] = new PointF(87f,577f);
  _pointfs[11] = new PointF(165f,577f);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
  // Layer heights shrink by roughly 40 each step: 157, 117, 79, 39 (577−420, 557−440, 538−459,
  // 518−479). The outer step keeps x 558 and 616 or 617, so the blocks stay aligned.
  _b.Color = Color.FromArgb(255,166,0,0);
  _p.Color = Color.FromArgb(255,0,0,0);
  _p.Width = 0f;
  _fm = FillMode.Winding;
  _pointfs = new PointF[9];
  _pointfs[0] = new PointF(479f,557f);
  _pointfs[1] = new PointF(479f,440f);
  _pointfs[2] = new PointF(558f,440f);
  _pointfs[3] = new PointF(558f,463f);
  _pointfs[4] = new PointF(616f,463f);
  _pointfs[5] = new PointF(616f,534f);
  _pointfs[6] = new PointF(558f,534f);
  _pointfs[7] = new PointF(558f,557f);
  _pointfs[8] = new PointF(479f,557f);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
  _b.Color = Color.FromArgb(255,166,0,0);
  _p.Color = Color.FromArgb(255,0,0,0);
  _p.Width = 0f;
  _fm = FillMode.Winding;
  _pointfs = new PointF[9];
  _pointfs[0] = new PointF(165f,557f);
  _pointfs[1] = new PointF(165f,440f);
  _pointfs[2] = new PointF(87f,440f);
  _pointfs[3] = new PointF(87f,463f);
  _pointfs[4] = new PointF(28f,463f);
  _pointfs[5] = new PointF(28f,534f);
  _pointfs[6] = new PointF(87f,534f);
  _pointfs[7] = new PointF(87f,557f);
  _pointfs[8] = new PointF(165f,557f);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
  _b.Color = Color.FromArgb(255,184,0,0);
  _p.Color = Color.FromArgb(255,0,0,0);
  _p.Width = 0f;
  _fm = FillMode.Winding;
  _pointfs = new PointF[9];
  _pointfs[0] = new PointF(479f,538f);
  _pointfs[1] = new PointF(479f,459f);
  _pointfs[2] = new PointF(558f,459f);
  _pointfs[3] = new PointF(558f,475f);
  _pointfs[4] = new PointF(616f,475f);
  _pointfs[5] = new PointF(616f,522f);
  _pointfs[6] = new PointF(558f,522f);
  _pointfs[7] = new PointF(558f,538f);
  _pointfs[8] = new PointF(479f,538f);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
  _b.Color = Color.FromArgb(255,184,0,0);
  _p.Color = Color.FromArgb(255,0,0,0);
  _p.Width = 0f;
  _fm = FillMode.Winding;
  _pointfs = new PointF[9];
  _pointfs[0] = new PointF(165f,538f);
  _pointfs[1] = new PointF(165f,459f);
  _pointfs[2] = new PointF(87f,459f);
  _pointfs[3] = new PointF(87f,475f);
  _pointfs[4] = new PointF(28f,475f);
  _pointfs[5] = new PointF(28f,522f);
  _pointfs[6] = new PointF(87f,522f);
  _pointfs[7] = new PointF(87f,538f);
  _pointfs[8] = new PointF(165f,538f);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
  _b.Color = Color.FromArgb(255,204,0,0);
  _p.Color = Color.FromArgb(255,0,0,0);
  _p.Width = 0f;
  _fm = FillMode.Winding;
  _pointfs = new PointF[9];
  _pointfs[0] = new PointF(480f,518f);
  _pointfs[1] = new PointF(480f,479f);
  _pointfs[2] = new PointF(558f,479f);
  _pointfs[3] = new PointF(558f,487f);
  _pointfs[4] = new PointF(617f,487f);
  _pointfs[5] = new PointF(617f,511f);
  _pointfs[6] = new PointF(558f,511f);
  _pointfs[7] = new PointF(558f,518f);
  _pointfs[8] = new PointF(480f,518f);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
  _b.Color = Color.FromArgb(255,204,0,0);
  _p.Color = Color.FromArgb(255,0,0,0);
  _p.Width = 0f;
  _fm = FillMode.Winding;
  _pointfs = new PointF[9];
  _pointfs[0] = new PointF(165f,518f);
  _pointfs[1] = new PointF(165f,479f);
  _pointfs[2] = new PointF(87f,479f);
  _pointfs[3] = new PointF(87f,487f);
  _pointfs[4] = new PointF(28f,487f);
  _pointfs[5] = new PointF(28f,511f);
  _pointfs[6] = new PointF(87f,511f);
  _pointfs[7] = new PointF(87f,518f);
  _pointfs[8] = new PointF(165f,518f);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
  // Last strokes: vertical black lines at x 558, and at 87 on the left, from y 558 to 440, the
  // height of the wider outer block. They are drawn last so the shading fills do not cover them.
  _b.Color = Color.FromArgb(0,255,255,255);
  _p.Color = Color.FromArgb(255,0,0,0);
  _p.Width = 2f;
  _fm = FillMode.Winding;
  _pointfs = new PointF[2];
  _pointfs[0] = new PointF(558f,558f);
  _pointfs[1] = new PointF(558f,440f);
  g.DrawLines(_p,_pointfs);
  _b.Color = Color.FromArgb(0,255,255,255);
  _p.Color = Color.FromArgb(255,0,0,0);
  _p.Width = 2f;
  _fm = FillMode.Winding;
  _pointfs = new PointF[2];
  _pointfs[0] = new PointF(87f,558f);
  _pointfs[1] = new PointF(87f,440f);
  g.DrawLines(_p,_pointfs);
  // Resets g's world transform to identity, so a scale or offset set on g before Paint does not
  // carry over to later drawing on the same Graphics.
  g.ResetTransform();
}

/// <summary>
/// Draws nothing; g is left as passed in.
/// </summary>
public override void PaintAlter(Graphics g) {
}

/// <summary>
/// Draws nothing; g is left as passed in.
/// </summary>
public override void PaintSpecial(Graphics g) {
}
			/// <summary>
			/// Records the drawing's native extent, 645 by 999, which encloses every coordinate in
			/// Paint. x runs from 28 to 617 and y from 28 to 970, leaving about 28 units of margin
			/// on each side.
			/// </summary>
			public svg_firehydrant()
			{
				_originalsize.Width = 645;
				_originalsize.Height = 999;

				// The display size starts equal to the native size, copied field by field; nothing
				// here scales it.
				_displaysize.Width = _originalsize.Width;
				_displaysize.Height = _originalsize.Height;
			}
	}
}
