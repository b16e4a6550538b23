/*
 * Paints four grey L-shaped corner brackets that mark the corners of a rectangle from 27 to 927
 * across and 27 to 627 down, on a 954 by 654 canvas. The brackets are drawn in the order
 * bottom-right, bottom-left, top-right, top-left, and the area between them stays unpainted. Each
 * bracket is filled and then outlined in 2-unit black. Every step reassigns the shared inherited
 * brush, pen, fill mode and points before drawing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex {
	public class svg_cornerframe : SVG {

		public override void Paint(Graphics g) {

			// 0 // 
			_b.Color = Color.FromArgb(255, 205, 205, 205);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Unlike the pipe shapes, the outline here is 2 units wide and scales with any
			// transform, not a fixed hairline.
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			// Each arm of a bracket is 75 units long (927 down to 852) and 18 to 19 thick. The
			// inner end of each arm is cut on a diagonal, for example (927,552) to (908,570).
			_pointfs[0] = new PointF(908f, 570f);
			_pointfs[1] = new PointF(927f, 552f);
			_pointfs[2] = new PointF(927f, 627f);
			_pointfs[3] = new PointF(852f, 627f);
			_pointfs[4] = new PointF(870f, 608f);
			_pointfs[5] = new PointF(908f, 608f);
			_pointfs[6] = new PointF(908f, 570f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 1 // 
			_b.Color = Color.FromArgb(255, 205, 205, 205);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			// The bottom-left bracket mirrors the bottom-right one across the vertical centre: x
			// 27 pairs with 927, and 45 pairs with 908.
			_pointfs[0] = new PointF(27f, 627f);
			_pointfs[1] = new PointF(27f, 552f);
			_pointfs[2] = new PointF(45f, 570f);
			_pointfs[3] = new PointF(45f, 608f);
			_pointfs[4] = new PointF(83f, 608f);
			_pointfs[5] = new PointF(102f, 627f);
			_pointfs[6] = new PointF(27f, 627f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 2 // 
			_b.Color = Color.FromArgb(255, 205, 205, 205);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			// The top brackets mirror the bottom ones across the horizontal centre: y 27 pairs
			// with 627, and 45 pairs with 608.
			_pointfs[0] = new PointF(908f, 83f);
			_pointfs[1] = new PointF(927f, 102f);
			_pointfs[2] = new PointF(927f, 27f);
			_pointfs[3] = new PointF(852f, 27f);
			_pointfs[4] = new PointF(870f, 45f);
			_pointfs[5] = new PointF(908f, 45f);
			_pointfs[6] = new PointF(908f, 83f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 3 // 
			_b.Color = Color.FromArgb(255, 205, 205, 205);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(27f, 27f);
			_pointfs[1] = new PointF(27f, 102f);
			_pointfs[2] = new PointF(45f, 83f);
			_pointfs[3] = new PointF(45f, 45f);
			_pointfs[4] = new PointF(83f, 45f);
			_pointfs[5] = new PointF(102f, 27f);
			_pointfs[6] = new PointF(27f, 27f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Resets g's transform so any scaling set for this frame is gone before g is used
			// again.
			g.ResetTransform();

		}

		public override void PaintAlter(Graphics g) {
		}

		public override void PaintSpecial(Graphics g) {
		}

		public svg_cornerframe() {
			// The 27-unit margin around the brackets makes the native size 954 by 654; the display
			// size starts equal to it.
			_originalsize.Width = 954f;
			_originalsize.Height = 654f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
