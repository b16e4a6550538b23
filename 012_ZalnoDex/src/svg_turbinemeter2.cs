/*
 * Paints a fixed picture onto a GDI+ Graphics using absolute coordinates. Paint runs a long list
 * of blocks in a set order; each block loads a colour, pen width and fill mode into the shared
 * brush, pen and fill-mode fields inherited from SVG, then fills and outlines one rectangle,
 * polygon or circle. Later shapes paint over earlier ones, so the order of the blocks is what
 * builds the layered look, such as the graded stripes and the ring over the wedge. The constructor
 * records 763 by 999 as both the original and the display size, and Paint ends by clearing the
 * Graphics world transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// Derives from SVG, which supplies _b, _p, _fm, _pointfs, _originalsize and _displaysize; this
	/// class declares none of them and only writes into them.
	/// </summary>
	public class svg_turbinemeter2: SVG
	{
		/// <summary>
		/// Applies no scaling or offset of its own, so any placement comes from g's transform as it
		/// stands on entry. Each block overwrites _b.Color, _p.Color, _p.Width and _fm before
		/// drawing, so no block depends on settings left by the one before, and a block can be
		/// moved or copied without carrying state with it.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Layer_1
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			// Opaque black outline over a light grey (229) fill; with the default centred pen,
			// half of the 2-unit stroke lies outside the rectangle from 618 to 735 across and 499
			// to 970 down.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			// Winding and Alternate fill these outlines alike because none of their edges cross;
			// the mode only makes a difference for self-crossing polygons.
			_fm = FillMode.Winding;
			// A fresh five-point array is made for each shape, and the fifth point repeats the
			// first, so the outline is closed even where the array goes to DrawLines instead of
			// DrawPolygon.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(618.000000F, 499.000000F);
			_pointfs[1] = new PointF(735.000000F, 499.000000F);
			_pointfs[2] = new PointF(735.000000F, 970.000000F);
			_pointfs[3] = new PointF(618.000000F, 970.000000F);
			_pointfs[4] = new PointF(618.000000F, 499.000000F);
			// Fill comes before the outline so the stroke lies on top of the fill's edge.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Body is 471 wide (147 to 618) and 235 tall (618 to 853); its side edges lie on the
			// inner edges of the two upright blocks, so those shared borders are stroked twice.
			_pointfs[0] = new PointF(147.000000F, 618.000000F);
			_pointfs[1] = new PointF(618.000000F, 618.000000F);
			_pointfs[2] = new PointF(618.000000F, 853.000000F);
			_pointfs[3] = new PointF(147.000000F, 853.000000F);
			_pointfs[4] = new PointF(147.000000F, 618.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Left upright block is 119 wide from x=28, beside a right block 117 wide from 618 to
			// 735, which leaves 28 units of margin at each side of the 763-unit width.
			_pointfs[0] = new PointF(28.000000F, 499.000000F);
			_pointfs[1] = new PointF(147.000000F, 499.000000F);
			_pointfs[2] = new PointF(147.000000F, 970.000000F);
			_pointfs[3] = new PointF(28.000000F, 970.000000F);
			_pointfs[4] = new PointF(28.000000F, 499.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a line one device pixel wide whatever the
			// transform, so these stripes keep hairline edges at any scale.
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Four rectangles share y 28 to 109 and centre on x=377.5, since 307+448, 326+429,
			// 354+401 and 373+382 all sum to 755. Each is narrower and lighter than the last (178,
			// 204, 229, 255), so painting them in this order leaves graded vertical stripes.
			_pointfs[0] = new PointF(307.000000F, 28.000000F);
			_pointfs[1] = new PointF(448.000000F, 28.000000F);
			_pointfs[2] = new PointF(448.000000F, 109.000000F);
			_pointfs[3] = new PointF(307.000000F, 109.000000F);
			_pointfs[4] = new PointF(307.000000F, 28.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			// The hairline drawn around each stripe marks its boundary even where the neighbouring
			// greys are close.
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(326.000000F, 28.000000F);
			_pointfs[1] = new PointF(429.000000F, 28.000000F);
			_pointfs[2] = new PointF(429.000000F, 109.000000F);
			_pointfs[3] = new PointF(326.000000F, 109.000000F);
			_pointfs[4] = new PointF(326.000000F, 28.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(354.000000F, 28.000000F);
			_pointfs[1] = new PointF(401.000000F, 28.000000F);
			_pointfs[2] = new PointF(401.000000F, 109.000000F);
			_pointfs[3] = new PointF(354.000000F, 109.000000F);
			_pointfs[4] = new PointF(354.000000F, 28.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(373.000000F, 28.000000F);
			_pointfs[1] = new PointF(382.000000F, 28.000000F);
			_pointfs[2] = new PointF(382.000000F, 109.000000F);
			_pointfs[3] = new PointF(373.000000F, 109.000000F);
			_pointfs[4] = new PointF(373.000000F, 28.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(307.000000F, 28.000000F);
			_pointfs[1] = new PointF(448.000000F, 28.000000F);
			_pointfs[2] = new PointF(448.000000F, 109.000000F);
			_pointfs[3] = new PointF(307.000000F, 109.000000F);
			_pointfs[4] = new PointF(307.000000F, 28.000000F);
			// Strokes the outer cap rectangle again at width 2 after its stripes, giving the group
			// a heavier border than the hairline it got when first filled; DrawLines closes the
			// shape here only because the first point is repeated.
			g.DrawLines(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Three grey (204) panels are inset about 5 units inside the lower parts of the side
			// blocks and the body; for example, 623 to 727 sits inside 618 to 735.
			_pointfs[0] = new PointF(623.000000F, 801.000000F);
			_pointfs[1] = new PointF(727.000000F, 801.000000F);
			_pointfs[2] = new PointF(727.000000F, 963.000000F);
			_pointfs[3] = new PointF(623.000000F, 963.000000F);
			_pointfs[4] = new PointF(623.000000F, 801.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(152.000000F, 776.000000F);
			_pointfs[1] = new PointF(610.000000F, 776.000000F);
			_pointfs[2] = new PointF(610.000000F, 846.000000F);
			_pointfs[3] = new PointF(152.000000F, 846.000000F);
			_pointfs[4] = new PointF(152.000000F, 776.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(35.000000F, 801.000000F);
			_pointfs[1] = new PointF(139.000000F, 801.000000F);
			_pointfs[2] = new PointF(139.000000F, 963.000000F);
			_pointfs[3] = new PointF(35.000000F, 963.000000F);
			_pointfs[4] = new PointF(35.000000F, 801.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// White panels in the upper parts of the same three shapes; they do not touch the grey
			// panels, because y 550 to 623 and 638 to 671 lie above 776.
			_pointfs[0] = new PointF(623.000000F, 550.000000F);
			_pointfs[1] = new PointF(727.000000F, 550.000000F);
			_pointfs[2] = new PointF(727.000000F, 623.000000F);
			_pointfs[3] = new PointF(623.000000F, 623.000000F);
			_pointfs[4] = new PointF(623.000000F, 550.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(152.000000F, 638.000000F);
			_pointfs[1] = new PointF(610.000000F, 638.000000F);
			_pointfs[2] = new PointF(610.000000F, 671.000000F);
			_pointfs[3] = new PointF(152.000000F, 671.000000F);
			_pointfs[4] = new PointF(152.000000F, 638.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(35.000000F, 550.000000F);
			_pointfs[1] = new PointF(139.000000F, 550.000000F);
			_pointfs[2] = new PointF(139.000000F, 623.000000F);
			_pointfs[3] = new PointF(35.000000F, 623.000000F);
			_pointfs[4] = new PointF(35.000000F, 550.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			// Twenty points trace straight sides at x=326 and x=429 from y=407 downward, with a
			// bottom edge made of short segments that dip to y=654 near the middle. The points
			// roughly mirror about x=377.5; for example, 428 pairs with 327 and 425 with 330. The
			// last point repeats the first.
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(429.000000F, 637.000000F);
			_pointfs[1] = new PointF(428.000000F, 640.000000F);
			_pointfs[2] = new PointF(425.000000F, 643.000000F);
			_pointfs[3] = new PointF(421.000000F, 646.000000F);
			_pointfs[4] = new PointF(414.000000F, 649.000000F);
			_pointfs[5] = new PointF(406.000000F, 651.000000F);
			_pointfs[6] = new PointF(398.000000F, 652.000000F);
			_pointfs[7] = new PointF(387.000000F, 653.000000F);
			_pointfs[8] = new PointF(376.000000F, 654.000000F);
			_pointfs[9] = new PointF(366.000000F, 653.000000F);
			_pointfs[10] = new PointF(357.000000F, 652.000000F);
			_pointfs[11] = new PointF(348.000000F, 651.000000F);
			_pointfs[12] = new PointF(340.000000F, 649.000000F);
			_pointfs[13] = new PointF(334.000000F, 646.000000F);
			_pointfs[14] = new PointF(330.000000F, 643.000000F);
			_pointfs[15] = new PointF(327.000000F, 640.000000F);
			_pointfs[16] = new PointF(326.000000F, 637.000000F);
			_pointfs[17] = new PointF(326.000000F, 407.000000F);
			_pointfs[18] = new PointF(429.000000F, 407.000000F);
			_pointfs[19] = new PointF(429.000000F, 637.000000F);
			// Drawn before the grey bands that follow, so those bands cover this dark shape
			// wherever their y ranges overlap it, for example 388 to 454 and 516 to 565.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Grey (153) bands 141 wide, from 307 to 448, reach 19 units past the dark shape on
			// each side (326-307 and 448-429).
			_pointfs[0] = new PointF(307.000000F, 516.000000F);
			_pointfs[1] = new PointF(448.000000F, 516.000000F);
			_pointfs[2] = new PointF(448.000000F, 565.000000F);
			_pointfs[3] = new PointF(307.000000F, 565.000000F);
			_pointfs[4] = new PointF(307.000000F, 516.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(307.000000F, 388.000000F);
			_pointfs[1] = new PointF(448.000000F, 388.000000F);
			_pointfs[2] = new PointF(448.000000F, 454.000000F);
			_pointfs[3] = new PointF(307.000000F, 454.000000F);
			_pointfs[4] = new PointF(307.000000F, 388.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Hairline stripes lighten the upper band toward its middle; 335+420 and 363+392 both
			// sum to 755, so they share the x=377.5 centre of the cap stripes.
			_pointfs[0] = new PointF(335.000000F, 388.000000F);
			_pointfs[1] = new PointF(420.000000F, 388.000000F);
			_pointfs[2] = new PointF(420.000000F, 454.000000F);
			_pointfs[3] = new PointF(335.000000F, 454.000000F);
			_pointfs[4] = new PointF(335.000000F, 388.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(363.000000F, 388.000000F);
			_pointfs[1] = new PointF(392.000000F, 388.000000F);
			_pointfs[2] = new PointF(392.000000F, 454.000000F);
			_pointfs[3] = new PointF(363.000000F, 454.000000F);
			_pointfs[4] = new PointF(363.000000F, 388.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Lighter block with a 2-unit outline inside the lower band; its centre is at x=389
			// (354+424=778), to the right of the other stripes.
			_pointfs[0] = new PointF(354.000000F, 516.000000F);
			_pointfs[1] = new PointF(424.000000F, 516.000000F);
			_pointfs[2] = new PointF(424.000000F, 565.000000F);
			_pointfs[3] = new PointF(354.000000F, 565.000000F);
			_pointfs[4] = new PointF(354.000000F, 516.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The band at y 478 to 501 gets only a hairline outline here, and a 2-unit outline
			// later, after its inner stripes are drawn.
			_pointfs[0] = new PointF(307.000000F, 478.000000F);
			_pointfs[1] = new PointF(448.000000F, 478.000000F);
			_pointfs[2] = new PointF(448.000000F, 501.000000F);
			_pointfs[3] = new PointF(307.000000F, 501.000000F);
			_pointfs[4] = new PointF(307.000000F, 478.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// This band's 2-unit outline is drawn before its stripes, so the stripe fills that
			// follow cover the inner half of its top and bottom strokes between x=322 and 431.
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(307.000000F, 580.000000F);
			_pointfs[1] = new PointF(448.000000F, 580.000000F);
			_pointfs[2] = new PointF(448.000000F, 603.000000F);
			_pointfs[3] = new PointF(307.000000F, 603.000000F);
			_pointfs[4] = new PointF(307.000000F, 580.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Stripes come in pairs: each step draws the same x range first in the y=478 band,
			// then in the y=580 band, with each lighter pair painted over the darker one.
			_pointfs[0] = new PointF(322.000000F, 478.000000F);
			_pointfs[1] = new PointF(431.000000F, 478.000000F);
			_pointfs[2] = new PointF(431.000000F, 501.000000F);
			_pointfs[3] = new PointF(322.000000F, 501.000000F);
			_pointfs[4] = new PointF(322.000000F, 478.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(322.000000F, 580.000000F);
			_pointfs[1] = new PointF(431.000000F, 580.000000F);
			_pointfs[2] = new PointF(431.000000F, 603.000000F);
			_pointfs[3] = new PointF(322.000000F, 603.000000F);
			_pointfs[4] = new PointF(322.000000F, 580.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(346.000000F, 478.000000F);
			_pointfs[1] = new PointF(409.000000F, 478.000000F);
			_pointfs[2] = new PointF(409.000000F, 501.000000F);
			_pointfs[3] = new PointF(346.000000F, 501.000000F);
			_pointfs[4] = new PointF(346.000000F, 478.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(346.000000F, 580.000000F);
			_pointfs[1] = new PointF(409.000000F, 580.000000F);
			_pointfs[2] = new PointF(409.000000F, 603.000000F);
			_pointfs[3] = new PointF(346.000000F, 603.000000F);
			_pointfs[4] = new PointF(346.000000F, 580.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(369.000000F, 580.000000F);
			_pointfs[1] = new PointF(386.000000F, 580.000000F);
			_pointfs[2] = new PointF(386.000000F, 603.000000F);
			_pointfs[3] = new PointF(369.000000F, 603.000000F);
			_pointfs[4] = new PointF(369.000000F, 580.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(369.000000F, 478.000000F);
			_pointfs[1] = new PointF(386.000000F, 478.000000F);
			_pointfs[2] = new PointF(386.000000F, 501.000000F);
			_pointfs[3] = new PointF(369.000000F, 501.000000F);
			_pointfs[4] = new PointF(369.000000F, 478.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(307.000000F, 478.000000F);
			_pointfs[1] = new PointF(448.000000F, 478.000000F);
			_pointfs[2] = new PointF(448.000000F, 501.000000F);
			_pointfs[3] = new PointF(307.000000F, 501.000000F);
			_pointfs[4] = new PointF(307.000000F, 478.000000F);
			// Strokes the y=478 band again at width 2 after its stripes, so its whole border shows
			// above them.
			g.DrawLines(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			// FillEllipse and DrawEllipse take a bounding box, not a centre: the box at (212,79),
			// 338 across, gives centre (381,248) and radius 169.
			g.FillEllipse(_b, 212, 79, 338, 338);
			g.DrawEllipse(_p, 212, 79, 338, 338);

			// Layer_1
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			// Wedge from the disc centre. It starts at (382,248), jumps to (262,369) on the rim,
			// follows the rim up through (382,79) at the top to (501,130), then returns to the
			// start, with short straight segments standing in for the arc. It is painted white
			// over the grey disc.
			_pointfs[0] = new PointF(382.000000F, 248.000000F);
			_pointfs[1] = new PointF(262.000000F, 369.000000F);
			_pointfs[2] = new PointF(240.000000F, 343.000000F);
			_pointfs[3] = new PointF(225.000000F, 314.000000F);
			_pointfs[4] = new PointF(216.000000F, 282.000000F);
			_pointfs[5] = new PointF(212.000000F, 248.000000F);
			_pointfs[6] = new PointF(216.000000F, 214.000000F);
			_pointfs[7] = new PointF(226.000000F, 183.000000F);
			_pointfs[8] = new PointF(241.000000F, 154.000000F);
			_pointfs[9] = new PointF(262.000000F, 129.000000F);
			_pointfs[10] = new PointF(287.000000F, 108.000000F);
			_pointfs[11] = new PointF(316.000000F, 92.000000F);
			_pointfs[12] = new PointF(348.000000F, 82.000000F);
			_pointfs[13] = new PointF(382.000000F, 79.000000F);
			_pointfs[14] = new PointF(415.000000F, 82.000000F);
			_pointfs[15] = new PointF(447.000000F, 92.000000F);
			_pointfs[16] = new PointF(476.000000F, 108.000000F);
			_pointfs[17] = new PointF(501.000000F, 130.000000F);
			_pointfs[18] = new PointF(382.000000F, 248.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			// Inner disc with the same centre (222+159=381, 89+159=248) and radius 159 covers the
			// middle, so the white wedge and grey disc show only in the 10-unit ring between
			// radius 159 and 169.
			g.FillEllipse(_b, 222, 89, 318, 318);
			g.DrawEllipse(_p, 222, 89, 318, 318);

			// Layer_1
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 212, 79, 338, 338);
			g.DrawEllipse(_p, 212, 79, 338, 338);

			// Layer_1
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			// Two pale grey shapes of the same form; each point of the second is the matching
			// point of the first shifted by (-66, +245), for example (384,139) to (318,384).
			_pointfs[0] = new PointF(384.000000F, 139.000000F);
			_pointfs[1] = new PointF(378.000000F, 133.000000F);
			_pointfs[2] = new PointF(450.000000F, 118.000000F);
			_pointfs[3] = new PointF(454.000000F, 124.000000F);
			_pointfs[4] = new PointF(446.000000F, 154.000000F);
			_pointfs[5] = new PointF(384.000000F, 139.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(318.000000F, 384.000000F);
			_pointfs[1] = new PointF(312.000000F, 378.000000F);
			_pointfs[2] = new PointF(384.000000F, 363.000000F);
			_pointfs[3] = new PointF(388.000000F, 369.000000F);
			_pointfs[4] = new PointF(380.000000F, 399.000000F);
			_pointfs[5] = new PointF(318.000000F, 384.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			// White shapes with mid-grey 2-unit outlines, drawn over the grey ones beside them;
			// the second is close to the first moved by (-66, +245), but not exactly, since
			// (388,101) becomes (322,348).
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(380.000000F, 133.000000F);
			_pointfs[1] = new PointF(388.000000F, 101.000000F);
			_pointfs[2] = new PointF(448.000000F, 118.000000F);
			_pointfs[3] = new PointF(441.000000F, 150.000000F);
			_pointfs[4] = new PointF(380.000000F, 133.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(314.000000F, 378.000000F);
			_pointfs[1] = new PointF(322.000000F, 348.000000F);
			_pointfs[2] = new PointF(384.000000F, 363.000000F);
			_pointfs[3] = new PointF(375.000000F, 395.000000F);
			_pointfs[4] = new PointF(314.000000F, 378.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layer_1
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			// Small disc 42 across, centred at (340,237), drawn last so it sits on top of
			// everything else.
			g.FillEllipse(_b, 319, 216, 42, 42);
			g.DrawEllipse(_p, 319, 216, 42, 42);

			// Resets g's world transform to identity and drops whatever transform the caller set
			// before Paint; a caller that keeps drawing on g afterwards has to set it again.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing; Paint is the only override here that paints.
		/// </summary>
		public override void PaintAlter(Graphics g) {}

		/// <summary>
		/// Also empty, so calling it leaves g untouched.
		/// </summary>
		public override void PaintSpecial(Graphics g) {}

		/// <summary>
		/// Shape coordinates span 28 to 735 across, leaving 28 units at each side of 763, and 28 to
		/// 970 down, leaving 29 at the bottom of 999.
		/// </summary>
		public svg_turbinemeter2()
		{
			// Size/bounds
			_originalsize.Width = 763.000000F;
			_originalsize.Height = 999.000000F;

			// Size/bounds
			_displaysize.Width = _originalsize.Width;
			// Display size starts equal to the original size; the two only differ once something
			// else writes _displaysize.
			_displaysize.Height = _originalsize.Height;
		} // end constructor
	} // end class
} // end namespace
