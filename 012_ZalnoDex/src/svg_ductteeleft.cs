/*
 * Paints a fixed vector shape onto a GDI+ Graphics, using hard-coded coordinates inside an 874 by
 * 999 unit space that the constructor sets. Paint runs one block per shape. Each block loads a
 * colour, pen width and fill mode into the inherited _b, _p and _fm fields, builds a fresh
 * _pointfs array, and then fills and outlines it. Later shapes therefore paint over earlier ones,
 * and the fields keep the last block's values afterwards. The other two paint overrides draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
	public class svg_ductteeleft : SVG
	{
		public override void Paint(Graphics g)
		{
			// The outline is a body from x 156 to 784 and y 28 to 908, plus a tab jutting left to
			// x 28 between y 154 and 782. The ninth point repeats the first; FillPolygon and
			// DrawPolygon close the shape without it.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(784.000000F, 28.000000F);
			_pointfs[1] = new PointF(784.000000F, 908.000000F);
			_pointfs[2] = new PointF(156.000000F, 908.000000F);
			_pointfs[3] = new PointF(156.000000F, 782.000000F);
			_pointfs[4] = new PointF(28.000000F, 782.000000F);
			_pointfs[5] = new PointF(28.000000F, 154.000000F);
			_pointfs[6] = new PointF(156.000000F, 154.000000F);
			_pointfs[7] = new PointF(156.000000F, 28.000000F);
			_pointfs[8] = new PointF(784.000000F, 28.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Alpha 0 makes this brush colour invisible, and DrawLines never uses the brush. The
			// open path draws grey lines along y 154 and y 782 from x 784 to 156, joined by a
			// vertical line at x 156, which marks where the tab meets the body.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(784.000000F, 154.000000F);
			_pointfs[1] = new PointF(156.000000F, 154.000000F);
			_pointfs[2] = new PointF(156.000000F, 782.000000F);
			_pointfs[3] = new PointF(784.000000F, 782.000000F);
			g.DrawLines(_p, _pointfs);
			// The two dark blocks are 21 and 20 units wide, at x 108 and x 811, and reach down to
			// y 970. The light bar drawn next spans y 906 to 939 and, being painted later, covers
			// the part of each block it overlaps.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(129.000000F, 970.000000F);
			_pointfs[1] = new PointF(129.000000F, 875.000000F);
			_pointfs[2] = new PointF(108.000000F, 875.000000F);
			_pointfs[3] = new PointF(108.000000F, 970.000000F);
			_pointfs[4] = new PointF(129.000000F, 970.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(831.000000F, 970.000000F);
			_pointfs[1] = new PointF(831.000000F, 875.000000F);
			_pointfs[2] = new PointF(811.000000F, 875.000000F);
			_pointfs[3] = new PointF(811.000000F, 970.000000F);
			_pointfs[4] = new PointF(831.000000F, 970.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(92.000000F, 939.000000F);
			_pointfs[1] = new PointF(92.000000F, 906.000000F);
			_pointfs[2] = new PointF(846.000000F, 906.000000F);
			_pointfs[3] = new PointF(846.000000F, 939.000000F);
			_pointfs[4] = new PointF(92.000000F, 939.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A zero pen width makes GDI+ draw a one-pixel outline at any scale. The four
			// triangles that follow all share the apex (470, 466) and each gets a different grey,
			// so their order decides which shade shows where edges touch.
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(176.000000F, 173.000000F);
			_pointfs[1] = new PointF(470.000000F, 466.000000F);
			_pointfs[2] = new PointF(176.000000F, 761.000000F);
			_pointfs[3] = new PointF(176.000000F, 173.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(763.000000F, 173.000000F);
			_pointfs[1] = new PointF(470.000000F, 466.000000F);
			_pointfs[2] = new PointF(763.000000F, 761.000000F);
			_pointfs[3] = new PointF(763.000000F, 173.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(763.000000F, 174.000000F);
			_pointfs[1] = new PointF(470.000000F, 466.000000F);
			_pointfs[2] = new PointF(174.000000F, 174.000000F);
			_pointfs[3] = new PointF(763.000000F, 174.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(763.000000F, 761.000000F);
			_pointfs[1] = new PointF(470.000000F, 466.000000F);
			_pointfs[2] = new PointF(174.000000F, 761.000000F);
			_pointfs[3] = new PointF(763.000000F, 761.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets the Graphics world transform to identity, so any transform the caller set
			// before Paint does not remain after it returns.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override: calling it on this shape draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_ductteeleft()
		{
			// Every point used in Paint lies within x 28 to 846 and y 28 to 970, inside this 874
			// by 999 box. The display size starts equal to it.
			_originalsize.Width = 874.000000F;
			_originalsize.Height = 999.000000F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
