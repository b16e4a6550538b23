/*
 * Draws a fixed 416 by 416 symbol with GDI+: a cyan square outlined in black, two crossing black
 * lines, and two curved polylines that join the line ends at top and bottom. Each shape reuses the
 * inherited brush, pen, fill mode and point-array fields, so each step resets colour and width
 * before drawing. Only Paint draws anything.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_turbineorpropellertypeprimaryelement : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The fifth point repeats the first to close the ring; the square spans 11 to 405 on
			// both axes, an 11-unit margin inside the 416 canvas.
			_pointfs [0] = new PointF (11.0f, 11.0f);
			_pointfs [1] = new PointF (405.0f, 11.0f);
			_pointfs [2] = new PointF (405.0f, 405.0f);
			_pointfs [3] = new PointF (11.0f, 405.0f);
			_pointfs [4] = new PointF (11.0f, 11.0f);
			
			// The square is filled before its outline is drawn, so the 2-pixel black border stays
			// on top of the cyan.
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Both diagonals run between x 163 and 252, so they cross near (207.5, 208), about the
			// canvas centre.
			_pointfs [0] = new PointF (252.0f, 375.0f);
			_pointfs [1] = new PointF (163.0f, 41.0f);
			
			g.DrawLines (_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new PointF (252.0f, 41.0f);
			_pointfs [1] = new PointF (163.0f, 375.0f);
			
			g.DrawLines (_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			
			_fm = FillMode.Winding;
			// Seventeen points trace the lower arc from (252, 376) down to (208, 405) on the
			// square's bottom edge and back to (163, 376), one unit below the diagonal ends.
			_pointfs = new PointF[17];
			_pointfs [0] = new PointF (252.0f, 376.0f);
			_pointfs [1] = new PointF (251.0f, 382.0f);
			_pointfs [2] = new PointF (249.0f, 387.0f);
			_pointfs [3] = new PointF (245.0f, 392.0f);
			_pointfs [4] = new PointF (239.0f, 396.0f);
			_pointfs [5] = new PointF (233.0f, 400.0f);
			_pointfs [6] = new PointF (225.0f, 403.0f);
			_pointfs [7] = new PointF (217.0f, 404.0f);
			_pointfs [8] = new PointF (208.0f, 405.0f);
			_pointfs [9] = new PointF (199.0f, 404.0f);
			_pointfs [10] = new PointF (190.0f, 403.0f);
			_pointfs [11] = new PointF (183.0f, 400.0f);
			_pointfs [12] = new PointF (176.0f, 396.0f);
			_pointfs [13] = new PointF (171.0f, 392.0f);
			_pointfs [14] = new PointF (167.0f, 387.0f);
			_pointfs [15] = new PointF (164.0f, 382.0f);
			_pointfs [16] = new PointF (163.0f, 376.0f);
			
			g.DrawLines (_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			
			_fm = FillMode.Winding;
			// The upper arc mirrors the lower one, starting and ending on the diagonal ends at y
			// 41 and peaking at (208, 11) on the top edge.
			_pointfs = new PointF[17];
			_pointfs [0] = new PointF (163.0f, 41.0f);
			_pointfs [1] = new PointF (164.0f, 35.0f);
			_pointfs [2] = new PointF (167.0f, 30.0f);
			_pointfs [3] = new PointF (171.0f, 24.0f);
			_pointfs [4] = new PointF (176.0f, 20.0f);
			_pointfs [5] = new PointF (183.0f, 16.0f);
			_pointfs [6] = new PointF (190.0f, 13.0f);
			_pointfs [7] = new PointF (199.0f, 12.0f);
			_pointfs [8] = new PointF (208.0f, 11.0f);
			_pointfs [9] = new PointF (217.0f, 12.0f);
			_pointfs [10] = new PointF (225.0f, 13.0f);
			_pointfs [11] = new PointF (233.0f, 16.0f);
			_pointfs [12] = new PointF (239.0f, 20.0f);
			_pointfs [13] = new PointF (245.0f, 24.0f);
			_pointfs [14] = new PointF (249.0f, 30.0f);
			_pointfs [15] = new PointF (251.0f, 35.0f);
			_pointfs [16] = new PointF (252.0f, 41.0f);
			
			g.DrawLines (_p, _pointfs);
			
			// Clears any world transform on g, so later drawing on the same Graphics starts
			// untransformed.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_turbineorpropellertypeprimaryelement ()
		{
			_originalsize.Width = 416.0f;
			_originalsize.Height = 416.0f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
