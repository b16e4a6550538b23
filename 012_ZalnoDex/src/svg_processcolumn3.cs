/*
 * Paints a fixed drawing inside a 370 by 999 unit frame onto a GDI+ Graphics: a shaded vertical
 * cylinder 157 units wide, three stacked tiers of plates, rails, supports, shadows and dark posts,
 * and two outlined strips crossed by rungs. The constructor records the frame size, and Paint does
 * all the drawing by reusing the inherited brush, pen, fill-mode and point-array fields, changing
 * their colors, width and size block by block. Later calls paint over earlier ones, and pen
 * settings carry forward from block to block. So the order of the blocks decides both what stays
 * visible and how thick each stroke is. Paint ends by clearing the Graphics transform, and the
 * other two paint overrides draw nothing.
 */
using System.Drawing;
using ZalnoDex;

namespace ZalnoDex {
	/// <summary>
	/// Works through the inherited fields _originalsize, _displaysize, _b, _p, _pointfs and _fm.
	/// Every coordinate below is in the units of the 370 by 999 original size, and nothing is
	/// scaled inside Paint.
	/// </summary>
	public class svg_processcolumn3 : SVG {
		public svg_processcolumn3() {
			// Frame width and height. Every point drawn in Paint lies inside them: the widest
			// reach is x 342 (the plates) and the lowest point is y 970 (the cylinder bottom and
			// the lower strip).
			_originalsize.Width = 370.000F;
			_originalsize.Height = 999.000F;
			// The display size starts out equal to the original size, 370 by 999.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

		/// <summary>
		/// Draws every shape in one fixed pass, back to front. The order is shadows, the cylinder
		/// body and its lighter inner bands, the horizontal lines, the cylinder outline again, the
		/// dark posts, the two outlined strips and their rungs, and finally the plates, rails and
		/// supports on top. Apart from g it reads no input, so each call produces the same picture.
		/// Only the shared _b, _p and _pointfs state changes while it runs, and each block
		/// overwrites what the one before left.
		/// </summary>
		public override void Paint(Graphics g) {
			#region 宣告 (Declaration)
			// Black brush and a 2-unit black pen for the three shadow shapes. The width set here
			// stays in force until the cylinder block sets it to 0.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			// Winding fills every region the outline encloses. A polygon that does not cross
			// itself fills the same under Winding or Alternate, so this choice only matters if an
			// edited outline overlaps itself.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			#endregion (Declaration)
			#region 1st rendering (bottom)
			{
				// 阴影
				_pointfs = new PointF[9];
				#region _pointfs 初始化
				// U-shaped outline. The outer top edge runs from x 48 to 322 (274 wide) and the
				// bottom from 106 to 263 (157 wide, the same as the cylinder). Points 5 to 8 cut a
				// notch 40 deep, from x 87–283 at y 695 down to x 121–249 at y 735.
				_pointfs[0] = new PointF(48.0000F, 695.000F);	// 1
				_pointfs[1] = new PointF(106.000F, 764.000F);	// 2
				_pointfs[2] = new PointF(263.000F, 764.000F);	// 3
				_pointfs[3] = new PointF(322.000F, 695.000F);	// 4
				_pointfs[4] = new PointF(283.000F, 695.000F);	// 5
				_pointfs[5] = new PointF(249.000F, 735.000F);	// 6
				_pointfs[6] = new PointF(121.000F, 735.000F);	// 7
				_pointfs[7] = new PointF(87.0000F, 695.000F);	// 8
				// Repeats the first point. FillPolygon and DrawPolygon close the figure
				// themselves, so this only adds a zero-length closing edge.
				_pointfs[8] = new PointF(48.0000F, 695.000F);	// 1
				#endregion _pointfs 初始化
				// Fill first and outline second, so the 2-unit stroke lies over the fill's edge
				// rather than being half hidden by it.
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			#endregion 1st rendering (bottom)
			#region 2nd rendering (bottom)
			{
				// 阴影
				_pointfs = new PointF[9];
				#region _pointfs 初始化
				// Same shape moved up 235 units (695 to 460), but its notch is 39 deep (460 to
				// 499) instead of 40. Its top edge at y 460 is the bottom edge of the plate drawn
				// in the 68th block, so the shadow hangs directly under that plate.
				_pointfs[0] = new PointF(48.0000F, 460.000F);	// 1
				_pointfs[1] = new PointF(106.000F, 529.000F);	// 2
				_pointfs[2] = new PointF(263.000F, 529.000F);	// 3
				_pointfs[3] = new PointF(322.000F, 460.000F);	// 4
				_pointfs[4] = new PointF(283.000F, 460.000F);	// 5
				_pointfs[5] = new PointF(249.000F, 499.000F);	// 6
				_pointfs[6] = new PointF(121.000F, 499.000F);	// 7
				_pointfs[7] = new PointF(87.0000F, 460.000F);	// 8
				_pointfs[8] = new PointF(48.0000F, 460.000F);	// 1
				#endregion _pointfs 初始化
				// Painted before the cylinder, so the cylinder later covers the middle of this
				// shadow from x 106 to 263; only the outer wings and the notch stay visible.
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			#endregion 2nd rendering (bottom)
			#region 3rd rendering (bottom)
			{
				// 阴影
				_pointfs = new PointF[9];
				#region _pointfs 初始化
				// Same shape again, 236 units higher at y 224, under the plate of the 69th block.
				// If the tier spacing changes, all three shadows, plates, posts, rails and
				// supports must move together.
				_pointfs[0] = new PointF(48.0000F, 224.000F);	// 1
				_pointfs[1] = new PointF(106.000F, 293.000F);	// 2
				_pointfs[2] = new PointF(263.000F, 293.000F);	// 3
				_pointfs[3] = new PointF(322.000F, 224.000F);	// 4
				_pointfs[4] = new PointF(283.000F, 224.000F);	// 5
				_pointfs[5] = new PointF(249.000F, 263.000F);	// 6
				_pointfs[6] = new PointF(121.000F, 263.000F);	// 7
				_pointfs[7] = new PointF(87.0000F, 224.000F);	// 8
				_pointfs[8] = new PointF(48.0000F, 224.000F);	// 1
				#endregion _pointfs 初始化
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			#endregion 3rd rendering (bottom)
			#region 5th rendering (bottom)
			{
				// 圆柱体
				_b.Color = Color.FromArgb(255, 191, 191, 178);
				// Black outline for the cylinder body and the four bands after it.
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				// Width 0 makes GDI+ draw a one-pixel line whatever the scale. It stays in force
				// through all five filled bands in this block until the width is set back to 2
				// below.
				_p.Width = 0.000000F;
				_pointfs = new PointF[22];
				#region _pointfs 初始化
				// Cylinder body. The sides are at x 106 and 263 and run straight from y 67 to 950.
				// The top curve peaks at y 28 and the bottom curve at y 970, both around x 185,
				// which is the rounded midpoint (106 + 263) / 2 = 184.5.
				_pointfs[0] = new PointF(263.000F, 950.000F);	// 1
				_pointfs[1] = new PointF(263.000F, 952.000F);	// 2
				_pointfs[2] = new PointF(240.000F, 965.000F);	// 3
				_pointfs[3] = new PointF(208.000F, 969.000F);	// 4
				_pointfs[4] = new PointF(201.000F, 970.000F);	// 5
				_pointfs[5] = new PointF(193.000F, 970.000F);	// 6
				_pointfs[6] = new PointF(185.000F, 970.000F);	// 7
				_pointfs[7] = new PointF(154.000F, 969.000F);	// 8
				_pointfs[8] = new PointF(124.000F, 963.000F);	// 9
				_pointfs[9] = new PointF(107.000F, 952.000F);	// 10
				_pointfs[10] = new PointF(106.000F, 950.000F);	// 11
				_pointfs[11] = new PointF(106.000F, 67.0000F);	// 12
				_pointfs[12] = new PointF(120.000F, 45.0000F);	// 13
				_pointfs[13] = new PointF(147.000F, 32.0000F);	// 14
				_pointfs[14] = new PointF(177.000F, 28.0000F);	// 15
				_pointfs[15] = new PointF(185.000F, 28.0000F);	// 16
				_pointfs[16] = new PointF(193.000F, 28.0000F);	// 17
				_pointfs[17] = new PointF(222.000F, 32.0000F);	// 18
				_pointfs[18] = new PointF(245.000F, 42.0000F);	// 19
				_pointfs[19] = new PointF(263.000F, 63.0000F);	// 20
				_pointfs[20] = new PointF(263.000F, 67.0000F);	// 21
				_pointfs[21] = new PointF(263.000F, 950.000F);	// 1
				#endregion _pointfs 初始化
				// The body is filled and outlined before the bands so that each band can cover its
				// middle.
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				// 圆柱体右上边
				_b.Color = Color.FromArgb(255, 204, 204, 194);
				// Each band below is narrower and lighter than the one before. Grey levels go 191,
				// 204, 217, 229, 242 while the side walls move in to 129–241, 136–234, 149–220 and
				// 169–201. Drawn in this order, each lighter band covers the middle of the darker
				// one and leaves darker strips at both edges. Reordering them would hide the
				// narrower bands.
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[20];
				#region _pointfs 初始化
				// Keeps the body's vertical reach, y 28 to 970, with the walls inset 23 units on
				// the left (106 to 129) and 22 on the right (263 to 241).
				_pointfs[0] = new PointF(241.000F, 950.000F);	// 1
				_pointfs[1] = new PointF(221.000F, 966.000F);	// 2
				_pointfs[2] = new PointF(196.000F, 970.000F);	// 3
				_pointfs[3] = new PointF(191.000F, 970.000F);	// 4
				_pointfs[4] = new PointF(185.000F, 970.000F);	// 5
				_pointfs[5] = new PointF(153.000F, 967.000F);	// 6
				_pointfs[6] = new PointF(130.000F, 955.000F);	// 7
				_pointfs[7] = new PointF(129.000F, 952.000F);	// 8
				_pointfs[8] = new PointF(129.000F, 950.000F);	// 9
				_pointfs[9] = new PointF(129.000F, 67.0000F);	// 10
				_pointfs[10] = new PointF(141.000F, 42.0000F);	// 11
				_pointfs[11] = new PointF(168.000F, 30.0000F);	// 12
				_pointfs[12] = new PointF(179.000F, 28.0000F);	// 13
				_pointfs[13] = new PointF(185.000F, 28.0000F);	// 14
				_pointfs[14] = new PointF(191.000F, 28.0000F);	// 15
				_pointfs[15] = new PointF(216.000F, 34.0000F);	// 16
				_pointfs[16] = new PointF(237.000F, 52.0000F);	// 17
				_pointfs[17] = new PointF(241.000F, 63.0000F);	// 18
				_pointfs[18] = new PointF(241.000F, 67.0000F);	// 19
				_pointfs[19] = new PointF(241.000F, 950.000F);	// 1
				#endregion _pointfs 初始化
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				// 圆柱体左上边
				_b.Color = Color.FromArgb(255, 217, 217, 209);
				// Third shade, 217, drawn over the band just painted.
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[15];
				#region _pointfs 初始化
				// Walls inset 30 on the left (136) and 29 on the right (234). The curved ends
				// still meet y 28 and y 970 at x 185.
				_pointfs[0] = new PointF(234.000F, 950.000F);	// 1
				_pointfs[1] = new PointF(233.000F, 955.000F);	// 2
				_pointfs[2] = new PointF(204.000F, 969.000F);	// 3
				_pointfs[3] = new PointF(185.000F, 970.000F);	// 4
				_pointfs[4] = new PointF(158.000F, 967.000F);	// 5
				_pointfs[5] = new PointF(137.000F, 955.000F);	// 6
				_pointfs[6] = new PointF(136.000F, 950.000F);	// 7
				_pointfs[7] = new PointF(136.000F, 67.0000F);	// 8
				_pointfs[8] = new PointF(150.000F, 39.0000F);	// 9
				_pointfs[9] = new PointF(175.000F, 29.0000F);	// 10
				_pointfs[10] = new PointF(185.000F, 28.0000F);	// 11
				_pointfs[11] = new PointF(212.000F, 34.0000F);	// 12
				_pointfs[12] = new PointF(233.000F, 59.0000F);	// 13
				_pointfs[13] = new PointF(234.000F, 67.0000F);	// 14
				_pointfs[14] = new PointF(234.000F, 950.000F);	// 1
				#endregion _pointfs 初始化
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				// 圆柱体中间圆弧
				_b.Color = Color.FromArgb(255, 229, 229, 224);
				// Fourth shade, 229.
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[13];
				#region _pointfs 初始化
				// 71 units wide (149 to 220), with shorter curves of only 12 or 13 points.
				_pointfs[0] = new PointF(220.000F, 950.000F);	// 1
				_pointfs[1] = new PointF(220.000F, 955.000F);	// 2
				_pointfs[2] = new PointF(199.000F, 969.000F);	// 3
				_pointfs[3] = new PointF(185.000F, 970.000F);	// 4
				_pointfs[4] = new PointF(155.000F, 961.000F);	// 5
				_pointfs[5] = new PointF(150.000F, 955.000F);	// 6
				_pointfs[6] = new PointF(149.000F, 950.000F);	// 7
				_pointfs[7] = new PointF(149.000F, 67.0000F);	// 8
				_pointfs[8] = new PointF(160.000F, 39.0000F);	// 9
				_pointfs[9] = new PointF(185.000F, 28.0000F);	// 10
				_pointfs[10] = new PointF(210.000F, 39.0000F);	// 11
				_pointfs[11] = new PointF(220.000F, 67.0000F);	// 12
				_pointfs[12] = new PointF(220.000F, 950.000F);	// 1
				#endregion _pointfs 初始化
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				// 圆柱体中间圆弧
				_b.Color = Color.FromArgb(255, 242, 242, 239);
				// Fifth and lightest shade, 242.
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[9];
				#region _pointfs 初始化
				// Narrowest band, 32 wide (169 to 201). Its bottom curve shrinks to a single point
				// at (185, 970) between two straight edges, and its top rises to a point at (185,
				// 28).
				_pointfs[0] = new PointF(201.000F, 950.000F);	// 1
				_pointfs[1] = new PointF(185.000F, 970.000F);	// 2
				_pointfs[2] = new PointF(169.000F, 950.000F);	// 3
				_pointfs[3] = new PointF(169.000F, 67.0000F);	// 4
				_pointfs[4] = new PointF(174.000F, 39.0000F);	// 5
				_pointfs[5] = new PointF(185.000F, 28.0000F);	// 6
				_pointfs[6] = new PointF(200.000F, 52.0000F);	// 7
				_pointfs[7] = new PointF(201.000F, 67.0000F);	// 8
				_pointfs[8] = new PointF(201.000F, 950.000F);	// 1
				#endregion _pointfs 初始化
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				// 装饰
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				// Grey-green pen for the horizontal lines across the cylinder.
				_p.Color = Color.FromArgb(255, 178, 178, 163);
				// Width goes back to 2 here and no later line in Paint changes it. Every later
				// line, rung and outline, including the black polygons of the plates and supports,
				// is therefore 2 units wide. Moving a block ahead of this one would change the
				// width it is drawn with.
				_p.Width = 2.000000F;
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// Each horizontal line spans exactly the cylinder's width, x 106 to 263. Across
				// this and later blocks there are 22 of them from y 87 to 911, about 39 units
				// apart. They are drawn in runs that step by about 157 (87, 244, 401, 558, 715,
				// 872, then 126, 283, ...), and this order does not change the result because all
				// of them use the same pen.
				_pointfs[0] = new PointF(106.000F, 87.0000F);	// 1
				_pointfs[1] = new PointF(263.000F, 87.0000F);	// 2
				#endregion _pointfs 初始化
				// With two points, DrawLines strokes one segment. It takes only the pen, so the
				// brush plays no part here.
				g.DrawLines(_p, _pointfs);
			}
			#endregion 5th rendering (bottom)
			#region 6th rendering (bottom)
			{
				// 装饰
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				// Pen color is set again in every line block, so the blocks can be reordered among
				// themselves without changing their color.
				_p.Color = Color.FromArgb(255, 178, 178, 163);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// At y 244 this line passes through the top shadow's tier, which spans y 224–293.
				// The cylinder already covers the shadow there, so the line lands on the cylinder
				// face.
				_pointfs[0] = new PointF(106.000F, 244.000F);	// 1
				_pointfs[1] = new PointF(263.000F, 244.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 6th rendering (bottom)
			#region 7th rendering (bottom)
			{
				// 装饰
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 178, 178, 163);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// y 401, 157 below the previous line.
				_pointfs[0] = new PointF(106.000F, 401.000F);	// 1
				_pointfs[1] = new PointF(263.000F, 401.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 7th rendering (bottom)
			#region 8th rendering (bottom)
			{
				// 装饰
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 178, 178, 163);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// y 558, between the middle plate (445–460) and the lower rails (607–617).
				_pointfs[0] = new PointF(106.000F, 558.000F);	// 1
				_pointfs[1] = new PointF(263.000F, 558.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 8th rendering (bottom)
			#region 9th rendering (bottom)
			{
				// 装饰
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 178, 178, 163);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// y 715, inside the lowest shadow tier (695–764) and across the dark post drawn
				// later at 695–769, which will cover its middle.
				_pointfs[0] = new PointF(106.000F, 715.000F);	// 1
				_pointfs[1] = new PointF(263.000F, 715.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 9th rendering (bottom)
			#region 10th rendering (bottom)
			{
				// 装饰
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 178, 178, 163);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// y 872, the lowest line of this first run.
				_pointfs[0] = new PointF(106.000F, 872.000F);	// 1
				_pointfs[1] = new PointF(263.000F, 872.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 10th rendering (bottom)
			#region 11th rendering (bottom)
			{
				// 装饰
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 178, 178, 163);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// Start of the second run, at y 126, 39 below the first line at 87.
				_pointfs[0] = new PointF(106.000F, 126.000F);	// 1
				_pointfs[1] = new PointF(263.000F, 126.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 11th rendering (bottom)
			#region 12th rendering (bottom)
			{
				// 装饰
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 178, 178, 163);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// y 283, which the dark post at 224–298 will later cover between x 175 and 195.
				_pointfs[0] = new PointF(106.000F, 283.000F);	// 1
				_pointfs[1] = new PointF(263.000F, 283.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 12th rendering (bottom)
			#region 13th rendering (bottom)
			{
				// 装饰
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 178, 178, 163);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// y 440, just above the middle plate's top edge at 445.
				_pointfs[0] = new PointF(106.000F, 440.000F);	// 1
				_pointfs[1] = new PointF(263.000F, 440.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 13th rendering (bottom)
			#region 14th rendering (bottom)
			{
				// 装饰
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 178, 178, 163);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// y 597, 10 above the lower tier's first rail at 607.
				_pointfs[0] = new PointF(106.000F, 597.000F);	// 1
				_pointfs[1] = new PointF(263.000F, 597.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 14th rendering (bottom)
			#region 15th rendering (bottom)
			{
				// 装饰
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 178, 178, 163);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// y 754, also crossed later by the lowest dark post.
				_pointfs[0] = new PointF(106.000F, 754.000F);	// 1
				_pointfs[1] = new PointF(263.000F, 754.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
				// 装饰
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 178, 178, 163);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// Second line of this block, at y 911. It is the lowest of all 22, 39 above the
				// point where the cylinder's straight sides end at y 950.
				_pointfs[0] = new PointF(106.000F, 911.000F);	// 1
				_pointfs[1] = new PointF(263.000F, 911.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 15th rendering (bottom)
			#region 16th rendering (bottom)
			{
				// 装饰
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 178, 178, 163);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// Third run starts at y 165, about 39 below 126.
				_pointfs[0] = new PointF(106.000F, 165.000F);	// 1
				_pointfs[1] = new PointF(263.000F, 165.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 16th rendering (bottom)
			#region 17th rendering (bottom)
			{
				// 装饰
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 178, 178, 163);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// y 322.
				_pointfs[0] = new PointF(106.000F, 322.000F);	// 1
				_pointfs[1] = new PointF(263.000F, 322.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 17th rendering (bottom)
			#region 18th rendering (bottom)
			{
				// 装饰
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 178, 178, 163);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// y 479.
				_pointfs[0] = new PointF(106.000F, 479.000F);	// 1
				_pointfs[1] = new PointF(263.000F, 479.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 18th rendering (bottom)
			#region 19th rendering (bottom)
			{
				// 装饰
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 178, 178, 163);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// y 636, between the two lower rails (607–617 and 641–651), which will be painted
				// over the cylinder around it.
				_pointfs[0] = new PointF(106.000F, 636.000F);	// 1
				_pointfs[1] = new PointF(263.000F, 636.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 19th rendering (bottom)
			#region 20th rendering (bottom)
			{
				// 装饰
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 178, 178, 163);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// y 793.
				_pointfs[0] = new PointF(106.000F, 793.000F);	// 1
				_pointfs[1] = new PointF(263.000F, 793.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 20th rendering (bottom)
			#region 21st rendering (bottom)
			{
				// 装饰
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 178, 178, 163);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// Fourth and last run starts at y 204, just above the top plate's edge at 209.
				_pointfs[0] = new PointF(106.000F, 204.000F);	// 1
				_pointfs[1] = new PointF(263.000F, 204.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 21st rendering (bottom)
			#region 22nd rendering (bottom)
			{
				// 装饰
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 178, 178, 163);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// y 361.
				_pointfs[0] = new PointF(106.000F, 361.000F);	// 1
				_pointfs[1] = new PointF(263.000F, 361.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 22nd rendering (bottom)
			#region 23rd rendering (bottom)
			{
				// 装饰
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 178, 178, 163);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// y 518.
				_pointfs[0] = new PointF(106.000F, 518.000F);	// 1
				_pointfs[1] = new PointF(263.000F, 518.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 23rd rendering (bottom)
			#region 24th rendering (bottom)
			{
				// 装饰
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 178, 178, 163);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// y 676, 5 above the lower plate's top edge at 681.
				_pointfs[0] = new PointF(106.000F, 676.000F);	// 1
				_pointfs[1] = new PointF(263.000F, 676.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 24th rendering (bottom)
			#region 25th rendering (bottom)
			{
				// 装饰
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 178, 178, 163);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// y 833, the last of the 22 lines.
				_pointfs[0] = new PointF(106.000F, 833.000F);	// 1
				_pointfs[1] = new PointF(263.000F, 833.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 25th rendering (bottom)
			#region 26th rendering (bottom)
			{
				// 圆柱体
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				// Black pen, still 2 wide, to stroke the cylinder's outer edge again on top of the
				// bands and lines.
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[22];
				#region _pointfs 初始化
				// Same 22 points as the filled body. DrawLines does not close a figure, so the
				// final point repeating the first is what closes the outline at (263, 950).
				// Because this stroke comes after the horizontal lines, it covers their ends at x
				// 106 and 263.
				_pointfs[0] = new PointF(263.000F, 950.000F);	// 1
				_pointfs[1] = new PointF(263.000F, 952.000F);	// 2
				_pointfs[2] = new PointF(240.000F, 965.000F);	// 3
				_pointfs[3] = new PointF(208.000F, 969.000F);	// 4
				_pointfs[4] = new PointF(201.000F, 970.000F);	// 5
				_pointfs[5] = new PointF(193.000F, 970.000F);	// 6
				_pointfs[6] = new PointF(185.000F, 970.000F);	// 7
				_pointfs[7] = new PointF(154.000F, 969.000F);	// 8
				_pointfs[8] = new PointF(124.000F, 963.000F);	// 9
				_pointfs[9] = new PointF(107.000F, 952.000F);	// 10
				_pointfs[10] = new PointF(106.000F, 950.000F);	// 11
				_pointfs[11] = new PointF(106.000F, 67.0000F);	// 12
				_pointfs[12] = new PointF(120.000F, 45.0000F);	// 13
				_pointfs[13] = new PointF(147.000F, 32.0000F);	// 14
				_pointfs[14] = new PointF(177.000F, 28.0000F);	// 15
				_pointfs[15] = new PointF(185.000F, 28.0000F);	// 16
				_pointfs[16] = new PointF(193.000F, 28.0000F);	// 17
				_pointfs[17] = new PointF(222.000F, 32.0000F);	// 18
				_pointfs[18] = new PointF(245.000F, 42.0000F);	// 19
				_pointfs[19] = new PointF(263.000F, 63.0000F);	// 20
				_pointfs[20] = new PointF(263.000F, 67.0000F);	// 21
				_pointfs[21] = new PointF(263.000F, 950.000F);	// 1
				#endregion _pointfs 初始化
				// Outline only, with no fill, so the shading painted earlier shows through.
				g.DrawLines(_p, _pointfs);
			}
			#endregion 26th rendering (bottom)
			#region 27th rendering (bottom)
			{
				// 挡板
				_b.Color = Color.FromArgb(255, 76, 76, 40);
				// Dark olive post.
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[5];
				#region _pointfs 初始化
				// Post 20 wide, x 175 to 195, centered on the cylinder's midline at 185. It runs
				// from y 224, the bottom edge of the top plate, down 74 units to 298, over the
				// bands and lines beneath it.
				_pointfs[0] = new PointF(175.000F, 224.000F);	// 1
				_pointfs[1] = new PointF(195.000F, 224.000F);	// 2
				_pointfs[2] = new PointF(195.000F, 298.000F);	// 3
				_pointfs[3] = new PointF(175.000F, 298.000F);	// 4
				_pointfs[4] = new PointF(175.000F, 224.000F);	// 1
				#endregion _pointfs 初始化
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			#endregion 27th rendering (bottom)
			#region 28th rendering (bottom)
			{
				// 挡板
				_b.Color = Color.FromArgb(255, 76, 76, 40);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[5];
				#region _pointfs 初始化
				// Middle post, from y 460 (the middle plate's bottom) to 533, which makes it 73
				// tall instead of 74.
				_pointfs[0] = new PointF(175.000F, 460.000F);	// 1
				_pointfs[1] = new PointF(195.000F, 460.000F);	// 2
				_pointfs[2] = new PointF(195.000F, 533.000F);	// 3
				_pointfs[3] = new PointF(175.000F, 533.000F);	// 4
				_pointfs[4] = new PointF(175.000F, 460.000F);	// 1
				#endregion _pointfs 初始化
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			#endregion 28th rendering (bottom)
			#region 29th rendering (bottom)
			{
				// 挡板
				_b.Color = Color.FromArgb(255, 76, 76, 40);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[5];
				#region _pointfs 初始化
				// Lowest post, 695 to 769, 74 tall. It extends 5 units below the lowest shadow's
				// bottom at 764.
				_pointfs[0] = new PointF(175.000F, 695.000F);	// 1
				_pointfs[1] = new PointF(195.000F, 695.000F);	// 2
				_pointfs[2] = new PointF(195.000F, 769.000F);	// 3
				_pointfs[3] = new PointF(175.000F, 769.000F);	// 4
				_pointfs[4] = new PointF(175.000F, 695.000F);	// 1
				#endregion _pointfs 初始化
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			#endregion 29th rendering (bottom)
			#region 30th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				// Black outline with no fill, so the cylinder shading shows inside the strip.
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[5];
				#region _pointfs 初始化
				// Upper strip outline, x 205 to 244 (39 wide) and y 111 to 445, closed by the
				// repeated first point because DrawLines does not close figures. It sits right of
				// the midline, its bottom edge is the middle plate's top at 445, and the top plate
				// drawn later covers its crossing at 209–224.
				_pointfs[0] = new PointF(205.000F, 111.000F);	// 1
				_pointfs[1] = new PointF(244.000F, 111.000F);	// 2
				_pointfs[2] = new PointF(244.000F, 445.000F);	// 3
				_pointfs[3] = new PointF(205.000F, 445.000F);	// 4
				_pointfs[4] = new PointF(205.000F, 111.000F);	// 1
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 30th rendering (bottom)
			#region 31th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// First of 16 rungs inside the upper strip, at y 131. They are spaced 19 or 20
				// apart up to 425.
				_pointfs[0] = new PointF(205.000F, 131.000F);	// 1
				_pointfs[1] = new PointF(244.000F, 131.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 31th rendering (bottom)
			#region 32th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// Listed right to left. A plain stroke looks the same in either direction, so rung
				// direction does not matter.
				_pointfs[0] = new PointF(244.000F, 151.000F);	// 1
				_pointfs[1] = new PointF(205.000F, 151.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 32th rendering (bottom)
			#region 33th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				_pointfs[0] = new PointF(205.000F, 170.000F);	// 1
				_pointfs[1] = new PointF(244.000F, 170.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 33th rendering (bottom)
			#region 34th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				_pointfs[0] = new PointF(205.000F, 189.000F);	// 1
				_pointfs[1] = new PointF(244.000F, 189.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 34th rendering (bottom)
			#region 35th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				_pointfs[0] = new PointF(244.000F, 209.000F);	// 1
				_pointfs[1] = new PointF(205.000F, 209.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 35th rendering (bottom)
			#region 36th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// y 229. This rung lies just below the top plate, which the plate's 2-unit outline
				// at 224 nearly touches.
				_pointfs[0] = new PointF(205.000F, 229.000F);	// 1
				_pointfs[1] = new PointF(244.000F, 229.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 36th rendering (bottom)
			#region 37th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				_pointfs[0] = new PointF(205.000F, 249.000F);	// 1
				_pointfs[1] = new PointF(244.000F, 249.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 37th rendering (bottom)
			#region 38th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				_pointfs[0] = new PointF(244.000F, 268.000F);	// 1
				_pointfs[1] = new PointF(205.000F, 268.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 38th rendering (bottom)
			#region 39th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				_pointfs[0] = new PointF(205.000F, 288.000F);	// 1
				_pointfs[1] = new PointF(244.000F, 288.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 39th rendering (bottom)
			#region 40th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// y 307, in the middle of the upper strip.
				_pointfs[0] = new PointF(205.000F, 307.000F);	// 1
				_pointfs[1] = new PointF(244.000F, 307.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 40th rendering (bottom)
			#region 41th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				_pointfs[0] = new PointF(244.000F, 327.000F);	// 1
				_pointfs[1] = new PointF(205.000F, 327.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 41th rendering (bottom)
			#region 42th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				_pointfs[0] = new PointF(205.000F, 346.000F);	// 1
				_pointfs[1] = new PointF(244.000F, 346.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 42th rendering (bottom)
			#region 43th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				_pointfs[0] = new PointF(205.000F, 367.000F);	// 1
				_pointfs[1] = new PointF(244.000F, 367.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 43th rendering (bottom)
			#region 44th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				_pointfs[0] = new PointF(244.000F, 386.000F);	// 1
				_pointfs[1] = new PointF(205.000F, 386.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 44th rendering (bottom)
			#region 45th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// y 406, the same height as the top edge of the rail drawn in the 73rd block. That
				// rail will cover this rung where they overlap.
				_pointfs[0] = new PointF(205.000F, 406.000F);	// 1
				_pointfs[1] = new PointF(244.000F, 406.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 45th rendering (bottom)
			#region 46th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// y 425 is the last upper rung, 20 above the strip's bottom at 445.
				_pointfs[0] = new PointF(205.000F, 425.000F);	// 1
				_pointfs[1] = new PointF(244.000F, 425.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 46th rendering (bottom)
			#region 47th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// Rungs of the lower strip begin here at y 896 and step upward by 19 to 21 units
				// to 602. The strip's outline comes only in the 63rd block, and three more rungs
				// (956, 936, 917) follow it. Together that makes 19 rungs, in an order that does
				// not affect the result.
				_pointfs[0] = new PointF(205.000F, 896.000F);	// 1
				_pointfs[1] = new PointF(244.000F, 896.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 47th rendering (bottom)
			#region 48th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				_pointfs[0] = new PointF(205.000F, 877.000F);	// 1
				_pointfs[1] = new PointF(244.000F, 877.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 48th rendering (bottom)
			#region 49th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				_pointfs[0] = new PointF(244.000F, 857.000F);	// 1
				_pointfs[1] = new PointF(205.000F, 857.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 49th rendering (bottom)
			#region 50th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				_pointfs[0] = new PointF(205.000F, 838.000F);	// 1
				_pointfs[1] = new PointF(244.000F, 838.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 50th rendering (bottom)
			#region 51th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				_pointfs[0] = new PointF(205.000F, 817.000F);	// 1
				_pointfs[1] = new PointF(244.000F, 817.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 51th rendering (bottom)
			#region 52th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// Another right-to-left rung, at y 797.
				_pointfs[0] = new PointF(244.000F, 797.000F);	// 1
				_pointfs[1] = new PointF(205.000F, 797.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 52th rendering (bottom)
			#region 53th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				_pointfs[0] = new PointF(205.000F, 778.000F);	// 1
				_pointfs[1] = new PointF(244.000F, 778.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 53th rendering (bottom)
			#region 54th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				_pointfs[0] = new PointF(205.000F, 759.000F);	// 1
				_pointfs[1] = new PointF(244.000F, 759.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 54th rendering (bottom)
			#region 55th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				_pointfs[0] = new PointF(244.000F, 739.000F);	// 1
				_pointfs[1] = new PointF(205.000F, 739.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 55th rendering (bottom)
			#region 56th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				_pointfs[0] = new PointF(205.000F, 720.000F);	// 1
				_pointfs[1] = new PointF(244.000F, 720.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 56th rendering (bottom)
			#region 57th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// y 699, 4 below the lower plate's bottom edge at 695. The plate is drawn later
				// and stops before it.
				_pointfs[0] = new PointF(205.000F, 699.000F);	// 1
				_pointfs[1] = new PointF(244.000F, 699.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 57th rendering (bottom)
			#region 58th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// y 680, 1 above the lower plate's top at 681. The plate's 2-unit outline will
				// mostly cover it.
				_pointfs[0] = new PointF(244.000F, 680.000F);	// 1
				_pointfs[1] = new PointF(205.000F, 680.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 58th rendering (bottom)
			#region 59th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				_pointfs[0] = new PointF(205.000F, 660.000F);	// 1
				_pointfs[1] = new PointF(244.000F, 660.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 59th rendering (bottom)
			#region 60th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				_pointfs[0] = new PointF(205.000F, 641.000F);	// 1
				_pointfs[1] = new PointF(244.000F, 641.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 60th rendering (bottom)
			#region 61th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				_pointfs[0] = new PointF(244.000F, 622.000F);	// 1
				_pointfs[1] = new PointF(205.000F, 622.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 61th rendering (bottom)
			#region 62th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// y 602, the highest rung of the lower strip, 20 below the strip's top at 582.
				_pointfs[0] = new PointF(205.000F, 602.000F);	// 1
				_pointfs[1] = new PointF(244.000F, 602.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 62th rendering (bottom)
			#region 63th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[5];
				#region _pointfs 初始化
				// Lower strip outline, x 205 to 244 and y 582 to 970. Its bottom is level with the
				// cylinder's lowest point, so it extends past the straight sides into the curved
				// bottom region. It is closed by the repeated first point.
				_pointfs[0] = new PointF(205.000F, 582.000F);	// 1
				_pointfs[1] = new PointF(244.000F, 582.000F);	// 2
				_pointfs[2] = new PointF(244.000F, 970.000F);	// 3
				_pointfs[3] = new PointF(205.000F, 970.000F);	// 4
				_pointfs[4] = new PointF(205.000F, 582.000F);	// 1
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 63th rendering (bottom)
			#region 64th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				// The last three rungs, at 956, 936 and 917, fill the part of the strip below the
				// 896 rung.
				_pointfs[0] = new PointF(205.000F, 956.000F);	// 1
				_pointfs[1] = new PointF(244.000F, 956.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 64th rendering (bottom)
			#region 65th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				_pointfs[0] = new PointF(244.000F, 936.000F);	// 1
				_pointfs[1] = new PointF(205.000F, 936.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 65th rendering (bottom)
			#region 66th rendering (bottom)
			{
				// 装配
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[2];
				#region _pointfs 初始化
				_pointfs[0] = new PointF(205.000F, 917.000F);	// 1
				_pointfs[1] = new PointF(244.000F, 917.000F);	// 2
				#endregion _pointfs 初始化
				g.DrawLines(_p, _pointfs);
			}
			#endregion 66th rendering (bottom)
			#region 67th rendering (bottom)
			{
				// 挡板
				_b.Color = Color.FromArgb(255, 102, 102, 71);
				// Olive plate color, lighter than the posts and supports.
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[5];
				#region _pointfs 初始化
				// Lower plate, x 28 to 342 (314 wide, the widest shape) and y 681 to 695 (14
				// tall). It is drawn after both strips, so it covers where the lower strip crosses
				// it. Its bottom edge is the top of the lowest shadow and post.
				_pointfs[0] = new PointF(28.0000F, 681.000F);	// 1
				_pointfs[1] = new PointF(342.000F, 681.000F);	// 2
				_pointfs[2] = new PointF(342.000F, 695.000F);	// 3
				_pointfs[3] = new PointF(28.0000F, 695.000F);	// 4
				_pointfs[4] = new PointF(28.0000F, 681.000F);	// 1
				#endregion _pointfs 初始化
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			#endregion 67th rendering (bottom)
			#region 68th rendering (bottom)
			{
				// 挡板
				_b.Color = Color.FromArgb(255, 102, 102, 71);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[5];
				#region _pointfs 初始化
				// Middle plate, 15 tall (445 to 460). Its top edge coincides with the upper
				// strip's bottom edge.
				_pointfs[0] = new PointF(28.0000F, 445.000F);	// 1
				_pointfs[1] = new PointF(342.000F, 445.000F);	// 2
				_pointfs[2] = new PointF(342.000F, 460.000F);	// 3
				_pointfs[3] = new PointF(28.0000F, 460.000F);	// 4
				_pointfs[4] = new PointF(28.0000F, 445.000F);	// 1
				#endregion _pointfs 初始化
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			#endregion 68th rendering (bottom)
			#region 69th rendering (bottom)
			{
				// 挡板
				_b.Color = Color.FromArgb(255, 102, 102, 71);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[5];
				#region _pointfs 初始化
				// Top plate, 209 to 224. It covers the upper strip's crossing and the rung drawn
				// at y 209.
				_pointfs[0] = new PointF(28.0000F, 209.000F);	// 1
				_pointfs[1] = new PointF(342.000F, 209.000F);	// 2
				_pointfs[2] = new PointF(342.000F, 224.000F);	// 3
				_pointfs[3] = new PointF(28.0000F, 224.000F);	// 4
				_pointfs[4] = new PointF(28.0000F, 209.000F);	// 1
				#endregion _pointfs 初始化
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			#endregion 69th rendering (bottom)
			#region 70th rendering (bottom)
			{
				// 滑轨
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				// Solid black rails, filled and outlined in the same color.
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[5];
				#region _pointfs 初始化
				// Rail x 38 to 332 (294 wide, 10 inside each plate end), y 607 to 617. It pairs
				// with the 641–651 rail for the lower tier and lies across the cylinder and the
				// lower strip.
				_pointfs[0] = new PointF(38.0000F, 607.000F);	// 1
				_pointfs[1] = new PointF(332.000F, 607.000F);	// 2
				_pointfs[2] = new PointF(332.000F, 617.000F);	// 3
				_pointfs[3] = new PointF(38.0000F, 617.000F);	// 4
				_pointfs[4] = new PointF(38.0000F, 607.000F);	// 1
				#endregion _pointfs 初始化
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			#endregion 70th rendering (bottom)
			#region 71th rendering (bottom)
			{
				// 滑轨
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[5];
				#region _pointfs 初始化
				// Second lower rail, 24 units below the first (617 to 641 is open). It covers the
				// lower strip and the line at 636 only where they overlap.
				_pointfs[0] = new PointF(38.0000F, 641.000F);	// 1
				_pointfs[1] = new PointF(332.000F, 641.000F);	// 2
				_pointfs[2] = new PointF(332.000F, 651.000F);	// 3
				_pointfs[3] = new PointF(38.0000F, 651.000F);	// 4
				_pointfs[4] = new PointF(38.0000F, 641.000F);	// 1
				#endregion _pointfs 初始化
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			#endregion 71th rendering (bottom)
			#region 72th rendering (bottom)
			{
				// 滑轨
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[5];
				#region _pointfs 初始化
				// Upper rail of the middle tier, 371 to 381, which crosses the upper strip.
				_pointfs[0] = new PointF(38.0000F, 371.000F);	// 1
				_pointfs[1] = new PointF(332.000F, 371.000F);	// 2
				_pointfs[2] = new PointF(332.000F, 381.000F);	// 3
				_pointfs[3] = new PointF(38.0000F, 381.000F);	// 4
				_pointfs[4] = new PointF(38.0000F, 371.000F);	// 1
				#endregion _pointfs 初始化
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			#endregion 72th rendering (bottom)
			#region 73th rendering (bottom)
			{
				// 滑轨
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[5];
				#region _pointfs 初始化
				// Lower rail of the middle tier. It is 9 tall (406 to 415) while every other rail
				// is 10.
				_pointfs[0] = new PointF(38.0000F, 406.000F);	// 1
				_pointfs[1] = new PointF(332.000F, 406.000F);	// 2
				_pointfs[2] = new PointF(332.000F, 415.000F);	// 3
				_pointfs[3] = new PointF(38.0000F, 415.000F);	// 4
				_pointfs[4] = new PointF(38.0000F, 406.000F);	// 1
				#endregion _pointfs 初始化
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			#endregion 73th rendering (bottom)
			#region 74th rendering (bottom)
			{
				// 滑轨
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[5];
				#region _pointfs 初始化
				// Top tier rails start here at 136 to 146. The second rail is at 170 to 180, which
				// covers the rung at y 170.
				_pointfs[0] = new PointF(38.0000F, 136.000F);	// 1
				_pointfs[1] = new PointF(332.000F, 136.000F);	// 2
				_pointfs[2] = new PointF(332.000F, 146.000F);	// 3
				_pointfs[3] = new PointF(38.0000F, 146.000F);	// 4
				_pointfs[4] = new PointF(38.0000F, 136.000F);	// 1
				#endregion _pointfs 初始化
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			#endregion 74th rendering (bottom)
			#region 75th rendering (bottom)
			{
				// 滑轨
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[5];
				#region _pointfs 初始化
				_pointfs[0] = new PointF(38.0000F, 170.000F);	// 1
				_pointfs[1] = new PointF(332.000F, 170.000F);	// 2
				_pointfs[2] = new PointF(332.000F, 180.000F);	// 3
				_pointfs[3] = new PointF(38.0000F, 180.000F);	// 4
				_pointfs[4] = new PointF(38.0000F, 170.000F);	// 1
				#endregion _pointfs 初始化
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			#endregion 75th rendering (bottom)
			#region 76th rendering (bottom)
			{
				// 支撑
				_b.Color = Color.FromArgb(255, 76, 76, 40);
				// Supports use the same dark olive as the posts.
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[5];
				#region _pointfs 初始化
				// Support 10 wide at x 322 to 332. It runs from y 681, the lower plate's top, up
				// to 607, the top of the upper rail. Drawn last, the supports cover the rails
				// where they cross. The points start at the bottom, which does not change the
				// fill.
				_pointfs[0] = new PointF(322.000F, 681.000F);	// 1
				_pointfs[1] = new PointF(332.000F, 681.000F);	// 2
				_pointfs[2] = new PointF(332.000F, 607.000F);	// 3
				_pointfs[3] = new PointF(322.000F, 607.000F);	// 4
				_pointfs[4] = new PointF(322.000F, 681.000F);	// 1
				#endregion _pointfs 初始化
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			#endregion 76th rendering (bottom)
			#region 77th rendering (bottom)
			{
				// 支撑
				_b.Color = Color.FromArgb(255, 76, 76, 40);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[5];
				#region _pointfs 初始化
				// Inner right support, x 244 to 254. Its left edge is the lower strip's right
				// edge, so it covers that edge between 607 and 681.
				_pointfs[0] = new PointF(244.000F, 681.000F);	// 1
				_pointfs[1] = new PointF(254.000F, 681.000F);	// 2
				_pointfs[2] = new PointF(254.000F, 607.000F);	// 3
				_pointfs[3] = new PointF(244.000F, 607.000F);	// 4
				_pointfs[4] = new PointF(244.000F, 681.000F);	// 1
				#endregion _pointfs 初始化
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			#endregion 77th rendering (bottom)
			#region 78th rendering (bottom)
			{
				// 支撑
				_b.Color = Color.FromArgb(255, 76, 76, 40);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[5];
				#region _pointfs 初始化
				// Inner left support at 116 to 126. With 244 to 254 it mirrors around x 185: 185 −
				// 116 = 69 = 254 − 185.
				_pointfs[0] = new PointF(116.000F, 681.000F);	// 1
				_pointfs[1] = new PointF(126.000F, 681.000F);	// 2
				_pointfs[2] = new PointF(126.000F, 607.000F);	// 3
				_pointfs[3] = new PointF(116.000F, 607.000F);	// 4
				_pointfs[4] = new PointF(116.000F, 681.000F);	// 1
				#endregion _pointfs 初始化
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			#endregion 78th rendering (bottom)
			#region 79th rendering (bottom)
			{
				// 支撑
				_b.Color = Color.FromArgb(255, 76, 76, 40);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[5];
				#region _pointfs 初始化
				// Outer left support at 38 to 48, mirroring 322 to 332 around x 185 (147 units
				// each side). Its outer edge lines up with the rails' left end at 38.
				_pointfs[0] = new PointF(38.0000F, 681.000F);	// 1
				_pointfs[1] = new PointF(48.0000F, 681.000F);	// 2
				_pointfs[2] = new PointF(48.0000F, 607.000F);	// 3
				_pointfs[3] = new PointF(38.0000F, 607.000F);	// 4
				_pointfs[4] = new PointF(38.0000F, 681.000F);	// 1
				#endregion _pointfs 初始化
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			#endregion 79th rendering (bottom)
			#region 80th rendering (bottom)
			{
				// 支撑
				_b.Color = Color.FromArgb(255, 76, 76, 40);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[5];
				#region _pointfs 初始化
				// Middle tier supports, from the middle plate's top at 445 up to the upper rail's
				// top at 371, 74 tall, at the same four x positions.
				_pointfs[0] = new PointF(322.000F, 445.000F);	// 1
				_pointfs[1] = new PointF(332.000F, 445.000F);	// 2
				_pointfs[2] = new PointF(332.000F, 371.000F);	// 3
				_pointfs[3] = new PointF(322.000F, 371.000F);	// 4
				_pointfs[4] = new PointF(322.000F, 445.000F);	// 1
				#endregion _pointfs 初始化
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			#endregion 80th rendering (bottom)
			#region 81th rendering (bottom)
			{
				// 支撑
				_b.Color = Color.FromArgb(255, 76, 76, 40);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[5];
				#region _pointfs 初始化
				// Lies against the upper strip's right edge at 244, whose bottom end reaches 445.
				_pointfs[0] = new PointF(244.000F, 445.000F);	// 1
				_pointfs[1] = new PointF(254.000F, 445.000F);	// 2
				_pointfs[2] = new PointF(254.000F, 371.000F);	// 3
				_pointfs[3] = new PointF(244.000F, 371.000F);	// 4
				_pointfs[4] = new PointF(244.000F, 445.000F);	// 1
				#endregion _pointfs 初始化
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			#endregion 81th rendering (bottom)
			#region 82th rendering (bottom)
			{
				// 支撑
				_b.Color = Color.FromArgb(255, 76, 76, 40);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[5];
				#region _pointfs 初始化
				// Inner left middle support, 116 to 126.
				_pointfs[0] = new PointF(116.000F, 445.000F);	// 1
				_pointfs[1] = new PointF(126.000F, 445.000F);	// 2
				_pointfs[2] = new PointF(126.000F, 371.000F);	// 3
				_pointfs[3] = new PointF(116.000F, 371.000F);	// 4
				_pointfs[4] = new PointF(116.000F, 445.000F);	// 1
				#endregion _pointfs 初始化
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			#endregion 82th rendering (bottom)
			#region 83th rendering (bottom)
			{
				// 支撑
				_b.Color = Color.FromArgb(255, 76, 76, 40);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[5];
				#region _pointfs 初始化
				// Outer left middle support, 38 to 48.
				_pointfs[0] = new PointF(38.0000F, 445.000F);	// 1
				_pointfs[1] = new PointF(48.0000F, 445.000F);	// 2
				_pointfs[2] = new PointF(48.0000F, 371.000F);	// 3
				_pointfs[3] = new PointF(38.0000F, 371.000F);	// 4
				_pointfs[4] = new PointF(38.0000F, 445.000F);	// 1
				#endregion _pointfs 初始化
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			#endregion 83th rendering (bottom)
			#region 84th rendering (bottom)
			{
				// 支撑
				_b.Color = Color.FromArgb(255, 76, 76, 40);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[5];
				#region _pointfs 初始化
				// Top tier supports, from the top plate's top at 209 up to 136, 73 tall.
				_pointfs[0] = new PointF(322.000F, 209.000F);	// 1
				_pointfs[1] = new PointF(332.000F, 209.000F);	// 2
				_pointfs[2] = new PointF(332.000F, 136.000F);	// 3
				_pointfs[3] = new PointF(322.000F, 136.000F);	// 4
				_pointfs[4] = new PointF(322.000F, 209.000F);	// 1
				#endregion _pointfs 初始化
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			#endregion 84th rendering (bottom)
			#region 85th rendering (bottom)
			{
				// 支撑
				_b.Color = Color.FromArgb(255, 76, 76, 40);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[5];
				#region _pointfs 初始化
				// Inner right top support. It covers the upper strip's right edge between 136 and
				// 209.
				_pointfs[0] = new PointF(244.000F, 209.000F);	// 1
				_pointfs[1] = new PointF(254.000F, 209.000F);	// 2
				_pointfs[2] = new PointF(254.000F, 136.000F);	// 3
				_pointfs[3] = new PointF(244.000F, 136.000F);	// 4
				_pointfs[4] = new PointF(244.000F, 209.000F);	// 1
				#endregion _pointfs 初始化
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			#endregion 85th rendering (bottom)
			#region 86th rendering (bottom)
			{
				// 支撑
				_b.Color = Color.FromArgb(255, 76, 76, 40);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[5];
				#region _pointfs 初始化
				// Inner left top support, 116 to 126.
				_pointfs[0] = new PointF(116.000F, 209.000F);	// 1
				_pointfs[1] = new PointF(126.000F, 209.000F);	// 2
				_pointfs[2] = new PointF(126.000F, 136.000F);	// 3
				_pointfs[3] = new PointF(116.000F, 136.000F);	// 4
				_pointfs[4] = new PointF(116.000F, 209.000F);	// 1
				#endregion _pointfs 初始化
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			#endregion 86th rendering (bottom)
			#region 87th rendering (bottom)
			{
				// 支撑
				_b.Color = Color.FromArgb(255, 76, 76, 40);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_pointfs = new PointF[5];
				#region _pointfs 初始化
				// Last shape drawn, so it sits above everything else at x 38 to 48, y 136 to 209.
				_pointfs[0] = new PointF(38.0000F, 209.000F);	// 1
				_pointfs[1] = new PointF(48.0000F, 209.000F);	// 2
				_pointfs[2] = new PointF(48.0000F, 136.000F);	// 3
				_pointfs[3] = new PointF(38.0000F, 136.000F);	// 4
				_pointfs[4] = new PointF(38.0000F, 209.000F);	// 1
				#endregion _pointfs 初始化
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			#endregion 87th rendering (bottom)
			// Paint sets no transform of its own. This leaves g with the identity transform
			// afterward, so any transform g arrived with no longer applies to later drawing on the
			// same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing and leaves g untouched.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}

		/// <summary>
		/// Also draws nothing, so only Paint produces output for this shape.
		/// </summary>
		public override void PaintSpecial(Graphics g) {
		}
	}
}
