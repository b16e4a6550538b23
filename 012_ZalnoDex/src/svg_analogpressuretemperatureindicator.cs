/*
 * Draws a symbol made of a large filled near-circle with a diagonal line through it, plus a small
 * filled circle at the lower right joined to a vertical line rising to the top of the space, all
 * in 999 by 764 units. Each region sets its own brush, pen and fill mode, and g's transform is
 * reset only after the last region.
 */
namespace ZalnoDex
{
	using System.Drawing;
	using System.Drawing.Drawing2D;

	public class svg_analogpressuretemperatureindicator : SVG
	{
		#region PaintSpec
		public override void Paint(Graphics g)
		{
			#region path761

			_b.Color = Color.FromArgb(255, 0, 255, 255); // Fill line color and transparency
			_p.Color = Color.FromArgb(255, 0, 0, 0); //  Stroke line color and transparency
			_p.Width = 2;
			_fm = FillMode.Winding;

			// The bounding box spans (813,579) to (969,735), which puts the circle's center at
			// (891,657) with a radius of 78.
			g.FillEllipse(_b, 813, 579, 156, 156);
			g.DrawEllipse(_p, 813, 579, 156, 156);

			#endregion
			#region path787

			_b.Color = Color.FromArgb(255, 0, 255, 255); // Fill line color and transparency
			_p.Color = Color.FromArgb(255, 0, 0, 0); //  Stroke line color and transparency
			_p.Width = 2;
			_fm = FillMode.Winding;

			// The 16 distinct points lie roughly 353 units from (381,382), and the final point
			// copies the first to close the outline.
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF((float)28, (float)382);
			_pointfs[1] = new PointF((float)53, (float)250);
			_pointfs[2] = new PointF((float)129, (float)130);
			_pointfs[3] = new PointF((float)249, (float)54);
			_pointfs[4] = new PointF((float)381, (float)29);
			_pointfs[5] = new PointF((float)514, (float)54);
			_pointfs[6] = new PointF((float)633, (float)130);
			_pointfs[7] = new PointF((float)709, (float)250);
			_pointfs[8] = new PointF((float)735, (float)382);
			_pointfs[9] = new PointF((float)709, (float)515);
			_pointfs[10] = new PointF((float)633, (float)634);
			_pointfs[11] = new PointF((float)514, (float)710);
			_pointfs[12] = new PointF((float)381, (float)736);
			_pointfs[13] = new PointF((float)249, (float)710);
			_pointfs[14] = new PointF((float)129, (float)634);
			_pointfs[15] = new PointF((float)53, (float)515);
			_pointfs[16] = new PointF((float)28, (float)382);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion
			#region path799

			_b.Color = Color.FromArgb(0, 255, 255, 255); // Fill line color and transparency
			_p.Color = Color.FromArgb(255, 0, 0, 0); //  Stroke line color and transparency
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			// The midpoint of this segment is about (381,382), the large outline's center, so the
			// line crosses it diagonally.
			_pointfs[0] = new PointF((float)204, (float)559);
			_pointfs[1] = new PointF((float)558, (float)206);

			g.DrawLines(_p, _pointfs);
			#endregion
			#region path801

			_b.Color = Color.FromArgb(0, 255, 255, 255); // Fill line color and transparency
			_p.Color = Color.FromArgb(255, 0, 0, 0); //  Stroke line color and transparency
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			// The line starts at y 578, one unit above the small circle's top at 579, with x 892
			// close to its center x of 891, and runs up to y 28.
			_pointfs[0] = new PointF((float)892, (float)578);
			_pointfs[1] = new PointF((float)892, (float)28);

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
		public svg_analogpressuretemperatureindicator()
		{
			#region path761

			this._originalsize.Width = (float)999;
			this._originalsize.Height = (float)764;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;

			#endregion
		}

		#endregion PaintSpec
	}

}
