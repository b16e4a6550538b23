/*
 * Draws a fixed line figure in unscaled coordinates: four curved polylines, six horizontal leads
 * and two vertical bars. The figure is mirror-symmetric about x = 298.5, since 98 + 499 = 597, the
 * stored width. Paint does all the drawing. It reuses the inherited pen _p and the point buffer
 * _pointfs for every stroke, then resets the Graphics transform. The constructor records the 597
 * by 559 size, which the drawing coordinates fit inside.
 */
namespace ZalnoDex {
	using System.Drawing;
	using System.Drawing.Drawing2D;

	public class svg_transformer : SVG {

		/// <summary>
		/// Each block sets the shared pen and fields again, then replaces _pointfs with a new array
		/// and strokes it. The pen object is changed in place, so its last colour and width stay on
		/// _p after Paint returns.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g) {
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// DrawLines joins the 17 points with 16 open segments and does not close the shape.
			// The curve runs from (499,274) up to (499,55) and bulges left.
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(499f, 274f);
			_pointfs[1] = new PointF(477f, 272f);
			_pointfs[2] = new PointF(457f, 265f);
			_pointfs[3] = new PointF(438f, 255f);
			_pointfs[4] = new PointF(422f, 242f);
			_pointfs[5] = new PointF(408f, 226f);
			_pointfs[6] = new PointF(398f, 207f);
			_pointfs[7] = new PointF(391f, 187f);
			// Point 8 is the bend's deepest point, at x 389. Its y of 165 is about the midpoint
			// (274 + 55) / 2 = 164.5, and the points above and below mirror each other in y.
			_pointfs[8] = new PointF(389f, 165f);
			_pointfs[9] = new PointF(391f, 143f);
			_pointfs[10] = new PointF(398f, 122f);
			_pointfs[11] = new PointF(408f, 103f);
			_pointfs[12] = new PointF(422f, 87f);
			_pointfs[13] = new PointF(438f, 74f);
			_pointfs[14] = new PointF(457f, 64f);
			_pointfs[15] = new PointF(477f, 57f);
			_pointfs[16] = new PointF(499f, 55f);
			g.DrawLines( _p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			// This is the mirror image of the first curve. Each x is 597 minus the right-hand x,
			// for example 597 - 499 = 98 and 597 - 389 = 208, which is near 207. The curve bulges
			// right instead.
			_pointfs[0] = new PointF(98f, 274f);
			_pointfs[1] = new PointF(120f, 272f);
			_pointfs[2] = new PointF(140f, 265f);
			_pointfs[3] = new PointF(159f, 255f);
			_pointfs[4] = new PointF(175f, 242f);
			_pointfs[5] = new PointF(188f, 226f);
			_pointfs[6] = new PointF(198f, 207f);
			_pointfs[7] = new PointF(205f, 187f);
			_pointfs[8] = new PointF(207f, 165f);
			_pointfs[9] = new PointF(205f, 143f);
			_pointfs[10] = new PointF(198f, 122f);
			_pointfs[11] = new PointF(188f, 103f);
			_pointfs[12] = new PointF(175f, 87f);
			_pointfs[13] = new PointF(159f, 74f);
			_pointfs[14] = new PointF(140f, 64f);
			_pointfs[15] = new PointF(120f, 57f);
			_pointfs[16] = new PointF(98f, 55f);
			g.DrawLines( _p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			// The lower right curve ends at (499,274), where the upper curve starts. The two
			// therefore draw as one unbroken stroke from y 492 to y 55.
			_pointfs[0] = new PointF(499f, 492f);
			_pointfs[1] = new PointF(477f, 490f);
			_pointfs[2] = new PointF(457f, 483f);
			_pointfs[3] = new PointF(438f, 473f);
			_pointfs[4] = new PointF(422f, 460f);
			_pointfs[5] = new PointF(408f, 444f);
			_pointfs[6] = new PointF(398f, 425f);
			_pointfs[7] = new PointF(391f, 405f);
			_pointfs[8] = new PointF(389f, 383f);
			_pointfs[9] = new PointF(391f, 361f);
			_pointfs[10] = new PointF(398f, 341f);
			_pointfs[11] = new PointF(408f, 322f);
			_pointfs[12] = new PointF(422f, 306f);
			_pointfs[13] = new PointF(438f, 293f);
			_pointfs[14] = new PointF(457f, 283f);
			_pointfs[15] = new PointF(477f, 276f);
			_pointfs[16] = new PointF(499f, 274f);
			g.DrawLines( _p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(98f, 492f);
			_pointfs[1] = new PointF(120f, 490f);
			_pointfs[2] = new PointF(140f, 483f);
			_pointfs[3] = new PointF(159f, 473f);
			_pointfs[4] = new PointF(175f, 460f);
			_pointfs[5] = new PointF(188f, 444f);
			_pointfs[6] = new PointF(198f, 425f);
			_pointfs[7] = new PointF(205f, 405f);
			_pointfs[8] = new PointF(207f, 383f);
			_pointfs[9] = new PointF(205f, 361f);
			_pointfs[10] = new PointF(198f, 341f);
			_pointfs[11] = new PointF(188f, 322f);
			_pointfs[12] = new PointF(175f, 306f);
			_pointfs[13] = new PointF(159f, 293f);
			_pointfs[14] = new PointF(140f, 283f);
			_pointfs[15] = new PointF(120f, 276f);
			_pointfs[16] = new PointF(98f, 274f);
			g.DrawLines( _p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Each two-point array draws a single straight lead outward from a curve end. Right
			// leads run from x 499 to 581 and left leads from x 98 to 16, at y 55, 274 and 492.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(499f, 55f);
			_pointfs[1] = new PointF(581f, 55f);
			g.DrawLines( _p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(98f, 55f);
			_pointfs[1] = new PointF(16f, 55f);
			g.DrawLines( _p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(499f, 274f);
			_pointfs[1] = new PointF(581f, 274f);
			g.DrawLines( _p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(98f, 274f);
			_pointfs[1] = new PointF(16f, 274f);
			g.DrawLines( _p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(499f, 492f);
			_pointfs[1] = new PointF(581f, 492f);
			g.DrawLines( _p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(98f, 492f);
			_pointfs[1] = new PointF(16f, 492f);
			g.DrawLines( _p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The two vertical bars sit at x 268 and 330 and span y 16 to 543. That span leaves a
			// 16-unit margin at the top and at the 559 bottom, since 559 - 543 = 16.
			_pointfs[0] = new PointF(268f, 16f);
			_pointfs[1] = new PointF(268f, 543f);
			g.DrawLines( _p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(330f, 16f);
			_pointfs[1] = new PointF(330f, 543f);
			g.DrawLines( _p, _pointfs);
			// Sets the world transform back to identity, so no transform is left on g after Paint
			// returns.
			g.ResetTransform();
		}

		public override void PaintAlter(System.Drawing.Graphics g) {
		}

		public override void PaintSpecial(System.Drawing.Graphics g) {
        }

        /// <summary>
        /// The drawing coordinates stay within 16 to 581 across and 16 to 543 down, inside the 597
        /// by 559 original size. The display size starts equal to that size, which means a 1:1
        /// scale until it is changed.
        /// </summary>
        public svg_transformer() {
			_originalsize.Width=597f;
			_originalsize.Height=559f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
        }
    }

}
