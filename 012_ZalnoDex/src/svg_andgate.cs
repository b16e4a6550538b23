/*
 * Draws a filled gate outline with square corners on the left and a rounded right side, in a 999
 * by 684 space. Paint fills and then strokes a single closed polygon, and the constructor records
 * the space size as both the original size and the display size.
 */
namespace ZalnoDex
{
	using System.Drawing;
	using System.Drawing.Drawing2D;

	public class svg_andgate : SVG
	{
		#region PaintSpec
		public override void Paint(Graphics g)
		{
			#region path767

			_b.Color = Color.FromArgb(255, 0, 255, 255); // Fill line color and transparency
			_p.Color = Color.FromArgb(255, 0, 0, 0); //  Stroke line color and transparency
			_p.Width = 2;
			_fm = FillMode.Winding;

			// Points 0 to 34 trace the curve clockwise on screen, starting at the top-right corner
			// (656,28), reaching the rightmost x of 970 between y 326 and 358, and ending at
			// (656,656). The bottom, left and top straight edges follow, and point 37 repeats
			// point 0.
			_pointfs = new PointF[38];
			_pointfs[0] = new PointF((float)656, (float)28);
			_pointfs[1] = new PointF((float)688, (float)29);
			_pointfs[2] = new PointF((float)718, (float)34);
			_pointfs[3] = new PointF((float)748, (float)42);
			_pointfs[4] = new PointF((float)777, (float)53);
			_pointfs[5] = new PointF((float)804, (float)66);
			_pointfs[6] = new PointF((float)830, (float)81);
			_pointfs[7] = new PointF((float)855, (float)99);
			_pointfs[8] = new PointF((float)877, (float)120);
			_pointfs[9] = new PointF((float)897, (float)142);
			_pointfs[10] = new PointF((float)916, (float)166);
			_pointfs[11] = new PointF((float)932, (float)192);
			_pointfs[12] = new PointF((float)945, (float)220);
			_pointfs[13] = new PointF((float)956, (float)249);
			_pointfs[14] = new PointF((float)964, (float)279);
			_pointfs[15] = new PointF((float)969, (float)310);
			_pointfs[16] = new PointF((float)970, (float)326);
			_pointfs[17] = new PointF((float)970, (float)342);
			_pointfs[18] = new PointF((float)970, (float)358);
			_pointfs[19] = new PointF((float)967, (float)390);
			_pointfs[20] = new PointF((float)960, (float)420);
			_pointfs[21] = new PointF((float)951, (float)450);
			_pointfs[22] = new PointF((float)939, (float)478);
			_pointfs[23] = new PointF((float)924, (float)505);
			_pointfs[24] = new PointF((float)907, (float)530);
			_pointfs[25] = new PointF((float)888, (float)553);
			_pointfs[26] = new PointF((float)866, (float)574);
			_pointfs[27] = new PointF((float)843, (float)593);
			_pointfs[28] = new PointF((float)818, (float)611);
			_pointfs[29] = new PointF((float)791, (float)625);
			_pointfs[30] = new PointF((float)763, (float)637);
			_pointfs[31] = new PointF((float)734, (float)646);
			_pointfs[32] = new PointF((float)703, (float)652);
			_pointfs[33] = new PointF((float)672, (float)656);
			_pointfs[34] = new PointF((float)656, (float)656);
			_pointfs[35] = new PointF((float)28, (float)656);
			_pointfs[36] = new PointF((float)28, (float)28);
			_pointfs[37] = new PointF((float)656, (float)28);

			// The outline never crosses itself, so the Winding and Alternate fill modes give the
			// same filled area here.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Restores g to the identity transform after this symbol has been drawn.
			g.ResetTransform();


			#endregion
		}

		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_andgate()
		{
			#region path767

			// 999 is the rightmost x of 970 plus a 29-unit margin, and 684 is the bottom edge at
			// 656 plus 28.
			this._originalsize.Width = (float)999;
			this._originalsize.Height = (float)684;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;

			#endregion
		}

		#endregion PaintSpec
	}

}
