/*
 * Three shape classes paint fixed figures onto a Graphics from hard-coded coordinates: a filled
 * square crossed by two horizontal lines, two stacked round-ended bars, and a triangle. Each Paint
 * sets the inherited brush, pen, fill mode and point array again before every shape, so no shape
 * depends on values left by an earlier one. Each constructor sets the display size equal to the
 * original size, and the drawn coordinates stay inside those bounds. PaintAlter and PaintSpecial
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;

namespace ZalnoDex {
	public class svg_equal : SVG {
		public override void Paint(Graphics g) {
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The square spans 28 to 970 on both axes; the fifth point repeats the first, and
			// DrawPolygon would close the outline without it.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 28);
			_pointfs[1] = new PointF(970, 28);
			_pointfs[2] = new PointF(970, 970);
			_pointfs[3] = new PointF(28, 970);
			_pointfs[4] = new PointF(28, 28);
			// The fill comes before the outline so the black edge is drawn on top of the cyan.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Alpha 0 makes the brush transparent, and DrawLines uses only the pen.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The lines are inset 157 from each side (185 - 28 = 157, 970 - 813 = 157), and they
			// sit 157 apart vertically (577 - 420).
			_pointfs[0] = new PointF(185, 577);
			_pointfs[1] = new PointF(813, 577);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(185, 420);
			_pointfs[1] = new PointF(813, 420);
			g.DrawLines(_p, _pointfs);
			// This resets the world transform to identity, so any transform the caller set is gone
			// once Paint returns.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g) { }
		public override void PaintSpecial(Graphics g) { }
		public svg_equal() {
			// A 999 square leaves 28 units of margin on the left and top and 29 on the right and
			// bottom around the 28 to 970 shape.
			_originalsize.Width = 999;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
	public class svg_equals : SVG {
		public override void Paint(Graphics g) {
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The bar runs from x 28 to 970 and y 28 to 107; its rounded ends are made of short
			// straight segments, and the last point repeats the first.
			_pointfs = new PointF[24];
			_pointfs[0] = new PointF(919, 107);
			_pointfs[1] = new PointF(78, 107);
			_pointfs[2] = new PointF(75, 107);
			_pointfs[3] = new PointF(72, 107);
			_pointfs[4] = new PointF(46, 102);
			_pointfs[5] = new PointF(29, 80);
			_pointfs[6] = new PointF(28, 72);
			_pointfs[7] = new PointF(28, 68);
			_pointfs[8] = new PointF(28, 64);
			_pointfs[9] = new PointF(39, 39);
			_pointfs[10] = new PointF(63, 29);
			_pointfs[11] = new PointF(72, 28);
			_pointfs[12] = new PointF(75, 28);
			_pointfs[13] = new PointF(78, 28);
			_pointfs[14] = new PointF(921, 28);
			_pointfs[15] = new PointF(949, 32);
			_pointfs[16] = new PointF(967, 52);
			_pointfs[17] = new PointF(970, 64);
			_pointfs[18] = new PointF(970, 69);
			_pointfs[19] = new PointF(970, 73);
			_pointfs[20] = new PointF(958, 97);
			_pointfs[21] = new PointF(934, 106);
			_pointfs[22] = new PointF(918, 107);
			_pointfs[23] = new PointF(919, 107);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// This is the same outline moved down 285 units (392 - 107).
			_pointfs = new PointF[24];
			_pointfs[0] = new PointF(919, 392);
			_pointfs[1] = new PointF(78, 392);
			_pointfs[2] = new PointF(75, 392);
			_pointfs[3] = new PointF(72, 392);
			_pointfs[4] = new PointF(46, 386);
			_pointfs[5] = new PointF(29, 365);
			_pointfs[6] = new PointF(28, 357);
			_pointfs[7] = new PointF(28, 352);
			_pointfs[8] = new PointF(28, 348);
			_pointfs[9] = new PointF(39, 324);
			_pointfs[10] = new PointF(63, 313);
			_pointfs[11] = new PointF(72, 312);
			_pointfs[12] = new PointF(75, 312);
			_pointfs[13] = new PointF(78, 312);
			_pointfs[14] = new PointF(921, 312);
			_pointfs[15] = new PointF(949, 317);
			_pointfs[16] = new PointF(967, 336);
			_pointfs[17] = new PointF(970, 348);
			_pointfs[18] = new PointF(970, 352);
			_pointfs[19] = new PointF(970, 357);
			_pointfs[20] = new PointF(958, 381);
			_pointfs[21] = new PointF(934, 391);
			_pointfs[22] = new PointF(918, 392);
			_pointfs[23] = new PointF(919, 392);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g) { }
		public override void PaintSpecial(Graphics g) { }
		public svg_equals() {
			_originalsize.Width = 999;
			// A height of 421 covers the lower bar's bottom edge at 392 plus a 29-unit margin.
			_originalsize.Height = 421;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
	public class svg_equilateraltriangle : SVG {
		public override void Paint(Graphics g) {
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			// The base runs from 28 to 970 at y 844, so it is 942 wide. The apex at x 499 is the
			// base's midpoint. The height of 816 is close to 942 × √3 / 2 ≈ 815.8, which gives
			// nearly equal sides.
			_pointfs[0] = new PointF(970, 844);
			_pointfs[1] = new PointF(499, 28);
			_pointfs[2] = new PointF(28, 844);
			_pointfs[3] = new PointF(970, 844);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g) { }
		public override void PaintSpecial(Graphics g) { }
		public svg_equilateraltriangle() {
			_originalsize.Width = 999;
			// 872 is the base line at 844 plus a 28-unit margin.
			_originalsize.Height = 872;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
