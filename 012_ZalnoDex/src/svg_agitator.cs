/*
 * Draws a fixed line figure in a 297 by 774 coordinate space: a rounded cyan upper body, a crossed
 * cyan blade near the bottom and a black shaft line between them. Paint restyles the inherited
 * brush, pen, fill mode and point buffer for each shape and fills before outlining. Shapes are
 * painted in order, so later ones overlay earlier ones. The constructor sets the natural size, and
 * the other two overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_agitator : SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			this._b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[21];
			// Body spanning x 48 to 247 and y 21 to 333, with bowed top and bottom edges. The
			// closing point repeats the first.
			this._pointfs[0] = new System.Drawing.PointF(247f, 319f);
			this._pointfs[1] = new System.Drawing.PointF(247f, 35f);
			this._pointfs[2] = new System.Drawing.PointF(227f, 29f);
			this._pointfs[3] = new System.Drawing.PointF(203f, 25f);
			this._pointfs[4] = new System.Drawing.PointF(176f, 22f);
			this._pointfs[5] = new System.Drawing.PointF(162f, 21f);
			this._pointfs[6] = new System.Drawing.PointF(133f, 21f);
			this._pointfs[7] = new System.Drawing.PointF(105f, 23f);
			this._pointfs[8] = new System.Drawing.PointF(79f, 27f);
			this._pointfs[9] = new System.Drawing.PointF(57f, 32f);
			this._pointfs[10] = new System.Drawing.PointF(48f, 35f);
			this._pointfs[11] = new System.Drawing.PointF(48f, 319f);
			this._pointfs[12] = new System.Drawing.PointF(68f, 325f);
			this._pointfs[13] = new System.Drawing.PointF(92f, 329f);
			this._pointfs[14] = new System.Drawing.PointF(119f, 332f);
			this._pointfs[15] = new System.Drawing.PointF(133f, 333f);
			this._pointfs[16] = new System.Drawing.PointF(162f, 333f);
			this._pointfs[17] = new System.Drawing.PointF(189f, 331f);
			this._pointfs[18] = new System.Drawing.PointF(215f, 327f);
			this._pointfs[19] = new System.Drawing.PointF(237f, 322f);
			this._pointfs[20] = new System.Drawing.PointF(247f, 319f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[19];
			// Crossed blade: the path goes from (36, 753) to (259, 697), crossing the edge from
			// (259, 753) to (37, 697) near (148, 725). The outline forms a bow-tie, and Winding
			// fills both halves.
			this._pointfs[0] = new System.Drawing.PointF(259f, 753f);
			this._pointfs[1] = new System.Drawing.PointF(37f, 697f);
			this._pointfs[2] = new System.Drawing.PointF(30f, 702f);
			this._pointfs[3] = new System.Drawing.PointF(25f, 708f);
			this._pointfs[4] = new System.Drawing.PointF(22f, 716f);
			this._pointfs[5] = new System.Drawing.PointF(21f, 725f);
			this._pointfs[6] = new System.Drawing.PointF(22f, 733f);
			this._pointfs[7] = new System.Drawing.PointF(25f, 741f);
			this._pointfs[8] = new System.Drawing.PointF(30f, 748f);
			this._pointfs[9] = new System.Drawing.PointF(36f, 753f);
			this._pointfs[10] = new System.Drawing.PointF(259f, 697f);
			this._pointfs[11] = new System.Drawing.PointF(266f, 702f);
			this._pointfs[12] = new System.Drawing.PointF(271f, 708f);
			this._pointfs[13] = new System.Drawing.PointF(275f, 716f);
			this._pointfs[14] = new System.Drawing.PointF(276f, 725f);
			this._pointfs[15] = new System.Drawing.PointF(275f, 733f);
			this._pointfs[16] = new System.Drawing.PointF(271f, 741f);
			this._pointfs[17] = new System.Drawing.PointF(266f, 748f);
			this._pointfs[18] = new System.Drawing.PointF(259f, 753f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The transparent brush does not matter because only DrawLines follows. The shaft runs
			// from the body's bottom at y 333 to y 726, about where the blade edges cross, and is
			// drawn last so it stays visible over the fills.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(148f, 333f);
			this._pointfs[1] = new System.Drawing.PointF(148f, 726f);
			g.DrawLines(this._p, this._pointfs);
			// Resets g's world transform to identity before returning.
			g.ResetTransform();
		}
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		public svg_agitator()
		{
			// The coordinate space is slightly larger than the largest coordinates used (x 276, y
			// 753). The display size starts at 1:1.
			this._originalsize.Width = 297f;
			this._originalsize.Height = 774f;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
