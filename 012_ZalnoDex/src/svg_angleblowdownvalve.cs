/*
 * Draws a valve symbol as a filled right triangle with four stroked line paths attached, in a 751
 * by 692 space. Each region sets the brush, pen and fill mode afresh, the open paths are stroked
 * with DrawLines, and g's transform is reset only after the last path.
 */
namespace ZalnoDex
{
	using System.Drawing;
	using System.Drawing.Drawing2D;

	public class svg_angleblowdownvalve : SVG
	{
		#region PaintSpec
		public override void Paint(Graphics g)
		{
			#region path12353

			_b.Color = Color.FromArgb(255, 0, 255, 255); // Fill line color and transparency
			_p.Color = Color.FromArgb(255, 0, 0, 0); //  Stroke line color and transparency
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[4];
			// The right angle is at (552,199). One leg runs down x 552 to y 671, the other runs
			// left along y 199 to x 120, and the last point closes the triangle.
			_pointfs[0] = new PointF((float)552, (float)671);
			_pointfs[1] = new PointF((float)552, (float)199);
			_pointfs[2] = new PointF((float)120, (float)199);
			_pointfs[3] = new PointF((float)552, (float)671);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion
			#region path12355

			_b.Color = Color.FromArgb(0, 255, 255, 255); // Fill line color and transparency
			_p.Color = Color.FromArgb(255, 0, 0, 0); //  Stroke line color and transparency
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[3];
			// The path ends at (552,199), the triangle's right-angle corner, so this bent line
			// joins the triangle there.
			_pointfs[0] = new PointF((float)21, (float)437);
			_pointfs[1] = new PointF((float)336, (float)437);
			_pointfs[2] = new PointF((float)552, (float)199);

			g.DrawLines(_p, _pointfs);
			#endregion
			#region path12357

			_b.Color = Color.FromArgb(0, 255, 255, 255); // Fill line color and transparency
			_p.Color = Color.FromArgb(255, 0, 0, 0); //  Stroke line color and transparency
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			// The line starts at x 553, one unit right of the triangle's vertical edge at 552, and
			// runs right to x 730.
			_pointfs[0] = new PointF((float)553, (float)494);
			_pointfs[1] = new PointF((float)730, (float)494);

			g.DrawLines(_p, _pointfs);
			#endregion
			#region path12359

			_b.Color = Color.FromArgb(0, 255, 255, 255); // Fill line color and transparency
			_p.Color = Color.FromArgb(255, 0, 0, 0); //  Stroke line color and transparency
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			// This is a short vertical mark at x 21 from y 494 up to 376, passing the bent line's
			// start at (21,437).
			_pointfs[0] = new PointF((float)21, (float)494);
			_pointfs[1] = new PointF((float)21, (float)376);

			g.DrawLines(_p, _pointfs);
			#endregion
			#region path12361

			_b.Color = Color.FromArgb(0, 255, 255, 255); // Fill line color and transparency
			_p.Color = Color.FromArgb(255, 0, 0, 0); //  Stroke line color and transparency
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)356, (float)199);
			_pointfs[1] = new PointF((float)356, (float)21);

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
		public svg_angleblowdownvalve()
		{
			#region path12353

			// 751 is the horizontal line's end x of 730 plus 21, and 692 is the triangle's lowest
			// y of 671 plus 21.
			this._originalsize.Width = (float)751;
			this._originalsize.Height = (float)692;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;

			#endregion
		}

		#endregion PaintSpec
	}

}
