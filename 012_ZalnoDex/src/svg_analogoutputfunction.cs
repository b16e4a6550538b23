/*
 * Draws an open, left-pointing chevron outline in a fixed 245 by 463 coordinate space: the
 * constructor records that size, and Paint strokes the shape onto the caller's Graphics.
 */
namespace ZalnoDex
{
	using System.Drawing;
	using System.Drawing.Drawing2D;

	public class svg_analogoutputfunction : SVG
	{
		#region PaintSpec
		public override void Paint(Graphics g)
		{
			#region path775

			_b.Color = Color.FromArgb(0, 255, 255, 255); // Fill line color and transparency
			_p.Color = Color.FromArgb(255, 0, 0, 0); //  Stroke line color and transparency
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[3];
			_pointfs[0] = new PointF((float)232, (float)450);
			_pointfs[1] = new PointF((float)13, (float)232);
			_pointfs[2] = new PointF((float)232, (float)13);

			// DrawLines leaves the shape open, so no segment joins (232,450) back to (232,13); the
			// zero-alpha fill brush set above plays no part in this path.
			g.DrawLines(_p, _pointfs);
			g.ResetTransform();


			#endregion
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_analogoutputfunction()
		{
			#region path775

			this._originalsize.Width = (float)245;
			this._originalsize.Height = (float)463;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;

			#endregion
		}

		#endregion PaintSpec
	}

}
