/*
 * Paints a fixed grey-toned picture in a 959 by 999 space, using only hard-coded coordinates. The
 * picture is a large body with lighter bands over it, a narrower stack above it, two side boxes
 * and a vertical bar, and each later shape covers the earlier ones. Every block reuses the same
 * _b, _p, _fm and _pointfs fields, so each one must set its colors, width and points before its
 * own draw calls. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex {
	/// <summary>
	///	Image file : svg_thermalrecyclingboiler.svg
	/// </summary>
	public class svg_thermalrecyclingboiler : SVG {
		/// <summary>
		///	original source : Paint()
		/// </summary>
		public override void Paint(Graphics g) {
			// The darkest body layer is the full rectangle 67..931 by 263..970. This leaves about
			// 28 px to the right and bottom edges (959 - 931 = 28), matching the side boxes' left
			// edge and the stack's top.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A width of 0 makes GDI+ draw a one-pixel hairline whatever the transform, so these
			// layers get thin outlines.
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67, 263);
			_pointfs[1] = new PointF(931, 263);
			_pointfs[2] = new PointF(931, 970);
			_pointfs[3] = new PointF(67, 970);
			_pointfs[4] = new PointF(67, 263);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Four lighter bands follow. Each shares the top edge y = 263 but ends higher, with a
			// bottom edge that drops about 79 px from right to left (793 to 872 here). In this
			// order each band leaves a strip of the darker one below it visible, and drawing them
			// in reverse would hide those strips.
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67, 263);
			_pointfs[1] = new PointF(931, 263);
			_pointfs[2] = new PointF(931, 793);
			_pointfs[3] = new PointF(67, 872);
			_pointfs[4] = new PointF(67, 263);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67, 263);
			_pointfs[1] = new PointF(931, 263);
			_pointfs[2] = new PointF(931, 754);
			_pointfs[3] = new PointF(67, 833);
			_pointfs[4] = new PointF(67, 263);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67, 263);
			_pointfs[1] = new PointF(931, 263);
			_pointfs[2] = new PointF(931, 676);
			_pointfs[3] = new PointF(67, 754);
			_pointfs[4] = new PointF(67, 263);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67, 263);
			_pointfs[1] = new PointF(931, 263);
			_pointfs[2] = new PointF(931, 499);
			_pointfs[3] = new PointF(67, 578);
			_pointfs[4] = new PointF(67, 263);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Alpha 0 makes this color transparent, and only DrawLines runs. The repeated first
			// point closes the 2-wide outline traced over all the bands.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67, 263);
			_pointfs[1] = new PointF(931, 263);
			_pointfs[2] = new PointF(931, 970);
			_pointfs[3] = new PointF(67, 970);
			_pointfs[4] = new PointF(67, 263);
			g.DrawLines(_p, _pointfs);

			// Five stack rectangles run from y = 28 down to the body top at 263. Each is narrower
			// and lighter than the one before, and all are centered on x = 283, for example (146 +
			// 420) / 2 and (243 + 323) / 2.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(146, 28);
			_pointfs[1] = new PointF(420, 28);
			_pointfs[2] = new PointF(420, 263);
			_pointfs[3] = new PointF(146, 263);
			_pointfs[4] = new PointF(146, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(163, 28);
			_pointfs[1] = new PointF(403, 28);
			_pointfs[2] = new PointF(403, 263);
			_pointfs[3] = new PointF(163, 263);
			_pointfs[4] = new PointF(163, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(191, 28);
			_pointfs[1] = new PointF(375, 28);
			_pointfs[2] = new PointF(375, 263);
			_pointfs[3] = new PointF(191, 263);
			_pointfs[4] = new PointF(191, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(203, 28);
			_pointfs[1] = new PointF(363, 28);
			_pointfs[2] = new PointF(363, 263);
			_pointfs[3] = new PointF(203, 263);
			_pointfs[4] = new PointF(203, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(243, 28);
			_pointfs[1] = new PointF(323, 28);
			_pointfs[2] = new PointF(323, 263);
			_pointfs[3] = new PointF(243, 263);
			_pointfs[4] = new PointF(243, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The heavy outline of the outer stack rectangle comes after its strips, so none of
			// them cover it.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(146, 28);
			_pointfs[1] = new PointF(420, 28);
			_pointfs[2] = new PointF(420, 263);
			_pointfs[3] = new PointF(146, 263);
			_pointfs[4] = new PointF(146, 28);
			g.DrawLines(_p, _pointfs);

			// Two boxes sit from x = 28 to the body's left edge at 67, each filled and outlined
			// with a 2-wide pen in one block.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 342);
			_pointfs[1] = new PointF(67, 342);
			_pointfs[2] = new PointF(67, 499);
			_pointfs[3] = new PointF(28, 499);
			_pointfs[4] = new PointF(28, 342);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 636);
			_pointfs[1] = new PointF(67, 636);
			_pointfs[2] = new PointF(67, 735);
			_pointfs[3] = new PointF(28, 735);
			_pointfs[4] = new PointF(28, 636);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The bar at x = 106..126 runs from y = 185 to 852, crossing the body top at 263.
			// Because it is drawn last, it covers that outline.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(106, 185);
			_pointfs[1] = new PointF(126, 185);
			_pointfs[2] = new PointF(126, 852);
			_pointfs[3] = new PointF(106, 852);
			_pointfs[4] = new PointF(106, 185);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Clears any transform on g, so a caller's scale or offset must be set again for later
			// drawing.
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
		public svg_thermalrecyclingboiler() {
			// The display size starts equal to the drawing space that Paint's coordinates use.
			_originalsize.Width = 959;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
