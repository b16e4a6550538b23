/*
 * Paints a fixed symbol into a Graphics using the fields it inherits from SVG: an opaque cyan
 * circle with a black outline, then two zigzag polylines inside it. Their coordinates assume a
 * native 999 by 999 canvas, which the constructor records.
 */
using System.Drawing;
using System.Web;

namespace ZalnoDex
{
	public class svg_simpleheatexchanger : SVG 
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_fm = System.Drawing.Drawing2D.FillMode.Winding;_p.Width = 2.0f;
			// The circle is drawn in a 942-unit square starting at 28, so it spans 28 to 970 on
			// both axes and is centred at (499,499).
			g.FillEllipse(_b, 28, 28, 942, 942);
			g.DrawEllipse(_p, 28, 28, 942, 942);
			_b.Color = Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_fm = System.Drawing.Drawing2D.FillMode.Winding;_p.Width = 2.0f;
			_pointfs = new PointF[11];
			// The x value alternates between 177 and 271 while y climbs in steps of about 47, from
			// 735 up to 263, giving ten diagonal strokes.
			_pointfs[0] = new PointF(177.0f, 735.0f);_pointfs[1] = new PointF(271.0f, 687.0f);_pointfs[2] = new PointF(177.0f, 640.0f);_pointfs[3] = new PointF(271.0f, 593.0f);_pointfs[4] = new PointF(177.0f, 546.0f);_pointfs[5] = new PointF(271.0f, 499.0f);_pointfs[6] = new PointF(177.0f, 452.0f);_pointfs[7] = new PointF(271.0f, 405.0f);_pointfs[8] = new PointF(177.0f, 358.0f);_pointfs[9] = new PointF(271.0f, 311.0f);_pointfs[10] = new PointF(177.0f, 263.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_fm = System.Drawing.Drawing2D.FillMode.Winding;_p.Width = 2.0f;
			_pointfs = new PointF[11];
			// This zigzag mirrors the left one about x 495 (177 + 813 = 271 + 719 = 990) and uses
			// the same y values.
			_pointfs[0] = new PointF(813.0f, 735.0f);_pointfs[1] = new PointF(719.0f, 687.0f);_pointfs[2] = new PointF(813.0f, 640.0f);_pointfs[3] = new PointF(719.0f, 593.0f);_pointfs[4] = new PointF(813.0f, 546.0f);_pointfs[5] = new PointF(719.0f, 499.0f);_pointfs[6] = new PointF(813.0f, 452.0f);_pointfs[7] = new PointF(719.0f, 405.0f);_pointfs[8] = new PointF(813.0f, 358.0f);_pointfs[9] = new PointF(719.0f, 311.0f);_pointfs[10] = new PointF(813.0f, 263.0f);
			g.DrawLines(_p, _pointfs);
			// This puts g's world transform back to identity after drawing.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{}
		public override void PaintSpecial(Graphics g)
		{}
		public svg_simpleheatexchanger()
		{
			// The drawing is square, and the circle leaves a margin of 28 on the top and left and
			// 29 on the bottom and right.
			_originalsize.Width = 999.0f; _originalsize.Height = 999.0f;
			_displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
		}
	}
}
