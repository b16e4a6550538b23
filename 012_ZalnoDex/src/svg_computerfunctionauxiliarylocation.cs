/*
 * Draws a cyan hexagon with a 2-pixel black outline on a 632 by 632 canvas, then two black
 * horizontal lines across it at y 279 and y 353. Each region sets the inherited brush, pen, fill
 * mode and point array again, overwriting what the previous region left there. The other two paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	public class svg_computerfunctionauxiliarylocation : SVG {
		public override void Paint(Graphics g) {
			#region g
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(17, 316);
			_pointfs[1] = new PointF(129, 17);
			_pointfs[2] = new PointF(504, 17);
			_pointfs[3] = new PointF(615, 316);
			_pointfs[4] = new PointF(504, 615);
			_pointfs[5] = new PointF(129, 615);
			// Repeats the first vertex so the point list closes on itself. The six distinct
			// corners run from the left tip at (17, 316) clockwise round to (129, 615).
			_pointfs[6] = new PointF(17, 316);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion
			#region g
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(32, 279);
			_pointfs[1] = new PointF(600, 279);
			g.DrawLines(_p, _pointfs);

			#endregion
			#region g
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(32, 353);
			_pointfs[1] = new PointF(600, 353);
			g.DrawLines(_p, _pointfs);
			#endregion
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g) {
		}
		public override void PaintSpecial(Graphics g) {
		}
		public svg_computerfunctionauxiliarylocation() {
			_originalsize.Width = 632;
			_originalsize.Height = 632;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
