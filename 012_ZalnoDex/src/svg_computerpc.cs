/*
 * Draws a cyan rectangle with a 2-pixel black outline, then one short black horizontal line inside
 * its right half.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	public class svg_computerpc : SVG {
		public override void Paint(Graphics g) {
			#region g
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The corners span 28 to 970 across and 28 to 342 down, leaving roughly a 28-unit
			// margin inside the 999 by 370 canvas.
			_pointfs[0] = new PointF(28, 28);
			_pointfs[1] = new PointF(970, 28);
			_pointfs[2] = new PointF(970, 342);
			_pointfs[3] = new PointF(28, 342);
			_pointfs[4] = new PointF(28, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion
			#region g
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The line runs right to left from x 813 to x 551 at y 185, which is the rectangle's
			// vertical midpoint: (28 + 342) / 2 = 185.
			_pointfs[0] = new PointF(813, 185);
			_pointfs[1] = new PointF(551, 185);
			g.DrawLines(_p, _pointfs);			
			#endregion
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g) {
		}
		public override void PaintSpecial(Graphics g) {
		}
		public svg_computerpc() {
			_originalsize.Width = 999;
			_originalsize.Height = 370;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
