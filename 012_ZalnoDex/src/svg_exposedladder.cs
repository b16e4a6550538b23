/*
 * Draws a ladder part as filled, black-outlined polygons on a GDI+ Graphics: two upright rails
 * with hooked tops and fourteen slanted rungs between them. Paint reuses the brush, pen, fill-mode
 * and point-array fields inherited from SVG, and resets all four before each shape, so no shape
 * depends on the settings of the one before it. After the last rung, Paint resets the world
 * transform of g to identity, which clears any scaling or offset set on g before the call.
 * PaintAlter and PaintSpecial have empty bodies, so calling them leaves g unchanged. The
 * constructor only records the part's size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// All coordinates are in the part's own units, inside the 201 by 999 box set in the
	/// constructor: x spans 28 to 173 and y spans 28 to 970.
	/// </summary>
	public class svg_exposedladder : SVG
	{

		/// <summary>
		/// 素の状態でのパーツ画像を生成
		/// </summary>
		/// <param name="g">生成先</param>
		public override void Paint(System.Drawing.Graphics g)
		{
			/* SVG要素 "path" から */
			_b.Color = Color.FromArgb(255, 229, 203, 101);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A GDI+ pen of width 0 draws a line one device pixel wide whatever transform is on g,
			// so outlines stay one pixel thin when the part is scaled.
			_p.Width = 0.0f; //ボケ対策
			_fm = FillMode.Winding;
			// Left rail outline: a straight post from x 78 to 93 that runs from y 970 up to about
			// y 71, then curls left over the top and ends in a short leg at x 28 to 42 that stops
			// at y 114. Point 12 repeats point 0, so the outline is closed explicitly.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(93.0f, 71.0f);
			_pointfs[1] = new PointF(93.0f, 970.0f);
			_pointfs[2] = new PointF(78.0f, 970.0f);
			_pointfs[3] = new PointF(78.0f, 79.0f);
			_pointfs[4] = new PointF(68.0f, 64.0f);
			_pointfs[5] = new PointF(54.0f, 59.0f);
			_pointfs[6] = new PointF(42.0f, 66.0f);
			_pointfs[7] = new PointF(42.0f, 114.0f);
			_pointfs[8] = new PointF(28.0f, 114.0f);
			_pointfs[9] = new PointF(28.0f, 57.0f);
			_pointfs[10] = new PointF(50.0f, 43.0f);
			_pointfs[11] = new PointF(74.0f, 48.0f);
			_pointfs[12] = new PointF(93.0f, 71.0f);
			// The fill is painted before the outline, so the black edge lies on top of the fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			/* SVG要素 "path" から */
			_b.Color = Color.FromArgb(255, 229, 203, 101);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; //ボケ対策
			_fm = FillMode.Winding;
			// The right rail has the same 13-point form as the left rail, moved 80 units right (78
			// becomes 158, 28 becomes 108). Its bottom is at 956 instead of 970, and its leg ends
			// at y 101.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(173.0f, 57.0f);
			_pointfs[1] = new PointF(173.0f, 956.0f);
			_pointfs[2] = new PointF(158.0f, 956.0f);
			_pointfs[3] = new PointF(158.0f, 71.0f);
			_pointfs[4] = new PointF(148.0f, 57.0f);
			_pointfs[5] = new PointF(134.0f, 43.0f);
			_pointfs[6] = new PointF(122.0f, 57.0f);
			_pointfs[7] = new PointF(122.0f, 101.0f);
			_pointfs[8] = new PointF(108.0f, 101.0f);
			_pointfs[9] = new PointF(108.0f, 43.0f);
			_pointfs[10] = new PointF(130.0f, 28.0f);
			_pointfs[11] = new PointF(154.0f, 28.0f);
			_pointfs[12] = new PointF(173.0f, 57.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			/* SVG要素 "path" から */
			_b.Color = Color.FromArgb(255, 204, 178, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; //ボケ対策
			_fm = FillMode.Winding;
			// Each rung is a slanted band. Here the right end at x 165 spans y 876 to 890, and the
			// left end at x 93 spans y 890 to 905, so the band drops 15 units over its 72-unit
			// width and is 14 to 15 units thick.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165.0f, 890.0f);
			_pointfs[1] = new PointF(93.0f, 905.0f);
			_pointfs[2] = new PointF(93.0f, 890.0f);
			_pointfs[3] = new PointF(165.0f, 876.0f);
			_pointfs[4] = new PointF(165.0f, 890.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			// The left end touches the left rail's right edge at x 93. The right end reaches into
			// the right rail at x 158 to 165, and because rungs are drawn after the rails, they
			// cover that strip of the rail.
			g.DrawPolygon(_p, _pointfs);

			/* SVG要素 "path" から */
			_b.Color = Color.FromArgb(255, 204, 178, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; //ボケ対策
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Rungs are drawn from the bottom up. Each one repeats the same shape 57 to 59 units
			// higher: 890, 832, 775, 716 and so on.
			_pointfs[0] = new PointF(165.0f, 832.0f);
			_pointfs[1] = new PointF(93.0f, 847.0f);
			_pointfs[2] = new PointF(93.0f, 832.0f);
			_pointfs[3] = new PointF(165.0f, 818.0f);
			_pointfs[4] = new PointF(165.0f, 832.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			/* SVG要素 "path" から */
			_b.Color = Color.FromArgb(255, 204, 178, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; //ボケ対策
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165.0f, 775.0f);
			_pointfs[1] = new PointF(93.0f, 789.0f);
			_pointfs[2] = new PointF(93.0f, 775.0f);
			_pointfs[3] = new PointF(165.0f, 760.0f);
			_pointfs[4] = new PointF(165.0f, 775.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			/* SVG要素 "path" から */
			_b.Color = Color.FromArgb(255, 204, 178, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; //ボケ対策
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165.0f, 716.0f);
			_pointfs[1] = new PointF(93.0f, 731.0f);
			_pointfs[2] = new PointF(93.0f, 716.0f);
			_pointfs[3] = new PointF(165.0f, 702.0f);
			_pointfs[4] = new PointF(165.0f, 716.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			/* SVG要素 "path" から */
			_b.Color = Color.FromArgb(255, 204, 178, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; //ボケ対策
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165.0f, 658.0f);
			_pointfs[1] = new PointF(93.0f, 673.0f);
			_pointfs[2] = new PointF(93.0f, 658.0f);
			_pointfs[3] = new PointF(165.0f, 644.0f);
			_pointfs[4] = new PointF(165.0f, 658.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			/* SVG要素 "path" から */
			_b.Color = Color.FromArgb(255, 204, 178, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; //ボケ対策
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165.0f, 600.0f);
			_pointfs[1] = new PointF(93.0f, 615.0f);
			_pointfs[2] = new PointF(93.0f, 600.0f);
			_pointfs[3] = new PointF(165.0f, 586.0f);
			_pointfs[4] = new PointF(165.0f, 600.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			/* SVG要素 "path" から */
			_b.Color = Color.FromArgb(255, 204, 178, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; //ボケ対策
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165.0f, 542.0f);
			_pointfs[1] = new PointF(93.0f, 557.0f);
			_pointfs[2] = new PointF(93.0f, 542.0f);
			_pointfs[3] = new PointF(165.0f, 528.0f);
			_pointfs[4] = new PointF(165.0f, 542.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			/* SVG要素 "path" から */
			_b.Color = Color.FromArgb(255, 204, 178, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; //ボケ対策
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165.0f, 484.0f);
			_pointfs[1] = new PointF(93.0f, 499.0f);
			_pointfs[2] = new PointF(93.0f, 484.0f);
			_pointfs[3] = new PointF(165.0f, 470.0f);
			_pointfs[4] = new PointF(165.0f, 484.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			/* SVG要素 "path" から */
			_b.Color = Color.FromArgb(255, 204, 178, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; //ボケ対策
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165.0f, 426.0f);
			_pointfs[1] = new PointF(93.0f, 441.0f);
			_pointfs[2] = new PointF(93.0f, 426.0f);
			_pointfs[3] = new PointF(165.0f, 412.0f);
			_pointfs[4] = new PointF(165.0f, 426.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			/* SVG要素 "path" から */
			_b.Color = Color.FromArgb(255, 204, 178, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; //ボケ対策
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165.0f, 368.0f);
			_pointfs[1] = new PointF(93.0f, 383.0f);
			_pointfs[2] = new PointF(93.0f, 368.0f);
			_pointfs[3] = new PointF(165.0f, 354.0f);
			_pointfs[4] = new PointF(165.0f, 368.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			/* SVG要素 "path" から */
			_b.Color = Color.FromArgb(255, 204, 178, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; //ボケ対策
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165.0f, 311.0f);
			_pointfs[1] = new PointF(93.0f, 325.0f);
			_pointfs[2] = new PointF(93.0f, 311.0f);
			_pointfs[3] = new PointF(165.0f, 296.0f);
			_pointfs[4] = new PointF(165.0f, 311.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			/* SVG要素 "path" から */
			_b.Color = Color.FromArgb(255, 204, 178, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; //ボケ対策
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165.0f, 252.0f);
			_pointfs[1] = new PointF(93.0f, 267.0f);
			_pointfs[2] = new PointF(93.0f, 252.0f);
			_pointfs[3] = new PointF(165.0f, 238.0f);
			_pointfs[4] = new PointF(165.0f, 252.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			/* SVG要素 "path" から */
			_b.Color = Color.FromArgb(255, 204, 178, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; //ボケ対策
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165.0f, 194.0f);
			_pointfs[1] = new PointF(93.0f, 209.0f);
			_pointfs[2] = new PointF(93.0f, 194.0f);
			_pointfs[3] = new PointF(165.0f, 180.0f);
			_pointfs[4] = new PointF(165.0f, 194.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			/* SVG要素 "path" から */
			_b.Color = Color.FromArgb(255, 204, 178, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; //ボケ対策
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165.0f, 136.0f);
			_pointfs[1] = new PointF(93.0f, 151.0f);
			_pointfs[2] = new PointF(93.0f, 136.0f);
			_pointfs[3] = new PointF(165.0f, 122.0f);
			_pointfs[4] = new PointF(165.0f, 136.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			//描画用マトリックスをリセット
			g.ResetTransform();
		}


		/// <summary>
		/// 変化した状態でのパーツ画像を生成
		/// </summary>
		/// <param name="g">生成先</param>
		public override void PaintAlter(Graphics g)
		{
		}


		/// <summary>
		/// 特殊部分を画像生成
		/// </summary>
		/// <param name="g">生成先</param>
		public override void PaintSpecial(Graphics g)
		{
		}


		/// <summary>
		/// Only sizes are set here, and there is no other per-instance state. All drawing data
		/// lives inside Paint.
		/// </summary>
		public svg_exposedladder()
		{
			//パーツの本来の大きさ
			_originalsize.Width = 201.0f + 0.0f;
			// The 201 by 999 box fully contains the drawn shapes: the largest x is 173 and the
			// largest y is 970.
			_originalsize.Height = 999.0f + 0.0f;

			//表示の大きさ設定
			_displaysize.Width = _originalsize.Width;
			// The display size starts out equal to the original size, so the part begins at a 1:1
			// scale.
			_displaysize.Height = _originalsize.Height;

		}


	} //Class

} //Namespace
