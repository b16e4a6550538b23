/*
 * Paints a fixed 280 by 264 drawing: a tall bar from x=7 to x=23, and two triangles fanning out
 * from the bar's right edge toward x=273. A cyan fill of all the outlines joined into one 15-point
 * figure comes first. Black 2-unit outlines of the three separate parts are then drawn over it.
 * The constructor sets the native size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_airconditioning20 : SVG
	{
		
		public override void Paint(Graphics g)
		{
			//rect11151
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A width of 0 is used only for this combined figure; the separate outlines below use
			// width 2.
			_p.Width = 0;
			// With Alternate, areas that the point list encloses an even number of times count as
			// outside.
			_fm = FillMode.Alternate;
			// The 15 points are the 5 points of path2526, the 4 of path2530 and the 6 of path2537
			// placed end to end, with point 8, (23,7), shared by the last two.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(7, 7);
			_pointfs[1] = new PointF(23, 7);
			_pointfs[2] = new PointF(23, 257);
			_pointfs[3] = new PointF(7, 257);
			_pointfs[4] = new PointF(7, 7);
			_pointfs[5] = new PointF(23, 7);
			_pointfs[6] = new PointF(273, 132);
			_pointfs[7] = new PointF(23, 257);
			_pointfs[8] = new PointF(23, 7);
			_pointfs[9] = new PointF(273, 124);
			_pointfs[10] = new PointF(273, 140);
			_pointfs[11] = new PointF(23, 257);
			_pointfs[12] = new PointF(273, 132);
			_pointfs[13] = new PointF(23, 7);
			_pointfs[14] = new PointF(273, 124);
			// These run while _pointfs holds the 15 points and _fm is Alternate.
			FillFigures(g);
			DrawFigures(g);
				
			//path2526
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(7, 7);
			_pointfs[1] = new PointF(23, 7);
			_pointfs[2] = new PointF(23, 257);
			_pointfs[3] = new PointF(7, 257);
			_pointfs[4] = new PointF(7, 7);
			g.DrawLines(_p, _pointfs);
				
			//path2530
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(23, 7);
			_pointfs[1] = new PointF(273, 132);
			_pointfs[2] = new PointF(23, 257);
			_pointfs[3] = new PointF(23, 7);
			g.DrawLines(_p, _pointfs);
				
			//path2537
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(23, 7);
			// Points (273,124) and (273,140) are each 8 units from the shared tip at y=132, which
			// opens a 16-unit-high end at x=273.
			_pointfs[1] = new PointF(273, 124);
			_pointfs[2] = new PointF(273, 140);
			_pointfs[3] = new PointF(23, 257);
			_pointfs[4] = new PointF(273, 132);
			_pointfs[5] = new PointF(23, 7);
			g.DrawLines(_p, _pointfs);
			// Drops any world transform on g so later drawing on it starts from the identity
			// transform.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_airconditioning20()
		{
			
			// Farthest coordinates plus a 7-unit margin: 273+7 = 280 wide and 257+7 = 264 high.
			_originalsize.Width = 280;
			_originalsize.Height = 264;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
