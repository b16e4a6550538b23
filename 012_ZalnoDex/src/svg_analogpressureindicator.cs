/*
 * Draws a gauge-like symbol, a filled 16-sided outline close to a circle crossed by a diagonal
 * line, in a 999 by 999 space. Each region sets the brush, pen and fill mode it uses before
 * drawing, so no region depends on values left by the previous one.
 */
namespace ZalnoDex
{
	using System.Drawing;
	using System.Drawing.Drawing2D;

	public class svg_analogpressureindicator : SVG
	{
		#region PaintSpec
		public override void Paint(Graphics g)
		{
			#region path789

			_b.Color = Color.FromArgb(255, 0, 255, 255); // Fill line color and transparency
			_p.Color = Color.FromArgb(255, 0, 0, 0); //  Stroke line color and transparency
			_p.Width = 2;
			_fm = FillMode.Winding;

			// Every point sits about 471 units from (499,499), e.g. (970,499) and (28,499), and
			// the last point repeats the first to close the ring.
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF((float)28, (float)499);
			_pointfs[1] = new PointF((float)62, (float)322);
			_pointfs[2] = new PointF((float)162, (float)162);
			_pointfs[3] = new PointF((float)322, (float)62);
			_pointfs[4] = new PointF((float)499, (float)28);
			_pointfs[5] = new PointF((float)676, (float)62);
			_pointfs[6] = new PointF((float)836, (float)162);
			_pointfs[7] = new PointF((float)936, (float)322);
			_pointfs[8] = new PointF((float)970, (float)499);
			_pointfs[9] = new PointF((float)936, (float)676);
			_pointfs[10] = new PointF((float)836, (float)836);
			_pointfs[11] = new PointF((float)676, (float)936);
			_pointfs[12] = new PointF((float)499, (float)970);
			_pointfs[13] = new PointF((float)322, (float)936);
			_pointfs[14] = new PointF((float)162, (float)836);
			_pointfs[15] = new PointF((float)62, (float)676);
			_pointfs[16] = new PointF((float)28, (float)499);

			// Filling before stroking keeps the 2-unit black outline on top of the fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion
			#region path801

			_b.Color = Color.FromArgb(0, 255, 255, 255); // Fill line color and transparency
			_p.Color = Color.FromArgb(255, 0, 0, 0); //  Stroke line color and transparency
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			// The midpoint ((263+735)/2, (735+263)/2) is (499,499), so the line passes through the
			// circle's center.
			_pointfs[0] = new PointF((float)263, (float)735);
			_pointfs[1] = new PointF((float)735, (float)263);

			g.DrawLines(_p, _pointfs);
			// ResetTransform returns g to the identity transform, so a scale or offset set before
			// Paint does not carry into later drawing on g.
			g.ResetTransform();


			#endregion
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_analogpressureindicator()
		{
			#region path789

			this._originalsize.Width = (float)999;
			this._originalsize.Height = (float)999;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;

			#endregion
		}

		#endregion PaintSpec
	}

}
