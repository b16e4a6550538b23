/*
 * Draws one filled D-shaped outline, flat on the left and curved on the right, inside a 527 by 999
 * space.
 */
namespace ZalnoDex
{
	using System.Drawing;
	using System.Drawing.Drawing2D;

	public class svg_and : SVG
	{
		#region PaintSpec
		public override void Paint(Graphics g)
		{
			#region path4017

			_b.Color = Color.FromArgb(255, 0, 255, 255); // Fill line color and transparency
			_p.Color = Color.FromArgb(255, 0, 0, 0); //  Stroke line color and transparency
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[10];
			// The flat edge runs along x 28 from y 970 back to y 28, and the curve reaches its
			// peak at (499,499) halfway down.
			_pointfs[0] = new PointF((float)28, (float)28);
			_pointfs[1] = new PointF((float)204, (float)61);
			_pointfs[2] = new PointF((float)364, (float)163);
			_pointfs[3] = new PointF((float)466, (float)322);
			_pointfs[4] = new PointF((float)499, (float)499);
			_pointfs[5] = new PointF((float)466, (float)676);
			_pointfs[6] = new PointF((float)364, (float)835);
			_pointfs[7] = new PointF((float)204, (float)936);
			_pointfs[8] = new PointF((float)28, (float)970);
			_pointfs[9] = new PointF((float)28, (float)28);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Clears any transform on g once the outline is drawn, so later drawing on g starts
			// from identity.
			g.ResetTransform();


			#endregion
		}

		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_and()
		{
			#region path4017

			// 527 is the curve's peak x of 499 plus a 28-unit margin, and 999 is the lowest y of
			// 970 plus 29.
			this._originalsize.Width = (float)527;
			this._originalsize.Height = (float)999;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;

			#endregion
		}

		#endregion PaintSpec
	}

}
