/*
 * Draws a fixed barcode picture with GDI+: a white rectangle spanning 28–970 by 28–656 with a thin
 * black outline, then fourteen black vertical bars of the same height laid over it. The drawing
 * state it uses (brush `_b`, pen `_p`, fill mode `_fm` and point array `_pointfs`) is inherited.
 * Each block in `Paint` sets all four before it fills and outlines one closed rectangle, so no
 * block depends on values left by an earlier one. The constructor fixes a 999 by 684 size that
 * leaves about 28 units of margin around the drawing.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// barcode2
	/// </summary>  
	public class svg_barcode2 : SVG
	{

		/// <summary>
		/// Partial SVG Paint
		/// </summary>  
		public override void Paint(System.Drawing.Graphics g)
		{
			// The background must be filled first, because every later bar is painted over it. If
			// it came later, it would cover the bars. A zero-width pen is drawn by GDI+ as a
			// hairline, whatever the scale.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = .0f;
			_fm = FillMode.Winding;
			// There are five points because the first corner is repeated to close the shape by
			// hand. FillPolygon and DrawPolygon close the figure themselves anyway, so the extra
			// point only adds a zero-length edge.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.0f, 28.0f);
			_pointfs[1] = new PointF(970.0f, 28.0f);
			_pointfs[2] = new PointF(970.0f, 656.0f);
			_pointfs[3] = new PointF(28.0f, 656.0f);
			_pointfs[4] = new PointF(28.0f, 28.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This first bar begins at x 28 on the background's left edge and is 58 wide (86 −
			// 28). Bar widths in this method fall into groups of about 19, 39–40 and 58–59 units.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = .0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.0f, 28.0f);
			_pointfs[1] = new PointF(86.0f, 28.0f);
			_pointfs[2] = new PointF(86.0f, 656.0f);
			_pointfs[3] = new PointF(28.0f, 656.0f);
			_pointfs[4] = new PointF(28.0f, 28.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = .0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107.0f, 28.0f);
			_pointfs[1] = new PointF(165.0f, 28.0f);
			_pointfs[2] = new PointF(165.0f, 656.0f);
			_pointfs[3] = new PointF(107.0f, 656.0f);
			_pointfs[4] = new PointF(107.0f, 28.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = .0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(226.0f, 28.0f);
			_pointfs[1] = new PointF(284.0f, 28.0f);
			_pointfs[2] = new PointF(284.0f, 656.0f);
			_pointfs[3] = new PointF(226.0f, 656.0f);
			_pointfs[4] = new PointF(226.0f, 28.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This is a narrow bar: 322 − 303 gives a width of 19.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = .0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(303.0f, 28.0f);
			_pointfs[1] = new PointF(322.0f, 28.0f);
			_pointfs[2] = new PointF(322.0f, 656.0f);
			_pointfs[3] = new PointF(303.0f, 656.0f);
			_pointfs[4] = new PointF(303.0f, 28.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = .0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(343.0f, 28.0f);
			_pointfs[1] = new PointF(382.0f, 28.0f);
			_pointfs[2] = new PointF(382.0f, 656.0f);
			_pointfs[3] = new PointF(343.0f, 656.0f);
			_pointfs[4] = new PointF(343.0f, 28.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = .0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(401.0f, 28.0f);
			_pointfs[1] = new PointF(441.0f, 28.0f);
			_pointfs[2] = new PointF(441.0f, 656.0f);
			_pointfs[3] = new PointF(401.0f, 656.0f);
			_pointfs[4] = new PointF(401.0f, 28.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = .0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499.0f, 28.0f);
			_pointfs[1] = new PointF(557.0f, 28.0f);
			_pointfs[2] = new PointF(557.0f, 656.0f);
			_pointfs[3] = new PointF(499.0f, 656.0f);
			_pointfs[4] = new PointF(499.0f, 28.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = .0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(578.0f, 28.0f);
			_pointfs[1] = new PointF(637.0f, 28.0f);
			_pointfs[2] = new PointF(637.0f, 656.0f);
			_pointfs[3] = new PointF(578.0f, 656.0f);
			_pointfs[4] = new PointF(578.0f, 28.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This bar, at 774–833, is drawn before the bars at 655 and 735. No two bars overlap
			// (637 < 655, 674 < 735, 753 < 774, 833 < 853), so the drawing order does not change
			// the picture.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = .0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(774.0f, 28.0f);
			_pointfs[1] = new PointF(833.0f, 28.0f);
			_pointfs[2] = new PointF(833.0f, 656.0f);
			_pointfs[3] = new PointF(774.0f, 656.0f);
			_pointfs[4] = new PointF(774.0f, 28.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = .0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(655.0f, 28.0f);
			_pointfs[1] = new PointF(674.0f, 28.0f);
			_pointfs[2] = new PointF(674.0f, 656.0f);
			_pointfs[3] = new PointF(655.0f, 656.0f);
			_pointfs[4] = new PointF(655.0f, 28.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = .0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(735.0f, 28.0f);
			_pointfs[1] = new PointF(753.0f, 28.0f);
			_pointfs[2] = new PointF(753.0f, 656.0f);
			_pointfs[3] = new PointF(735.0f, 656.0f);
			_pointfs[4] = new PointF(735.0f, 28.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = .0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(853.0f, 28.0f);
			_pointfs[1] = new PointF(872.0f, 28.0f);
			_pointfs[2] = new PointF(872.0f, 656.0f);
			_pointfs[3] = new PointF(853.0f, 656.0f);
			_pointfs[4] = new PointF(853.0f, 28.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = .0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(893.0f, 28.0f);
			_pointfs[1] = new PointF(933.0f, 28.0f);
			_pointfs[2] = new PointF(933.0f, 656.0f);
			_pointfs[3] = new PointF(893.0f, 656.0f);
			_pointfs[4] = new PointF(893.0f, 28.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The last bar ends at x 970, the background's right edge, so the bars fill the whole
			// width of the white rectangle.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = .0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(951.0f, 28.0f);
			_pointfs[1] = new PointF(970.0f, 28.0f);
			_pointfs[2] = new PointF(970.0f, 656.0f);
			_pointfs[3] = new PointF(951.0f, 656.0f);
			_pointfs[4] = new PointF(951.0f, 28.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			//RESET THE TRANSFORM
			g.ResetTransform();
		}

		/// <summary>
		/// Complete SVG Paint
		/// </summary>  
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// The empty body means a call to this override draws nothing on `g`.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// The size 999 by 684 is the drawn extent plus a margin: 970 + 29 across and 656 + 28
		/// down. The display size starts equal to it.
		/// </summary>
		public svg_barcode2(){
					_originalsize.Width = 999.0f;
					_originalsize.Height = 684.0f;
					_displaysize.Width = _originalsize.Width;
					_displaysize.Height = _originalsize.Height;
		}
	}
}
