/*
 * Draws one fixed picture onto a GDI+ Graphics in a 999 by 670 coordinate space, using hard-coded
 * point lists. Paint fills and outlines eight nested bands of one outer silhouette, going from
 * darkest and widest to lightest and narrowest. It then adds 2-pixel strokes for a crosswise
 * curve, a short horizontal line and the outer silhouette. Last come two small pairs of darker
 * shapes with lighter overlays. Each shape is drawn by loading the inherited fields _b, _p, _fm
 * and _pointfs and then calling Graphics. The constructor records the picture's native size, and
 * the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex{
	/// <summary>
	/// Holds no state of its own: every value it uses (_b, _p, _fm, _pointfs, _originalsize,
	/// _displaysize) is an inherited field that this class assigns before each use.
	/// </summary>
	public class svg_batchtank:SVG{
		/// <summary>
		/// Paints by painter's order: each shape covers whatever earlier shapes drew beneath it, so
		/// moving a block changes what is visible. All coordinates are in the 999×670 native space;
		/// no scaling happens here, and the method ends by clearing g's transform.
		/// </summary>
		override public void Paint(Graphics g){
			// Outermost band, with fill RGB (102,102,56) and alpha 255, so it is fully opaque.
			// Later bands raise the red and green channels step by step to 120, 138, 156, 176,
			// 194, 212 and 229, so the shape lightens toward its centre.
			_b.Color=Color.FromArgb(255,102,102,56);
			_p.Color=Color.FromArgb(255,0,0,0);
			// A GDI+ pen of width 0 always draws a one-pixel line whatever the transform, so each
			// band gets a hairline black edge. Every block resets the width because _p is shared,
			// and the 2-pixel width set further down would otherwise carry over.
			_p.Width=0.000000f;
			// Winding fills every region the outline encircles, even where the outline crosses
			// itself.
			_fm=FillMode.Winding;
			// The array length must equal the number of points assigned below. Adding a point
			// without growing the array throws IndexOutOfRangeException. Growing the array without
			// filling the new slot leaves a default (0,0) vertex, which pulls an edge to the
			// top-left corner.
			_pointfs=new PointF[43];
			// The outline runs from the lower right (970,602) up to the right shoulder at y 288.
			// It slopes inward to the neck at (578,92), rises over a shallow top near y 28, and
			// mirrors down the left side to (28,288) and (28,602).
			_pointfs[0]=new PointF(970.000000f,602.000000f);
			_pointfs[1]=new PointF(970.000000f,288.000000f);
			_pointfs[2]=new PointF(578.000000f,92.000000f);
			_pointfs[3]=new PointF(578.000000f,33.000000f);
			_pointfs[4]=new PointF(549.000000f,29.000000f);
			_pointfs[5]=new PointF(522.000000f,28.000000f);
			_pointfs[6]=new PointF(515.000000f,28.000000f);
			_pointfs[7]=new PointF(507.000000f,28.000000f);
			_pointfs[8]=new PointF(476.000000f,28.000000f);
			_pointfs[9]=new PointF(443.000000f,29.000000f);
			_pointfs[10]=new PointF(420.000000f,33.000000f);
			_pointfs[11]=new PointF(420.000000f,92.000000f);
			_pointfs[12]=new PointF(28.000000f,288.000000f);
			_pointfs[13]=new PointF(28.000000f,602.000000f);
			// Points 14 to 41 trace the bottom edge from left to right. It sags from y 604 to its
			// lowest point, 642, near x 475 to 499, then climbs back to 604 on the right.
			_pointfs[14]=new PointF(28.000000f,604.000000f);
			_pointfs[15]=new PointF(56.000000f,616.000000f);
			_pointfs[16]=new PointF(85.000000f,621.000000f);
			_pointfs[17]=new PointF(122.000000f,626.000000f);
			_pointfs[18]=new PointF(151.000000f,629.000000f);
			_pointfs[19]=new PointF(182.000000f,632.000000f);
			_pointfs[20]=new PointF(218.000000f,634.000000f);
			_pointfs[21]=new PointF(255.000000f,636.000000f);
			_pointfs[22]=new PointF(295.000000f,638.000000f);
			_pointfs[23]=new PointF(337.000000f,639.000000f);
			_pointfs[24]=new PointF(382.000000f,640.000000f);
			_pointfs[25]=new PointF(427.000000f,641.000000f);
			_pointfs[26]=new PointF(451.000000f,641.000000f);
			_pointfs[27]=new PointF(475.000000f,642.000000f);
			_pointfs[28]=new PointF(499.000000f,642.000000f);
			_pointfs[29]=new PointF(547.000000f,641.000000f);
			_pointfs[30]=new PointF(594.000000f,641.000000f);
			_pointfs[31]=new PointF(639.000000f,640.000000f);
			_pointfs[32]=new PointF(682.000000f,638.000000f);
			_pointfs[33]=new PointF(723.000000f,637.000000f);
			_pointfs[34]=new PointF(762.000000f,635.000000f);
			_pointfs[35]=new PointF(798.000000f,633.000000f);
			_pointfs[36]=new PointF(832.000000f,630.000000f);
			_pointfs[37]=new PointF(862.000000f,627.000000f);
			_pointfs[38]=new PointF(889.000000f,624.000000f);
			_pointfs[39]=new PointF(924.000000f,619.000000f);
			_pointfs[40]=new PointF(955.000000f,612.000000f);
			_pointfs[41]=new PointF(970.000000f,604.000000f);
			// Repeats the first point, so the polygon is closed explicitly. DrawPolygon would also
			// add the closing edge itself, which here has zero length.
			_pointfs[42]=new PointF(970.000000f,602.000000f);
			// The fill comes before the outline so that the hairline edge stays visible on top of
			// the band's own fill.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Second band, inset from the first. Its sides sit at x 90 and 909, whose midpoint is
			// 499.5, against 28 and 970 (midpoint 499) for the outer band, so the bands stay
			// centred on about x 499.
			_b.Color=Color.FromArgb(255,120,120,79);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[43];
			_pointfs[0]=new PointF(909.000000f,608.000000f);
			_pointfs[1]=new PointF(909.000000f,291.000000f);
			_pointfs[2]=new PointF(567.000000f,92.000000f);
			_pointfs[3]=new PointF(567.000000f,32.000000f);
			_pointfs[4]=new PointF(566.000000f,32.000000f);
			_pointfs[5]=new PointF(537.000000f,29.000000f);
			_pointfs[6]=new PointF(520.000000f,28.000000f);
			_pointfs[7]=new PointF(513.000000f,28.000000f);
			_pointfs[8]=new PointF(506.000000f,28.000000f);
			_pointfs[9]=new PointF(473.000000f,28.000000f);
			_pointfs[10]=new PointF(443.000000f,30.000000f);
			_pointfs[11]=new PointF(432.000000f,32.000000f);
			_pointfs[12]=new PointF(431.000000f,32.000000f);
			_pointfs[13]=new PointF(431.000000f,92.000000f);
			_pointfs[14]=new PointF(90.000000f,291.000000f);
			_pointfs[15]=new PointF(90.000000f,608.000000f);
			_pointfs[16]=new PointF(90.000000f,609.000000f);
			_pointfs[17]=new PointF(116.000000f,619.000000f);
			_pointfs[18]=new PointF(150.000000f,625.000000f);
			_pointfs[19]=new PointF(185.000000f,629.000000f);
			_pointfs[20]=new PointF(225.000000f,633.000000f);
			_pointfs[21]=new PointF(256.000000f,635.000000f);
			_pointfs[22]=new PointF(288.000000f,636.000000f);
			_pointfs[23]=new PointF(323.000000f,638.000000f);
			_pointfs[24]=new PointF(360.000000f,639.000000f);
			_pointfs[25]=new PointF(398.000000f,640.000000f);
			_pointfs[26]=new PointF(437.000000f,641.000000f);
			_pointfs[27]=new PointF(458.000000f,641.000000f);
			_pointfs[28]=new PointF(478.000000f,641.000000f);
			_pointfs[29]=new PointF(499.000000f,641.000000f);
			_pointfs[30]=new PointF(541.000000f,641.000000f);
			_pointfs[31]=new PointF(581.000000f,641.000000f);
			_pointfs[32]=new PointF(620.000000f,640.000000f);
			_pointfs[33]=new PointF(658.000000f,639.000000f);
			_pointfs[34]=new PointF(693.000000f,637.000000f);
			_pointfs[35]=new PointF(727.000000f,636.000000f);
			_pointfs[36]=new PointF(758.000000f,634.000000f);
			_pointfs[37]=new PointF(788.000000f,632.000000f);
			_pointfs[38]=new PointF(826.000000f,628.000000f);
			_pointfs[39]=new PointF(858.000000f,624.000000f);
			_pointfs[40]=new PointF(890.000000f,618.000000f);
			_pointfs[41]=new PointF(908.000000f,609.000000f);
			_pointfs[42]=new PointF(909.000000f,608.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Third band, with sides at x 152 and 847. Each band is about 62 units narrower on
			// each side than the one before: 28, 90, 152, 213, 275, 337, 398, 460 on the left.
			_b.Color=Color.FromArgb(255,138,138,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[38];
			// The vertical sides end near y 613 here, lower than the 602 of the outer band. The
			// shoulder corner at y 294 likewise sits lower, because the inner bands meet the
			// sagging bottom and the shoulder curve closer to the centre.
			_pointfs[0]=new PointF(847.000000f,613.000000f);
			_pointfs[1]=new PointF(847.000000f,294.000000f);
			_pointfs[2]=new PointF(557.000000f,92.000000f);
			_pointfs[3]=new PointF(557.000000f,32.000000f);
			_pointfs[4]=new PointF(527.000000f,28.000000f);
			_pointfs[5]=new PointF(517.000000f,28.000000f);
			_pointfs[6]=new PointF(511.000000f,28.000000f);
			_pointfs[7]=new PointF(505.000000f,28.000000f);
			_pointfs[8]=new PointF(477.000000f,28.000000f);
			_pointfs[9]=new PointF(448.000000f,30.000000f);
			_pointfs[10]=new PointF(441.000000f,32.000000f);
			_pointfs[11]=new PointF(441.000000f,92.000000f);
			_pointfs[12]=new PointF(152.000000f,294.000000f);
			_pointfs[13]=new PointF(152.000000f,613.000000f);
			_pointfs[14]=new PointF(152.000000f,615.000000f);
			_pointfs[15]=new PointF(181.000000f,624.000000f);
			_pointfs[16]=new PointF(213.000000f,629.000000f);
			_pointfs[17]=new PointF(245.000000f,632.000000f);
			_pointfs[18]=new PointF(281.000000f,635.000000f);
			_pointfs[19]=new PointF(321.000000f,637.000000f);
			_pointfs[20]=new PointF(350.000000f,638.000000f);
			_pointfs[21]=new PointF(381.000000f,640.000000f);
			_pointfs[22]=new PointF(414.000000f,640.000000f);
			_pointfs[23]=new PointF(447.000000f,641.000000f);
			_pointfs[24]=new PointF(464.000000f,641.000000f);
			_pointfs[25]=new PointF(482.000000f,641.000000f);
			_pointfs[26]=new PointF(534.000000f,641.000000f);
			_pointfs[27]=new PointF(568.000000f,641.000000f);
			_pointfs[28]=new PointF(601.000000f,640.000000f);
			_pointfs[29]=new PointF(633.000000f,639.000000f);
			_pointfs[30]=new PointF(663.000000f,638.000000f);
			_pointfs[31]=new PointF(692.000000f,637.000000f);
			_pointfs[32]=new PointF(731.000000f,634.000000f);
			_pointfs[33]=new PointF(765.000000f,631.000000f);
			_pointfs[34]=new PointF(794.000000f,628.000000f);
			_pointfs[35]=new PointF(824.000000f,623.000000f);
			_pointfs[36]=new PointF(846.000000f,615.000000f);
			_pointfs[37]=new PointF(847.000000f,613.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Fourth band, x 213 to 786. It has fewer points than the outer bands because its
			// shorter bottom edge needs fewer samples.
			_b.Color=Color.FromArgb(255,156,156,125);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[35];
			_pointfs[0]=new PointF(786.000000f,619.000000f);
			_pointfs[1]=new PointF(786.000000f,296.000000f);
			_pointfs[2]=new PointF(547.000000f,92.000000f);
			_pointfs[3]=new PointF(547.000000f,32.000000f);
			_pointfs[4]=new PointF(546.000000f,32.000000f);
			_pointfs[5]=new PointF(518.000000f,28.000000f);
			_pointfs[6]=new PointF(509.000000f,28.000000f);
			_pointfs[7]=new PointF(499.000000f,28.000000f);
			_pointfs[8]=new PointF(466.000000f,29.000000f);
			_pointfs[9]=new PointF(453.000000f,32.000000f);
			_pointfs[10]=new PointF(452.000000f,32.000000f);
			_pointfs[11]=new PointF(452.000000f,92.000000f);
			_pointfs[12]=new PointF(213.000000f,296.000000f);
			_pointfs[13]=new PointF(213.000000f,619.000000f);
			_pointfs[14]=new PointF(214.000000f,620.000000f);
			_pointfs[15]=new PointF(239.000000f,628.000000f);
			_pointfs[16]=new PointF(266.000000f,632.000000f);
			_pointfs[17]=new PointF(301.000000f,635.000000f);
			_pointfs[18]=new PointF(332.000000f,637.000000f);
			_pointfs[19]=new PointF(366.000000f,638.000000f);
			_pointfs[20]=new PointF(403.000000f,640.000000f);
			_pointfs[21]=new PointF(443.000000f,641.000000f);
			_pointfs[22]=new PointF(457.000000f,641.000000f);
			_pointfs[23]=new PointF(471.000000f,641.000000f);
			_pointfs[24]=new PointF(485.000000f,641.000000f);
			_pointfs[25]=new PointF(528.000000f,641.000000f);
			_pointfs[26]=new PointF(569.000000f,641.000000f);
			_pointfs[27]=new PointF(608.000000f,639.000000f);
			_pointfs[28]=new PointF(644.000000f,638.000000f);
			_pointfs[29]=new PointF(678.000000f,636.000000f);
			_pointfs[30]=new PointF(708.000000f,634.000000f);
			_pointfs[31]=new PointF(741.000000f,631.000000f);
			_pointfs[32]=new PointF(770.000000f,626.000000f);
			_pointfs[33]=new PointF(785.000000f,620.000000f);
			_pointfs[34]=new PointF(786.000000f,619.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Fifth band, x 275 to 724, with the neck narrowed to x 462 to 537.
			_b.Color=Color.FromArgb(255,176,176,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[33];
			_pointfs[0]=new PointF(724.000000f,625.000000f);
			_pointfs[1]=new PointF(724.000000f,299.000000f);
			_pointfs[2]=new PointF(537.000000f,92.000000f);
			_pointfs[3]=new PointF(537.000000f,32.000000f);
			_pointfs[4]=new PointF(536.000000f,32.000000f);
			_pointfs[5]=new PointF(514.000000f,28.000000f);
			_pointfs[6]=new PointF(507.000000f,28.000000f);
			_pointfs[7]=new PointF(499.000000f,28.000000f);
			_pointfs[8]=new PointF(468.000000f,30.000000f);
			_pointfs[9]=new PointF(463.000000f,32.000000f);
			_pointfs[10]=new PointF(462.000000f,32.000000f);
			_pointfs[11]=new PointF(462.000000f,92.000000f);
			_pointfs[12]=new PointF(275.000000f,299.000000f);
			_pointfs[13]=new PointF(275.000000f,625.000000f);
			_pointfs[14]=new PointF(276.000000f,626.000000f);
			_pointfs[15]=new PointF(301.000000f,632.000000f);
			_pointfs[16]=new PointF(331.000000f,635.000000f);
			_pointfs[17]=new PointF(361.000000f,638.000000f);
			_pointfs[18]=new PointF(396.000000f,639.000000f);
			_pointfs[19]=new PointF(425.000000f,640.000000f);
			_pointfs[20]=new PointF(456.000000f,641.000000f);
			_pointfs[21]=new PointF(467.000000f,641.000000f);
			_pointfs[22]=new PointF(477.000000f,641.000000f);
			_pointfs[23]=new PointF(488.000000f,641.000000f);
			_pointfs[24]=new PointF(521.000000f,641.000000f);
			_pointfs[25]=new PointF(553.000000f,641.000000f);
			_pointfs[26]=new PointF(584.000000f,640.000000f);
			_pointfs[27]=new PointF(612.000000f,639.000000f);
			_pointfs[28]=new PointF(646.000000f,637.000000f);
			_pointfs[29]=new PointF(675.000000f,635.000000f);
			_pointfs[30]=new PointF(702.000000f,631.000000f);
			_pointfs[31]=new PointF(723.000000f,626.000000f);
			_pointfs[32]=new PointF(724.000000f,625.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Sixth band, x 337 to 662.
			_b.Color=Color.FromArgb(255,194,194,176);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[26];
			_pointfs[0]=new PointF(662.000000f,630.000000f);
			_pointfs[1]=new PointF(662.000000f,302.000000f);
			_pointfs[2]=new PointF(526.000000f,92.000000f);
			_pointfs[3]=new PointF(526.000000f,32.000000f);
			// Repeats the previous point, which adds a zero-length edge and leaves the filled area
			// unchanged.
			_pointfs[4]=new PointF(526.000000f,32.000000f);
			_pointfs[5]=new PointF(510.000000f,28.000000f);
			_pointfs[6]=new PointF(505.000000f,28.000000f);
			_pointfs[7]=new PointF(499.000000f,28.000000f);
			_pointfs[8]=new PointF(473.000000f,32.000000f);
			_pointfs[9]=new PointF(472.000000f,32.000000f);
			_pointfs[10]=new PointF(472.000000f,92.000000f);
			_pointfs[11]=new PointF(337.000000f,302.000000f);
			_pointfs[12]=new PointF(337.000000f,630.000000f);
			_pointfs[13]=new PointF(362.000000f,635.000000f);
			_pointfs[14]=new PointF(390.000000f,638.000000f);
			_pointfs[15]=new PointF(427.000000f,640.000000f);
			_pointfs[16]=new PointF(469.000000f,641.000000f);
			_pointfs[17]=new PointF(484.000000f,641.000000f);
			_pointfs[18]=new PointF(499.000000f,641.000000f);
			_pointfs[19]=new PointF(530.000000f,641.000000f);
			_pointfs[20]=new PointF(559.000000f,640.000000f);
			_pointfs[21]=new PointF(597.000000f,638.000000f);
			_pointfs[22]=new PointF(629.000000f,636.000000f);
			_pointfs[23]=new PointF(656.000000f,632.000000f);
			_pointfs[24]=new PointF(660.000000f,631.000000f);
			_pointfs[25]=new PointF(662.000000f,630.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Seventh band, x 398 to 600, with a neck only 34 units wide (482 to 516).
			_b.Color=Color.FromArgb(255,212,212,199);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[25];
			_pointfs[0]=new PointF(600.000000f,636.000000f);
			_pointfs[1]=new PointF(600.000000f,305.000000f);
			_pointfs[2]=new PointF(516.000000f,92.000000f);
			_pointfs[3]=new PointF(516.000000f,32.000000f);
			_pointfs[4]=new PointF(516.000000f,32.000000f);
			_pointfs[5]=new PointF(515.000000f,31.000000f);
			_pointfs[6]=new PointF(506.000000f,28.000000f);
			_pointfs[7]=new PointF(503.000000f,28.000000f);
			_pointfs[8]=new PointF(499.000000f,28.000000f);
			_pointfs[9]=new PointF(484.000000f,31.000000f);
			_pointfs[10]=new PointF(483.000000f,32.000000f);
			_pointfs[11]=new PointF(482.000000f,32.000000f);
			_pointfs[12]=new PointF(482.000000f,92.000000f);
			_pointfs[13]=new PointF(398.000000f,305.000000f);
			_pointfs[14]=new PointF(398.000000f,636.000000f);
			_pointfs[15]=new PointF(429.000000f,639.000000f);
			_pointfs[16]=new PointF(457.000000f,640.000000f);
			_pointfs[17]=new PointF(482.000000f,641.000000f);
			_pointfs[18]=new PointF(491.000000f,641.000000f);
			_pointfs[19]=new PointF(499.000000f,641.000000f);
			_pointfs[20]=new PointF(534.000000f,641.000000f);
			_pointfs[21]=new PointF(564.000000f,639.000000f);
			_pointfs[22]=new PointF(591.000000f,637.000000f);
			_pointfs[23]=new PointF(598.000000f,636.000000f);
			_pointfs[24]=new PointF(600.000000f,636.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Innermost and lightest band, RGB (229,229,221). It is a narrow strip from x 460 to
			// 538 that runs the full height from the top at y 28 to the bottom at 642.
			_b.Color=Color.FromArgb(255,229,229,221);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[17];
			// Unlike the other bands, this one starts and ends on the bottom edge, at y 642. Its
			// bottom is a straight run through (499,642), which is also the lowest point of the
			// outer silhouette.
			_pointfs[0]=new PointF(538.000000f,642.000000f);
			_pointfs[1]=new PointF(538.000000f,308.000000f);
			_pointfs[2]=new PointF(505.000000f,92.000000f);
			_pointfs[3]=new PointF(505.000000f,33.000000f);
			_pointfs[4]=new PointF(505.000000f,31.000000f);
			_pointfs[5]=new PointF(504.000000f,29.000000f);
			_pointfs[6]=new PointF(502.000000f,28.000000f);
			_pointfs[7]=new PointF(499.000000f,28.000000f);
			_pointfs[8]=new PointF(496.000000f,28.000000f);
			_pointfs[9]=new PointF(495.000000f,29.000000f);
			_pointfs[10]=new PointF(493.000000f,31.000000f);
			_pointfs[11]=new PointF(493.000000f,33.000000f);
			_pointfs[12]=new PointF(493.000000f,92.000000f);
			_pointfs[13]=new PointF(460.000000f,308.000000f);
			_pointfs[14]=new PointF(460.000000f,642.000000f);
			_pointfs[15]=new PointF(499.000000f,642.000000f);
			_pointfs[16]=new PointF(538.000000f,642.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// From here on the fill colour has alpha 0, and only the pen is used, since the next
			// three shapes go through DrawLines and are never filled. The pen width becomes 2, so
			// these strokes are thicker than the band hairlines.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[29];
			// The shoulder curve starts and ends at the outer silhouette's shoulder corners,
			// (970,288) and (28,288). It runs right to left and dips to y 308 around x 451 to 547,
			// so it crosses every band's upper corner.
			_pointfs[0]=new PointF(970.000000f,288.000000f);
			_pointfs[1]=new PointF(970.000000f,289.000000f);
			_pointfs[2]=new PointF(942.000000f,295.000000f);
			_pointfs[3]=new PointF(913.000000f,297.000000f);
			_pointfs[4]=new PointF(876.000000f,300.000000f);
			_pointfs[5]=new PointF(847.000000f,301.000000f);
			_pointfs[6]=new PointF(816.000000f,303.000000f);
			_pointfs[7]=new PointF(780.000000f,304.000000f);
			_pointfs[8]=new PointF(743.000000f,305.000000f);
			_pointfs[9]=new PointF(703.000000f,306.000000f);
			_pointfs[10]=new PointF(661.000000f,306.000000f);
			_pointfs[11]=new PointF(616.000000f,307.000000f);
			_pointfs[12]=new PointF(571.000000f,307.000000f);
			_pointfs[13]=new PointF(547.000000f,308.000000f);
			_pointfs[14]=new PointF(523.000000f,308.000000f);
			_pointfs[15]=new PointF(451.000000f,308.000000f);
			_pointfs[16]=new PointF(404.000000f,307.000000f);
			_pointfs[17]=new PointF(359.000000f,307.000000f);
			_pointfs[18]=new PointF(316.000000f,306.000000f);
			_pointfs[19]=new PointF(275.000000f,305.000000f);
			_pointfs[20]=new PointF(236.000000f,304.000000f);
			_pointfs[21]=new PointF(200.000000f,303.000000f);
			_pointfs[22]=new PointF(166.000000f,302.000000f);
			_pointfs[23]=new PointF(136.000000f,300.000000f);
			_pointfs[24]=new PointF(96.000000f,298.000000f);
			_pointfs[25]=new PointF(65.000000f,296.000000f);
			_pointfs[26]=new PointF(38.000000f,292.000000f);
			_pointfs[27]=new PointF(28.000000f,289.000000f);
			_pointfs[28]=new PointF(28.000000f,288.000000f);
			// DrawLines does not join the last point back to the first. Here that keeps the curve
			// open instead of adding a straight closing edge along y 288. Because it is drawn
			// after all the bands, no fill covers it.
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			// A single 2-pixel segment at y 92 from x 420 to 578. These are exactly the outer
			// silhouette's neck corners (points 11 and 2), so it marks the join between neck and
			// shoulders.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(420.000000f,92.000000f);
			_pointfs[1]=new PointF(578.000000f,92.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			// Copies the 43 points of the outermost band, so a change to that outline has to be
			// made in both places. Here they are stroked again at width 2 over the earlier
			// hairline.
			_pointfs=new PointF[43];
			_pointfs[0]=new PointF(970.000000f,602.000000f);
			_pointfs[1]=new PointF(970.000000f,288.000000f);
			_pointfs[2]=new PointF(578.000000f,92.000000f);
			_pointfs[3]=new PointF(578.000000f,33.000000f);
			_pointfs[4]=new PointF(549.000000f,29.000000f);
			_pointfs[5]=new PointF(522.000000f,28.000000f);
			_pointfs[6]=new PointF(515.000000f,28.000000f);
			_pointfs[7]=new PointF(507.000000f,28.000000f);
			_pointfs[8]=new PointF(476.000000f,28.000000f);
			_pointfs[9]=new PointF(443.000000f,29.000000f);
			_pointfs[10]=new PointF(420.000000f,33.000000f);
			_pointfs[11]=new PointF(420.000000f,92.000000f);
			_pointfs[12]=new PointF(28.000000f,288.000000f);
			_pointfs[13]=new PointF(28.000000f,602.000000f);
			_pointfs[14]=new PointF(28.000000f,604.000000f);
			_pointfs[15]=new PointF(56.000000f,616.000000f);
			_pointfs[16]=new PointF(85.000000f,621.000000f);
			_pointfs[17]=new PointF(122.000000f,626.000000f);
			_pointfs[18]=new PointF(151.000000f,629.000000f);
			_pointfs[19]=new PointF(182.000000f,632.000000f);
			_pointfs[20]=new PointF(218.000000f,634.000000f);
			_pointfs[21]=new PointF(255.000000f,636.000000f);
			_pointfs[22]=new PointF(295.000000f,638.000000f);
			_pointfs[23]=new PointF(337.000000f,639.000000f);
			_pointfs[24]=new PointF(382.000000f,640.000000f);
			_pointfs[25]=new PointF(427.000000f,641.000000f);
			_pointfs[26]=new PointF(451.000000f,641.000000f);
			_pointfs[27]=new PointF(475.000000f,642.000000f);
			_pointfs[28]=new PointF(499.000000f,642.000000f);
			_pointfs[29]=new PointF(547.000000f,641.000000f);
			_pointfs[30]=new PointF(594.000000f,641.000000f);
			_pointfs[31]=new PointF(639.000000f,640.000000f);
			_pointfs[32]=new PointF(682.000000f,638.000000f);
			_pointfs[33]=new PointF(723.000000f,637.000000f);
			_pointfs[34]=new PointF(762.000000f,635.000000f);
			_pointfs[35]=new PointF(798.000000f,633.000000f);
			_pointfs[36]=new PointF(832.000000f,630.000000f);
			_pointfs[37]=new PointF(862.000000f,627.000000f);
			_pointfs[38]=new PointF(889.000000f,624.000000f);
			_pointfs[39]=new PointF(924.000000f,619.000000f);
			_pointfs[40]=new PointF(955.000000f,612.000000f);
			_pointfs[41]=new PointF(970.000000f,604.000000f);
			_pointfs[42]=new PointF(970.000000f,602.000000f);
			// DrawLines leaves the figure open, but the first and last points are both (970,602),
			// so the stroke still closes visually. Drawing it after the bands and curves keeps the
			// heavy silhouette edge on top.
			g.DrawLines(_p,_pointfs);
			// First small detail shape, filled with RGB (127,127,89) and edged at width 2. It
			// spans roughly x 307 to 398 and y 120 to 169, which lies inside the band area to the
			// left of the neck.
			_b.Color=Color.FromArgb(255,127,127,89);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[16];
			_pointfs[0]=new PointF(398.000000f,127.000000f);
			_pointfs[1]=new PointF(395.000000f,120.000000f);
			_pointfs[2]=new PointF(307.000000f,156.000000f);
			_pointfs[3]=new PointF(311.000000f,165.000000f);
			_pointfs[4]=new PointF(321.000000f,169.000000f);
			_pointfs[5]=new PointF(324.000000f,169.000000f);
			_pointfs[6]=new PointF(334.000000f,168.000000f);
			_pointfs[7]=new PointF(347.000000f,165.000000f);
			_pointfs[8]=new PointF(355.000000f,162.000000f);
			_pointfs[9]=new PointF(360.000000f,160.000000f);
			_pointfs[10]=new PointF(369.000000f,156.000000f);
			_pointfs[11]=new PointF(376.000000f,152.000000f);
			_pointfs[12]=new PointF(389.000000f,143.000000f);
			_pointfs[13]=new PointF(397.000000f,134.000000f);
			_pointfs[14]=new PointF(398.000000f,131.000000f);
			_pointfs[15]=new PointF(398.000000f,127.000000f);
			// Filled before it is outlined, so the 2-pixel edge is not covered by its own fill.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,127,127,89);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[26];
			// Second and larger detail shape in the same darker fill, spanning about x 94 to 283
			// and y 181 to 282. Its edge from (276,181) to (94,256) is later shared with its
			// lighter overlay.
			_pointfs[0]=new PointF(282.000000f,196.000000f);
			_pointfs[1]=new PointF(276.000000f,181.000000f);
			_pointfs[2]=new PointF(94.000000f,256.000000f);
			_pointfs[3]=new PointF(100.000000f,272.000000f);
			_pointfs[4]=new PointF(108.000000f,279.000000f);
			_pointfs[5]=new PointF(117.000000f,281.000000f);
			_pointfs[6]=new PointF(129.000000f,282.000000f);
			_pointfs[7]=new PointF(143.000000f,281.000000f);
			_pointfs[8]=new PointF(159.000000f,278.000000f);
			_pointfs[9]=new PointF(167.000000f,276.000000f);
			_pointfs[10]=new PointF(176.000000f,274.000000f);
			_pointfs[11]=new PointF(185.000000f,271.000000f);
			_pointfs[12]=new PointF(194.000000f,268.000000f);
			_pointfs[13]=new PointF(203.000000f,264.000000f);
			_pointfs[14]=new PointF(212.000000f,260.000000f);
			_pointfs[15]=new PointF(222.000000f,256.000000f);
			_pointfs[16]=new PointF(230.000000f,251.000000f);
			_pointfs[17]=new PointF(238.000000f,247.000000f);
			_pointfs[18]=new PointF(245.000000f,242.000000f);
			_pointfs[19]=new PointF(252.000000f,238.000000f);
			_pointfs[20]=new PointF(264.000000f,229.000000f);
			_pointfs[21]=new PointF(273.000000f,219.000000f);
			_pointfs[22]=new PointF(279.000000f,211.000000f);
			_pointfs[23]=new PointF(282.000000f,203.000000f);
			_pointfs[24]=new PointF(283.000000f,199.000000f);
			_pointfs[25]=new PointF(282.000000f,196.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Lighter overlay, RGB (204,204,189), for the first small shape. It shares the
			// vertices (395,120) and (307,156) with that shape, and because it is drawn afterwards
			// it covers that shape's upper portion.
			_b.Color=Color.FromArgb(255,204,204,189);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[26];
			// The points go round a closed oval-like loop from (344,123) and end back at it. The
			// loop's lower extent, y 161, stays above the darker shape's bottom at y 169, so a
			// strip of the darker fill remains visible below it.
			_pointfs[0]=new PointF(344.000000f,123.000000f);
			_pointfs[1]=new PointF(354.000000f,120.000000f);
			_pointfs[2]=new PointF(362.000000f,117.000000f);
			_pointfs[3]=new PointF(374.000000f,115.000000f);
			_pointfs[4]=new PointF(377.000000f,114.000000f);
			_pointfs[5]=new PointF(387.000000f,115.000000f);
			_pointfs[6]=new PointF(394.000000f,118.000000f);
			_pointfs[7]=new PointF(395.000000f,120.000000f);
			_pointfs[8]=new PointF(395.000000f,123.000000f);
			_pointfs[9]=new PointF(390.000000f,131.000000f);
			_pointfs[10]=new PointF(380.000000f,140.000000f);
			_pointfs[11]=new PointF(373.000000f,144.000000f);
			_pointfs[12]=new PointF(365.000000f,148.000000f);
			_pointfs[13]=new PointF(357.000000f,152.000000f);
			_pointfs[14]=new PointF(348.000000f,156.000000f);
			_pointfs[15]=new PointF(339.000000f,158.000000f);
			_pointfs[16]=new PointF(324.000000f,161.000000f);
			_pointfs[17]=new PointF(312.000000f,161.000000f);
			_pointfs[18]=new PointF(309.000000f,159.000000f);
			_pointfs[19]=new PointF(307.000000f,156.000000f);
			_pointfs[20]=new PointF(306.000000f,153.000000f);
			_pointfs[21]=new PointF(311.000000f,145.000000f);
			_pointfs[22]=new PointF(321.000000f,136.000000f);
			_pointfs[23]=new PointF(328.000000f,131.000000f);
			_pointfs[24]=new PointF(336.000000f,127.000000f);
			_pointfs[25]=new PointF(344.000000f,123.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Lighter overlay for the larger detail shape, using the same colour as the first
			// overlay. It shares (276,181) and (94,256) with the darker shape drawn just before
			// it.
			_b.Color=Color.FromArgb(255,204,204,189);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[48];
			// Forty-eight points trace a loop from (172,188) round through the right end near x
			// 276 and the left end near x 93, back to the start. The loop reaches down to y 267,
			// leaving the darker shape's lower edge, down to y 282, exposed beneath it.
			_pointfs[0]=new PointF(172.000000f,188.000000f);
			_pointfs[1]=new PointF(181.000000f,185.000000f);
			_pointfs[2]=new PointF(191.000000f,181.000000f);
			_pointfs[3]=new PointF(200.000000f,179.000000f);
			_pointfs[4]=new PointF(208.000000f,176.000000f);
			_pointfs[5]=new PointF(217.000000f,174.000000f);
			_pointfs[6]=new PointF(233.000000f,171.000000f);
			_pointfs[7]=new PointF(240.000000f,170.000000f);
			_pointfs[8]=new PointF(247.000000f,170.000000f);
			_pointfs[9]=new PointF(253.000000f,170.000000f);
			_pointfs[10]=new PointF(263.000000f,172.000000f);
			_pointfs[11]=new PointF(271.000000f,175.000000f);
			_pointfs[12]=new PointF(276.000000f,181.000000f);
			_pointfs[13]=new PointF(276.000000f,184.000000f);
			_pointfs[14]=new PointF(276.000000f,188.000000f);
			_pointfs[15]=new PointF(273.000000f,196.000000f);
			_pointfs[16]=new PointF(267.000000f,204.000000f);
			_pointfs[17]=new PointF(258.000000f,213.000000f);
			_pointfs[18]=new PointF(246.000000f,223.000000f);
			_pointfs[19]=new PointF(239.000000f,227.000000f);
			_pointfs[20]=new PointF(232.000000f,232.000000f);
			_pointfs[21]=new PointF(223.000000f,236.000000f);
			_pointfs[22]=new PointF(215.000000f,241.000000f);
			_pointfs[23]=new PointF(206.000000f,245.000000f);
			_pointfs[24]=new PointF(197.000000f,249.000000f);
			_pointfs[25]=new PointF(188.000000f,253.000000f);
			_pointfs[26]=new PointF(179.000000f,256.000000f);
			_pointfs[27]=new PointF(170.000000f,259.000000f);
			_pointfs[28]=new PointF(161.000000f,261.000000f);
			_pointfs[29]=new PointF(152.000000f,263.000000f);
			_pointfs[30]=new PointF(137.000000f,266.000000f);
			_pointfs[31]=new PointF(130.000000f,267.000000f);
			_pointfs[32]=new PointF(123.000000f,267.000000f);
			_pointfs[33]=new PointF(117.000000f,267.000000f);
			_pointfs[34]=new PointF(106.000000f,265.000000f);
			_pointfs[35]=new PointF(98.000000f,262.000000f);
			_pointfs[36]=new PointF(94.000000f,256.000000f);
			_pointfs[37]=new PointF(93.000000f,253.000000f);
			_pointfs[38]=new PointF(93.000000f,249.000000f);
			_pointfs[39]=new PointF(99.000000f,237.000000f);
			_pointfs[40]=new PointF(107.000000f,229.000000f);
			_pointfs[41]=new PointF(117.000000f,219.000000f);
			_pointfs[42]=new PointF(130.000000f,210.000000f);
			_pointfs[43]=new PointF(138.000000f,205.000000f);
			_pointfs[44]=new PointF(146.000000f,201.000000f);
			_pointfs[45]=new PointF(154.000000f,196.000000f);
			_pointfs[46]=new PointF(163.000000f,192.000000f);
			_pointfs[47]=new PointF(172.000000f,188.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Clears g's world transform to identity before returning. Any transform the caller
			// applied before Paint, for example one to scale the 999×670 space, is cleared with
			// it, so later drawing on the same Graphics is unscaled.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing, so calling it leaves g unchanged.
		/// </summary>
		override public void PaintAlter(Graphics g){
		}
		/// <summary>
		/// Draws nothing, so calling it leaves g unchanged.
		/// </summary>
		override public void PaintSpecial(Graphics g){
		}
		/// <summary>
		/// Sets the size of the coordinate space that Paint's points are laid out in. All
		/// coordinates stay within x 28 to 970 and y 28 to 642, inside 999 by 670.
		/// </summary>
		public svg_batchtank(){
			_originalsize.Width=999.000000f;
			_originalsize.Height=670.000000f;
			// The display size starts equal to the native size, 999 by 670. It is copied field by
			// field, so later changes to _displaysize leave _originalsize as it is.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
