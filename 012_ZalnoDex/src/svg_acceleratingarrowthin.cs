/*
 * Draws a cyan, black-outlined arrow whose shaft is preceded by four rectangles that widen from
 * left to right, in a 999 by 317 coordinate space. Paint sets the base class's brush, pen, fill
 * mode and point array for each polygon, fills then outlines it, and resets the Graphics transform
 * at the end. The constructor records the native size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
	public class svg_acceleratingarrowthin : SVG {
		public override void Paint(Graphics g) {
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			// The head spans y 28 to 289 with its tip at (970,161), and the shaft runs from x=650
			// to 839 between y=94 and 223, the band every rectangle below also uses.
			_pointfs[0] = new PointF(839.0000f, 289.0000f);
			_pointfs[1] = new PointF(839.0000f, 223.0000f);
			_pointfs[2] = new PointF(650.0000f, 223.0000f);
			_pointfs[3] = new PointF(650.0000f, 94.0000f);
			_pointfs[4] = new PointF(839.0000f, 94.0000f);
			_pointfs[5] = new PointF(839.0000f, 28.0000f);
			_pointfs[6] = new PointF(970.0000f, 161.0000f);
			_pointfs[7] = new PointF(839.0000f, 289.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0000f;
			_fm = FillMode.Winding;
			// Rectangles run right to left with widths 195, 133, 68 and 7; 57-unit gaps separate
			// the shaft and the first three, and 48 the last pair.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(398.0000f, 223.0000f);
			_pointfs[1] = new PointF(398.0000f, 94.0000f);
			_pointfs[2] = new PointF(593.0000f, 94.0000f);
			_pointfs[3] = new PointF(593.0000f, 223.0000f);
			_pointfs[4] = new PointF(398.0000f, 223.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(208.0000f, 223.0000f);
			_pointfs[1] = new PointF(208.0000f, 94.0000f);
			_pointfs[2] = new PointF(341.0000f, 94.0000f);
			_pointfs[3] = new PointF(341.0000f, 223.0000f);
			_pointfs[4] = new PointF(208.0000f, 223.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(83.0000f, 223.0000f);
			_pointfs[1] = new PointF(83.0000f, 94.0000f);
			_pointfs[2] = new PointF(151.0000f, 94.0000f);
			_pointfs[3] = new PointF(151.0000f, 223.0000f);
			_pointfs[4] = new PointF(83.0000f, 223.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.0000f, 223.0000f);
			_pointfs[1] = new PointF(28.0000f, 94.0000f);
			_pointfs[2] = new PointF(35.0000f, 94.0000f);
			_pointfs[3] = new PointF(35.0000f, 223.0000f);
			_pointfs[4] = new PointF(28.0000f, 223.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Leaves g with the identity transform, discarding any transform applied before Paint.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g) {}
		public override void PaintSpecial(Graphics g) {}
		public svg_acceleratingarrowthin() {
			// Width 999 and height 317 add the same 28-unit margin seen at x=28 to the far tip
			// x=970 and the head's lowest point y=289.
			_originalsize.Width = 999.0000f;
			_originalsize.Height = 317.0000f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
