/*
 * Draws a cyan square with two outlined circles stacked on its vertical centre line and a zig-zag
 * line joining them. The circle brushes have zero alpha, so only their black outlines show over
 * the cyan.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	public class svg_maintainedcontactpushbutton : SVG {

		public override void Paint(Graphics g) {

			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] {new PointF(28.0F, 28.0F), new PointF(970.0F, 28.0F), new PointF(970.0F, 970.0F), new PointF(28.0F, 970.0F), new PointF(28.0F, 28.0F)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			// Both circles are 314 across starting at x 342, which centres them on x 499. This one
			// spans y 578 to 892.
			g.FillEllipse(_b, 342, 578, 314, 314);
			g.DrawEllipse(_p, 342, 578, 314, 314);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 342, 106, 314, 314);
			g.DrawEllipse(_p, 342, 106, 314, 314);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			// The path starts at the upper circle's right edge at its centre height (106 + 157 =
			// 263) and runs right to 892. It then crosses diagonally to x 106 at y 735 and ends at
			// the lower circle's left edge, x 342.
			_pointfs = new PointF[4] {new PointF(656.0F, 263.0F), new PointF(892.0F, 263.0F), new PointF(106.0F, 735.0F), new PointF(342.0F, 735.0F)};
			g.DrawLines(_p, _pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g) { }
		public override void PaintSpecial(Graphics g) { }

		public svg_maintainedcontactpushbutton() {
			_originalsize.Width = 999.0F;
			_originalsize.Height = 999.0F;
			_displaysize.Width =  _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}


}
