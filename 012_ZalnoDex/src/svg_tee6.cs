/*
 * Draws a fixed 530 by 530 picture in grey shades: a horizontal banded bar, and over it a vertical
 * banded stem whose lower end is rounded. Each band is a polygon filled and then outlined before
 * the next one, so the drawing order decides what stays visible. Every shape reuses the same
 * inherited brush, pen, fill mode and point array, and each block sets them again before it draws.
 * Only Paint draws anything; the constructor records the size the coordinates were laid out in.
 */
using System.Drawing;

namespace ZalnoDex {
	/// <summary>
	/// Every coordinate is a hard-coded float inside a 15-unit margin, from 15 to 515 on both axes.
	/// </summary>
	public class svg_tee6 : SVG {

		/// <summary>
		/// Fills run from darkest and widest to lightest and narrowest, so each later band covers
		/// the middle of the one before it and the shading gets lighter toward the centre. Swapping
		/// two blocks would hide the narrower band.
		/// </summary>
		public override void Paint (Graphics g) {
			// Brush colour 127 grey is the outermost band of the bar, covering y 265 to 515 across
			// the full width 15 to 515.
			_b.Color = Color.FromArgb (255, 127, 127, 127);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			// In GDI+, a pen of width 0 draws a one-pixel line whatever the transform, so each
			// band gets a hairline edge.
			_p.Width = 0.000000F;

			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// The fifth point repeats the first. That closes the ring explicitly, though
			// FillPolygon and DrawPolygon also close the figure themselves.
			_pointfs[0] = new PointF (15F, 265F);
			_pointfs[1] = new PointF (515F, 265F);
			_pointfs[2] = new PointF (515F, 515F);
			_pointfs[3] = new PointF (15F, 515F);
			_pointfs[4] = new PointF (15F, 265F);
			// Fill runs before outline so the hairline stays on top of this band's own fill.
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);

			// Each following bar band is inset equally top and bottom around the centre line y
			// 390. For example, 281 to 500 is 16 in from the 265 to 515 edges of the first band,
			// 15 in from them, and then 307 to 474 and so on.
			_b.Color = Color.FromArgb (255, 153, 153, 153);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.000000F;

			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF (15F, 281F);
			_pointfs[1] = new PointF (515F, 281F);
			_pointfs[2] = new PointF (515F, 500F);
			_pointfs[3] = new PointF (15F, 500F);
			_pointfs[4] = new PointF (15F, 281F);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);

