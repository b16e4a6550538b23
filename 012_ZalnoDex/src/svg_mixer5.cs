/*
 * Paints a fixed line drawing of a mixing console onto a Graphics object: grey filled shapes with
 * black outlines, followed by two plain black lines, all in hard-coded coordinates. Every shape
 * reuses the same inherited brush (_b), pen (_p), fill mode (_fm) and point array (_pointfs),
 * which are overwritten before each shape is drawn. Shapes are painted in source order, so a later
 * shape covers any earlier one it overlaps. The constructor records a 999 by 918 drawing area, and
 * every coordinate used here fits inside it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	////////////////////////////////////////////////////
	/// <summary>
	/// 混音台
	/// </summary>
	public class svg_mixer5 : SVG
	{
		////////////////////////////////////////////////////
		/// <summary>
		/// 描画処理
		/// </summary>
		/// <param name="g">描画先のGraphicsオブジェクト</param>
		public override void Paint(Graphics g)
		{
			# region  machine - /machine/g
			

				# region  path - 534 
				// Each region sets the brush colour, pen colour, pen width and fill mode again, so
				// it does not depend on whatever the previous region left in these shared fields;
				// reordering or deleting a region is therefore safe.
				_b.Color = Color.FromArgb(255, 229, 229, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				// Winding and Alternate filling differ only on self-intersecting or nested
				// outlines, so for the simple outlines in this method the choice does not change
				// the result.
				_fm = FillMode.Winding;
				// The last point repeats the first, so the array holds four corners plus a closing
				// point; DrawPolygon closes the shape anyway, which makes the repeated point a
				// zero-length edge.
				_pointfs = new PointF[5];
					_pointfs[0] = new PointF(612.000F, 890.000F);
					_pointfs[1] = new PointF(612.000F, 823.000F);
					_pointfs[2] = new PointF(971.000F, 823.000F);
					_pointfs[3] = new PointF(971.000F, 868.000F);
					// The bottom edge slopes from (971,868) back to (612,890), so this plate is 67
					// units tall on its inner side and 45 units tall on its outer side.
					_pointfs[4] = new PointF(612.000F, 890.000F);
				// The fill is drawn before the outline so the 2-unit black stroke, which straddles
				// each edge by 1 unit, stays visible on top of the grey.
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				# endregion
				# region  path - 534 
				_b.Color = Color.FromArgb(255, 229, 229, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
					// This plate mirrors the previous one about x = 556: for example, 612 maps to
					// 2*556-612 = 500 and 971 maps to 141.
					_pointfs[0] = new PointF(500.000F, 890.000F);
					_pointfs[1] = new PointF(500.000F, 823.000F);
					_pointfs[2] = new PointF(141.000F, 823.000F);
					_pointfs[3] = new PointF(141.000F, 868.000F);
					_pointfs[4] = new PointF(500.000F, 890.000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				# endregion


				# region  path - 534 
				_b.Color = Color.FromArgb(255, 229, 229, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
					// This bar runs from x = 477 to 634 and is painted after both plates, so it
					// covers their inner ends at 500 and 612.
					_pointfs[0] = new PointF(477.000F, 834.000F);
					_pointfs[1] = new PointF(634.000F, 834.000F);
					_pointfs[2] = new PointF(634.000F, 879.000F);
					_pointfs[3] = new PointF(477.000F, 879.000F);
					_pointfs[4] = new PointF(477.000F, 834.000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				# endregion
				# region  path - 534 
				_b.Color = Color.FromArgb(255, 229, 229, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
					// Horizontal strip from y = 352 to 375 whose x range, 354 to 757, matches the
					// wide box drawn later above it.
					_pointfs[0] = new PointF(354.000F, 352.000F);
					_pointfs[1] = new PointF(354.000F, 375.000F);
					_pointfs[2] = new PointF(757.000F, 375.000F);
					_pointfs[3] = new PointF(757.000F, 352.000F);
					_pointfs[4] = new PointF(354.000F, 352.000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				# endregion


				# region  path - 556 
				_b.Color = Color.FromArgb(255, 229, 229, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
					// This block spans x = 522 to 590 with its centre at 556, the same axis as the
					// mirrored plates, and it is painted over the bar beneath it.
					_pointfs[0] = new PointF(522.000F, 823.000F);
					_pointfs[1] = new PointF(590.000F, 823.000F);
					_pointfs[2] = new PointF(590.000F, 890.000F);
					_pointfs[3] = new PointF(522.000F, 890.000F);
					_pointfs[4] = new PointF(522.000F, 823.000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				# endregion
				# region  path - 578 
				_b.Color = Color.FromArgb(255, 229, 229, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
					// Vertical column from y = 375 to 823 that joins the bottom of the strip to
					// the top of the base block.
					_pointfs[0] = new PointF(534.000F, 375.000F);
					_pointfs[1] = new PointF(578.000F, 375.000F);
					_pointfs[2] = new PointF(578.000F, 823.000F);
					_pointfs[3] = new PointF(534.000F, 823.000F);
					_pointfs[4] = new PointF(534.000F, 375.000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				# endregion


				# region  path - 1643 
				_b.Color = Color.FromArgb(255, 229, 229, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding;
				// Rounded outline built only from straight segments, spanning x = 27 to 354 and y
				// = 83 to 274; the step at x = 296 (points 6–7 and 16–17) creates the notch that
				// the later line at x = 296 runs along.
				_pointfs = new PointF[24];
					_pointfs[0] = new PointF(27.000F, 226.000F);
					_pointfs[1] = new PointF(33.000F, 254.000F);
					_pointfs[2] = new PointF(54.000F, 271.000F);
					_pointfs[3] = new PointF(69.000F, 274.000F);
					_pointfs[4] = new PointF(74.000F, 274.000F);
					_pointfs[5] = new PointF(79.000F, 274.000F);
					_pointfs[6] = new PointF(296.000F, 274.000F);
					_pointfs[7] = new PointF(296.000F, 262.000F);
					_pointfs[8] = new PointF(327.000F, 261.000F);
					_pointfs[9] = new PointF(351.000F, 249.000F);
					_pointfs[10] = new PointF(354.000F, 242.000F);
					_pointfs[11] = new PointF(354.000F, 238.000F);
					_pointfs[12] = new PointF(354.000F, 234.000F);
					_pointfs[13] = new PointF(354.000F, 119.000F);
					_pointfs[14] = new PointF(336.000F, 98.000F);
					_pointfs[15] = new PointF(307.000F, 95.000F);
					_pointfs[16] = new PointF(296.000F, 95.000F);
					_pointfs[17] = new PointF(296.000F, 83.000F);
					_pointfs[18] = new PointF(85.000F, 83.000F);
					_pointfs[19] = new PointF(54.000F, 86.000F);
					_pointfs[20] = new PointF(33.000F, 104.000F);
					_pointfs[21] = new PointF(28.000F, 123.000F);
					_pointfs[22] = new PointF(27.000F, 131.000F);
					_pointfs[23] = new PointF(27.000F, 226.000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				# endregion


				# region  path - 1659 
				_b.Color = Color.FromArgb(255, 229, 229, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
					// Box from x = 354 to 757, the same y range as the outline before it, with
					// which it shares the edge at x = 354.
					_pointfs[0] = new PointF(354.000F, 83.000F);
					_pointfs[1] = new PointF(757.000F, 83.000F);
					_pointfs[2] = new PointF(757.000F, 274.000F);
					_pointfs[3] = new PointF(354.000F, 274.000F);
					_pointfs[4] = new PointF(354.000F, 83.000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				# endregion


				# region  path - 1688 
				_b.Color = Color.FromArgb(255, 229, 229, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
					// Trapezoid that narrows downward from 388–724 at y = 274 to 399–713 at y =
					// 308; the next trapezoid starts at that 388–724 width and widens to 377–735
					// at y = 352.
					_pointfs[0] = new PointF(388.000F, 274.000F);
					_pointfs[1] = new PointF(399.000F, 308.000F);
					_pointfs[2] = new PointF(713.000F, 308.000F);
					_pointfs[3] = new PointF(724.000F, 274.000F);
					_pointfs[4] = new PointF(388.000F, 274.000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				# endregion


				# region  path - 1704 
				_b.Color = Color.FromArgb(255, 229, 229, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
					_pointfs[0] = new PointF(377.000F, 352.000F);
					_pointfs[1] = new PointF(388.000F, 308.000F);
					_pointfs[2] = new PointF(724.000F, 308.000F);
					_pointfs[3] = new PointF(735.000F, 352.000F);
					_pointfs[4] = new PointF(377.000F, 352.000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				# endregion


				# region  path - 1721 
				_b.Color = Color.FromArgb(255, 229, 229, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
					// The next four shapes stack upward from the top of the box: a band from 72 to
					// 83, a trapezoid from 61 to 72, a block from 39 to 61 and a small cap from 27
					// to 39, each narrower than the one below it.
					_pointfs[0] = new PointF(388.000F, 72.000F);
					_pointfs[1] = new PointF(713.000F, 72.000F);
					_pointfs[2] = new PointF(713.000F, 83.000F);
					_pointfs[3] = new PointF(388.000F, 83.000F);
					_pointfs[4] = new PointF(388.000F, 72.000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				# endregion
				# region  path - 1738 
				_b.Color = Color.FromArgb(255, 229, 229, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
					_pointfs[0] = new PointF(410.000F, 72.000F);
					_pointfs[1] = new PointF(455.000F, 61.000F);
					_pointfs[2] = new PointF(646.000F, 61.000F);
					_pointfs[3] = new PointF(690.000F, 72.000F);
					_pointfs[4] = new PointF(410.000F, 72.000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				# endregion


				# region  path - 1768 
				_b.Color = Color.FromArgb(255, 229, 229, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
					_pointfs[0] = new PointF(511.000F, 39.000F);
					_pointfs[1] = new PointF(590.000F, 39.000F);
					_pointfs[2] = new PointF(590.000F, 61.000F);
					_pointfs[3] = new PointF(511.000F, 61.000F);
					_pointfs[4] = new PointF(511.000F, 39.000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				# endregion
				# region  path - 1790 
				_b.Color = Color.FromArgb(255, 229, 229, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
					_pointfs[0] = new PointF(545.000F, 27.000F);
					_pointfs[1] = new PointF(556.000F, 27.000F);
					_pointfs[2] = new PointF(556.000F, 39.000F);
					_pointfs[3] = new PointF(545.000F, 39.000F);
					_pointfs[4] = new PointF(545.000F, 27.000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				# endregion

			# endregion
			
				# region  polyline - 1960 
				// Polylines are only stroked: DrawLines uses just the pen and does not close the
				// path, so the brush and fill mode set here have no effect.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[2];
					// This line runs along the notch step of the outline at x = 296, from its
					// lower step at y = 262 up to y = 96.
					_pointfs[0] = new PointF(296.000F, 262.000F);
					_pointfs[1] = new PointF(296.000F, 96.000F);
				g.DrawLines(_p, _pointfs);
				# endregion
				# region  polyline - 1984 
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[2];
					// This line crosses the outline from its bottom edge at y = 274 to its top
					// edge at y = 83.
					_pointfs[0] = new PointF(74.000F, 274.000F);
					_pointfs[1] = new PointF(74.000F, 83.000F);
				g.DrawLines(_p, _pointfs);
				# endregion
			// Sets the world transform of g back to identity regardless of what it was when Paint
			// was called, so any later drawing on g starts untransformed.
			g.ResetTransform();
		}
		////////////////////////////////////////////////////
		/// <summary>
		/// 描画処理(変形)
		/// </summary>
		/// <param name="g">描画先のGraphicsオブジェクト</param>
		public override void PaintAlter(Graphics g)
		{
		}
		////////////////////////////////////////////////////
		/// <summary>
		/// 描画処理(スペシャル)
		/// </summary>
		/// <param name="g">描画先のGraphicsオブジェクト</param>
		public override void PaintSpecial(Graphics g)
		{
		}
		////////////////////////////////////////////////////
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public svg_mixer5()
		{
			// The recorded size is 999 by 918, which holds the largest coordinates drawn, x = 971
			// and y = 890.
			_originalsize.Width = 999.000F;
			_originalsize.Height = 918.000F;
			// The display size starts equal to the recorded size, so the two sizes begin at a 1:1
			// ratio.
			_displaysize.Width= _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
