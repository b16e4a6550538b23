/*
 * Draws an outline figure in a 999 by 764 space: an open pointed path, two hollow circles at its
 * left ends and a black dot at its tip.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex {
	/// <summary>
	///	Image file : svg_thermocouple.svg
	/// </summary>
	public class svg_thermocouple : SVG {
		/// <summary>
		///	original source : Paint()
		/// </summary>
		public override void Paint(Graphics g) {
			// The last point does not return to the first, so DrawLines leaves the left side open.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(146, 87);
			_pointfs[1] = new PointF(617, 87);
			_pointfs[2] = new PointF(911, 381);
			_pointfs[3] = new PointF(617, 675);
			_pointfs[4] = new PointF(145, 675);
			g.DrawLines(_p, _pointfs);

			// With alpha 0 the fill is invisible, so the circles look hollow. This circle, at (29,
			// 28) and sized 116, is centered at (87, 86) and ends at x = 145, where the path
			// starts.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 29, 28, 116, 116);
			g.DrawEllipse(_p, 29, 28, 116, 116);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 28, 618, 116, 116);
			g.DrawEllipse(_p, 28, 618, 116, 116);

			// This opaque dot is centered at (921, 381), so the path's tip at (911, 381) lies
			// inside it.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 872, 332, 98, 98);
			g.DrawEllipse(_p, 872, 332, 98, 98);

			g.ResetTransform();

		}

		/// <summary>
		///	original source : PaintAlter()
		/// </summary>
		public override void PaintAlter(Graphics g) {}

		/// <summary>
		///	original source : PaintSpecial()
		/// </summary>
		public override void PaintSpecial(Graphics g) {}

		/// <summary>
		///	original source : ctor
		/// </summary>
		public svg_thermocouple() {
			_originalsize.Width = 999;
			_originalsize.Height = 764;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
