/*
 * Draws a fixed pie-chart icon on a 128 by 128 canvas with GDI+ calls on the caller's Graphics.
 * Paint fills a cyan disc and gives it a hairline black rim. It then traces that rim again as four
 * 2-pixel black polylines, one per quarter. Last, it splits the disc into quadrants with one
 * vertical and one horizontal stroke. The inherited brush, pen and fill-mode fields are set again
 * before every shape, so each step carries its own style and does not depend on the step before
 * it. The constructor records the native size that the coordinates assume.
 */
namespace ZalnoDex
{
	public class svg_piechart1 : SVG
	{
		/// <summary>
		/// All coordinates are fixed pixels for the 128x128 native size. The disc's bounding box
		/// runs from 3 to 125 on both axes, which puts its centre near (64,64) with a radius of 61.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// This is opaque cyan for the disc fill.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);;
			// A pen width of 0 makes GDI+ draw the outline as the thinnest line the device
			// supports, whatever the transform.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);; _p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 3, 3, 122, 122);
			g.DrawEllipse(_p, 3, 3, 122, 122);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);;
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);; _p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The four arcs chain end to start: (65,125) to (3,65) to (63,3) to (125,65) and back
			// to (65,125). Together they close the rim, and this first one covers the lower-left
			// quarter.
			_pointfs = new System.Drawing.PointF[12];
			_pointfs[0] = new System.Drawing.PointF(65, 125);
			_pointfs[1] = new System.Drawing.PointF(53, 124);
			_pointfs[2] = new System.Drawing.PointF(41, 120);
			_pointfs[3] = new System.Drawing.PointF(36, 118);
			_pointfs[4] = new System.Drawing.PointF(30, 114);
			_pointfs[5] = new System.Drawing.PointF(21, 107);
			_pointfs[6] = new System.Drawing.PointF(14, 98);
			_pointfs[7] = new System.Drawing.PointF(12, 96);
			_pointfs[8] = new System.Drawing.PointF(11, 93);
			_pointfs[9] = new System.Drawing.PointF(8, 88);
			_pointfs[10] = new System.Drawing.PointF(4, 77);
			_pointfs[11] = new System.Drawing.PointF(3, 65);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);;
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);; _p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[10];
			// This second arc covers the upper-left quarter and starts exactly where the first one
			// ended.
			_pointfs[0] = new System.Drawing.PointF(3, 65);
			_pointfs[1] = new System.Drawing.PointF(4, 52);
			_pointfs[2] = new System.Drawing.PointF(8, 41);
			_pointfs[3] = new System.Drawing.PointF(10, 35);
			_pointfs[4] = new System.Drawing.PointF(14, 30);
			_pointfs[5] = new System.Drawing.PointF(21, 21);
			_pointfs[6] = new System.Drawing.PointF(30, 13);
			_pointfs[7] = new System.Drawing.PointF(40, 8);
			_pointfs[8] = new System.Drawing.PointF(51, 4);
			_pointfs[9] = new System.Drawing.PointF(63, 3);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);;
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);; _p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// This third arc covers the upper-right quarter and ends at the rightmost point
			// (125,65).
			_pointfs[0] = new System.Drawing.PointF(63, 3);
			_pointfs[1] = new System.Drawing.PointF(76, 4);
			_pointfs[2] = new System.Drawing.PointF(87, 8);
			_pointfs[3] = new System.Drawing.PointF(98, 13);
			_pointfs[4] = new System.Drawing.PointF(107, 21);
			_pointfs[5] = new System.Drawing.PointF(115, 30);
			_pointfs[6] = new System.Drawing.PointF(120, 41);
			_pointfs[7] = new System.Drawing.PointF(124, 52);
			_pointfs[8] = new System.Drawing.PointF(125, 65);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);;
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);; _p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			// This fourth arc covers the lower-right quarter and returns to the bottom point
			// (65,125), which closes the traced rim.
			_pointfs[0] = new System.Drawing.PointF(125, 65);
			_pointfs[1] = new System.Drawing.PointF(124, 77);
			_pointfs[2] = new System.Drawing.PointF(120, 88);
			_pointfs[3] = new System.Drawing.PointF(115, 98);
			_pointfs[4] = new System.Drawing.PointF(107, 107);
			_pointfs[5] = new System.Drawing.PointF(103, 111);
			_pointfs[6] = new System.Drawing.PointF(98, 114);
			_pointfs[7] = new System.Drawing.PointF(94, 118);
			_pointfs[8] = new System.Drawing.PointF(88, 120);
			_pointfs[9] = new System.Drawing.PointF(77, 124);
			_pointfs[10] = new System.Drawing.PointF(65, 125);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);;
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);; _p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// The vertical divider at x=64 spans the full height of the disc, from y=125 to y=3.
			_pointfs[0] = new System.Drawing.PointF(64, 125);
			_pointfs[1] = new System.Drawing.PointF(64, 3);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);;
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);; _p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// The horizontal divider at y=63 spans the full width of the disc and crosses the
			// vertical one near the centre, which leaves four quarter slices.
			_pointfs[0] = new System.Drawing.PointF(125, 63);
			_pointfs[1] = new System.Drawing.PointF(3, 63);
			g.DrawLines(_p, _pointfs);

			// This clears any world transform on g before returning, so later drawing on the same
			// Graphics starts from the identity transform.
			g.ResetTransform();
		}
		
		/// <summary>
		/// PaintAlter and PaintSpecial are overridden with empty bodies, so this icon draws nothing
		/// for either.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		
		/// <summary>
		/// Sets the native size to 128x128 to match the coordinates in Paint, and starts the
		/// display size equal to it.
		/// </summary>
		public svg_piechart1()
		{
			_originalsize.Width = 128;
			_originalsize.Height = 128;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
			
		}
		
	}
}