			_b.Color = Color.FromArgb (255, 178, 178, 178);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.000000F;

			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF (15F, 307F);
			_pointfs[1] = new PointF (515F, 307F);
			_pointfs[2] = new PointF (515F, 474F);
			_pointfs[3] = new PointF (15F, 474F);
			_pointfs[4] = new PointF (15F, 307F);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);

			_b.Color = Color.FromArgb (255, 204, 204, 204);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.000000F;

			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF (15F, 333F);
			_pointfs[1] = new PointF (515F, 333F);
			_pointfs[2] = new PointF (515F, 448F);
			_pointfs[3] = new PointF (15F, 448F);
			_pointfs[4] = new PointF (15F, 333F);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);

			_b.Color = Color.FromArgb (255, 229, 229, 229);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.000000F;

			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF (15F, 353F);
			_pointfs[1] = new PointF (515F, 353F);
			_pointfs[2] = new PointF (515F, 427F);
			_pointfs[3] = new PointF (15F, 427F);
			_pointfs[4] = new PointF (15F, 353F);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);

			// The white core band is only 30 tall (375 to 405) and is centred on y 390, which is
			// also where the stem's rounded end reaches.
			_b.Color = Color.FromArgb (255, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.000000F;

			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF (15F, 375F);
			_pointfs[1] = new PointF (515F, 375F);
			_pointfs[2] = new PointF (515F, 405F);
			_pointfs[3] = new PointF (15F, 405F);
			_pointfs[4] = new PointF (15F, 375F);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);

			// These two-point strokes redraw the bar's bottom and top edges at width 2. DrawLines
			// does not use the brush.
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000F;

			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF (15F, 515F);
			_pointfs[1] = new PointF (515F, 515F);
			g.DrawLines (_p, _pointfs);

			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000F;

			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Points run right to left along y 265, the top edge of the bar.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF (515F, 265F);
			_pointfs[1] = new PointF (15F, 265F);
			g.DrawLines (_p, _pointfs);

			_b.Color = Color.FromArgb (255, 127, 127, 127);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.000000F;

			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The stem's outer shape has twenty points: a rectangle from x 140 to 390 down to y
			// 265, then a half circle around (265, 265) with radius 125. It bottoms out at (265,
			// 390).
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF (140F, 265F);
			_pointfs[1] = new PointF (140F, 15F);
			_pointfs[2] = new PointF (390F, 15F);
			_pointfs[3] = new PointF (390F, 265F);
			// The arc points are the radius-125 circle rounded to whole units. For example, (387,
			// 290) gives dx 122 and dy 25, and 122² + 25² = 15509, about 125².
			_pointfs[4] = new PointF (387F, 290F);
			_pointfs[5] = new PointF (380F, 314F);
			_pointfs[6] = new PointF (369F, 335F);
			_pointfs[7] = new PointF (353F, 353F);
			_pointfs[8] = new PointF (335F, 369F);
			_pointfs[9] = new PointF (314F, 380F);
			_pointfs[10] = new PointF (290F, 387F);
			_pointfs[11] = new PointF (265F, 390F);
			_pointfs[12] = new PointF (240F, 387F);
			_pointfs[13] = new PointF (216F, 380F);
			_pointfs[14] = new PointF (195F, 369F);
			_pointfs[15] = new PointF (177F, 353F);
			_pointfs[16] = new PointF (161F, 335F);
			_pointfs[17] = new PointF (150F, 314F);
			_pointfs[18] = new PointF (143F, 290F);
			_pointfs[19] = new PointF (140F, 265F);
			// The stem is drawn after the whole bar, so it covers the bar between x 140 and 390
			// down to its curved end.
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);

			// Inner stem bands narrow by 26 per side at each step (156/374, 182/348, 208/322),
			// then by 21 and 20 per side (229/307, 249/281), with lighter grey at each step.
			_b.Color = Color.FromArgb (255, 153, 153, 153);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.000000F;

			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[20];
			// This polygon starts on the curve and not at the top. Its lower edge lies on the same
			// radius-125 circle: (156, 326) gives dx −109 and dy 61, and 109² + 61² = 15602, about
			// 125². So each band reaches the stem's rounded outline.
			_pointfs[0] = new PointF (156F, 326F);
			_pointfs[1] = new PointF (165F, 340F);
			_pointfs[2] = new PointF (176F, 353F);
			_pointfs[3] = new PointF (188F, 364F);
			_pointfs[4] = new PointF (202F, 373F);
			_pointfs[5] = new PointF (217F, 380F);
			_pointfs[6] = new PointF (232F, 386F);
			_pointfs[7] = new PointF (248F, 389F);
			_pointfs[8] = new PointF (265F, 390F);
			_pointfs[9] = new PointF (282F, 389F);
			_pointfs[10] = new PointF (298F, 385F);
			_pointfs[11] = new PointF (314F, 380F);
			_pointfs[12] = new PointF (329F, 373F);
			_pointfs[13] = new PointF (342F, 363F);
			_pointfs[14] = new PointF (354F, 352F);
			_pointfs[15] = new PointF (365F, 340F);
			_pointfs[16] = new PointF (374F, 326F);
			// After the arc, the outline goes straight up to y 15, across the top and back down to
			// the start point, which closes the band.
			_pointfs[17] = new PointF (374F, 15F);
			_pointfs[18] = new PointF (156F, 15F);
			_pointfs[19] = new PointF (156F, 326F);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);

			_b.Color = Color.FromArgb (255, 178, 178, 178);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.000000F;

			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF (182F, 358F);
			_pointfs[1] = new PointF (191F, 365F);
			_pointfs[2] = new PointF (200F, 372F);
			_pointfs[3] = new PointF (210F, 377F);
			_pointfs[4] = new PointF (221F, 382F);
			_pointfs[5] = new PointF (231F, 385F);
			_pointfs[6] = new PointF (242F, 388F);
			_pointfs[7] = new PointF (253F, 389F);
			_pointfs[8] = new PointF (265F, 390F);
			_pointfs[9] = new PointF (276F, 389F);
			_pointfs[10] = new PointF (288F, 388F);
			_pointfs[11] = new PointF (299F, 385F);
			_pointfs[12] = new PointF (310F, 382F);
			_pointfs[13] = new PointF (320F, 377F);
			_pointfs[14] = new PointF (330F, 372F);
			_pointfs[15] = new PointF (339F, 365F);
			_pointfs[16] = new PointF (348F, 358F);
			_pointfs[17] = new PointF (348F, 15F);
			_pointfs[18] = new PointF (182F, 15F);
			_pointfs[19] = new PointF (182F, 358F);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);

			_b.Color = Color.FromArgb (255, 204, 204, 204);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.000000F;

			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF (208F, 376F);
			_pointfs[1] = new PointF (215F, 379F);
			_pointfs[2] = new PointF (221F, 382F);
			_pointfs[3] = new PointF (228F, 384F);
			_pointfs[4] = new PointF (236F, 386F);
			_pointfs[5] = new PointF (243F, 388F);
			_pointfs[6] = new PointF (250F, 389F);
			_pointfs[7] = new PointF (258F, 390F);
			_pointfs[8] = new PointF (265F, 390F);
			_pointfs[9] = new PointF (272F, 390F);
			_pointfs[10] = new PointF (280F, 389F);
			_pointfs[11] = new PointF (287F, 388F);
			_pointfs[12] = new PointF (295F, 386F);
			_pointfs[13] = new PointF (302F, 384F);
			_pointfs[14] = new PointF (309F, 382F);
			_pointfs[15] = new PointF (315F, 379F);
			_pointfs[16] = new PointF (322F, 376F);
			_pointfs[17] = new PointF (322F, 15F);
			_pointfs[18] = new PointF (208F, 15F);
			_pointfs[19] = new PointF (208F, 376F);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);

			_b.Color = Color.FromArgb (255, 229, 229, 229);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.000000F;

			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF (229F, 384F);
			_pointfs[1] = new PointF (233F, 385F);
			_pointfs[2] = new PointF (238F, 387F);
			_pointfs[3] = new PointF (242F, 388F);
			_pointfs[4] = new PointF (247F, 388F);
			_pointfs[5] = new PointF (251F, 389F);
			_pointfs[6] = new PointF (256F, 390F);
			_pointfs[7] = new PointF (260F, 390F);
			_pointfs[8] = new PointF (265F, 390F);
			_pointfs[9] = new PointF (270F, 390F);
			_pointfs[10] = new PointF (276F, 389F);
			_pointfs[11] = new PointF (281F, 389F);
			_pointfs[12] = new PointF (286F, 388F);
			_pointfs[13] = new PointF (292F, 387F);
			_pointfs[14] = new PointF (297F, 386F);
			_pointfs[15] = new PointF (302F, 384F);
			_pointfs[16] = new PointF (307F, 383F);
			_pointfs[17] = new PointF (307F, 15F);
			_pointfs[18] = new PointF (229F, 15F);
			_pointfs[19] = new PointF (229F, 384F);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);

			// The white centre stripe of the stem runs from x 249 to 281 and uses only twelve
			// points, because its short arc is nearly flat at y 389 to 390.
			_b.Color = Color.FromArgb (255, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.000000F;

			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF (249F, 389F);
			_pointfs[1] = new PointF (253F, 390F);
			_pointfs[2] = new PointF (257F, 390F);
			_pointfs[3] = new PointF (261F, 390F);
			_pointfs[4] = new PointF (265F, 390F);
			_pointfs[5] = new PointF (269F, 390F);
			_pointfs[6] = new PointF (273F, 390F);
			_pointfs[7] = new PointF (278F, 390F);
			_pointfs[8] = new PointF (281F, 389F);
			_pointfs[9] = new PointF (281F, 15F);
			_pointfs[10] = new PointF (249F, 15F);
			_pointfs[11] = new PointF (249F, 389F);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);

			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000F;

			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This nineteen-point polyline retraces the stem's outer edge at width 2. It starts at
			// the top right, follows the curve and ends at the top left. It is an open DrawLines
			// path, so no stroke crosses the top at y 15.
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF (390F, 15F);
			_pointfs[1] = new PointF (390F, 265F);
			_pointfs[2] = new PointF (387F, 290F);
			_pointfs[3] = new PointF (380F, 314F);
			_pointfs[4] = new PointF (369F, 335F);
			_pointfs[5] = new PointF (353F, 353F);
			_pointfs[6] = new PointF (335F, 369F);
			_pointfs[7] = new PointF (314F, 380F);
			_pointfs[8] = new PointF (290F, 387F);
			_pointfs[9] = new PointF (265F, 390F);
			_pointfs[10] = new PointF (240F, 387F);
			_pointfs[11] = new PointF (216F, 380F);
			_pointfs[12] = new PointF (195F, 369F);
			_pointfs[13] = new PointF (177F, 353F);
			_pointfs[14] = new PointF (161F, 335F);
			_pointfs[15] = new PointF (150F, 314F);
			_pointfs[16] = new PointF (143F, 290F);
			_pointfs[17] = new PointF (140F, 265F);
			_pointfs[18] = new PointF (140F, 15F);
			// The thick outline is drawn last so it sits over the hairline edges of every stem
			// band.
			g.DrawLines (_p, _pointfs);
			// Resetting leaves the Graphics with the identity transform once Paint returns, so a
			// transform applied before this call does not carry over to later drawing on the same
			// object.
			g.ResetTransform ();
		}
		/// <summary>
		/// Empty: nothing is drawn for this variant.
		/// </summary>
		public override void PaintAlter (Graphics g) {
		}
		/// <summary>
		/// Empty as well. All visible output comes from Paint.
		/// </summary>
		public override void PaintSpecial (Graphics g) {
		}
		/// <summary>
		/// The size is set to 530 by 530 to match the coordinates, which end at 515 with a 15-unit
		/// margin.
		/// </summary>
		public svg_tee6 () {
			_originalsize.Width = 530F;
			_originalsize.Height = 530F;
			// The display size starts equal to the original size, so the picture begins at
			// one-to-one scale.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
