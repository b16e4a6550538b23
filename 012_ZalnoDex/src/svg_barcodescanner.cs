/*
 * Draws a fixed picture with GDI+ from filled and outlined shapes. It has a slanted seven-point
 * polygon below, a lighter inset copy of it, and a wide upper rectangle with a darker inset panel.
 * A small block sits on the right, a block on the left, and the lower polygon's outline is drawn
 * again at the end. The brush, pen, fill mode and point array are inherited and reset before each
 * shape, so each block stands alone. The order of the blocks decides what overlaps what.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// barcode scanner
	/// </summary>  
	public class svg_barcodescanner : SVG
	{

		/// <summary>
		/// Partial SVG Paint
		/// </summary>  
		public override void Paint(System.Drawing.Graphics g)
		{
			// The darker outer polygon is filled first so the lighter inset polygon drawn next
			// sits on top of it. Both share the top edge at y 263.
			_b.Color = Color.FromArgb(255, 152, 152, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = .0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(931.0f, 813.0f);
			_pointfs[1] = new PointF(695.0f, 813.0f);
			_pointfs[2] = new PointF(617.0f, 440.0f);
			_pointfs[3] = new PointF(558.0f, 401.0f);
			_pointfs[4] = new PointF(558.0f, 263.0f);
			_pointfs[5] = new PointF(813.0f, 263.0f);
			_pointfs[6] = new PointF(931.0f, 813.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The inset polygon repeats the outer shape shifted inward. For example, the corner at
			// 931, 813 becomes 892, 793, which is 39 units in and 20 up.
			_b.Color = Color.FromArgb(255, 203, 203, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = .0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(892.0f, 793.0f);
			_pointfs[1] = new PointF(735.0f, 793.0f);
			_pointfs[2] = new PointF(656.0f, 420.0f);
			_pointfs[3] = new PointF(597.0f, 381.0f);
			_pointfs[4] = new PointF(597.0f, 263.0f);
			_pointfs[5] = new PointF(774.0f, 263.0f);
			_pointfs[6] = new PointF(892.0f, 793.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The wide rectangle's lower edge, at y 263, lies on the top edge of both polygons.
			// Its width-2 stroke therefore paints over their top outline.
			_b.Color = Color.FromArgb(255, 229, 229, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(146.0f, 263.0f);
			_pointfs[1] = new PointF(911.0f, 263.0f);
			_pointfs[2] = new PointF(911.0f, 28.0f);
			_pointfs[3] = new PointF(146.0f, 28.0f);
			_pointfs[4] = new PointF(146.0f, 263.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The darker panel sits inside the wide rectangle with a 39-unit inset at the sides
			// and 19 units at the top and bottom. Its pen has zero width, so it gets only a
			// hairline border.
			_b.Color = Color.FromArgb(255, 178, 178, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = .0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(185.0f, 244.0f);
			_pointfs[1] = new PointF(872.0f, 244.0f);
			_pointfs[2] = new PointF(872.0f, 47.0f);
			_pointfs[3] = new PointF(185.0f, 47.0f);
			_pointfs[4] = new PointF(185.0f, 244.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970.0f, 185.0f);
			_pointfs[1] = new PointF(911.0f, 185.0f);
			_pointfs[2] = new PointF(911.0f, 106.0f);
			_pointfs[3] = new PointF(970.0f, 106.0f);
			_pointfs[4] = new PointF(970.0f, 185.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(146.0f, 263.0f);
			_pointfs[1] = new PointF(28.0f, 263.0f);
			_pointfs[2] = new PointF(28.0f, 28.0f);
			_pointfs[3] = new PointF(146.0f, 28.0f);
			_pointfs[4] = new PointF(146.0f, 263.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The brush becomes fully transparent, but DrawLines uses only the pen. The result is
			// the outer polygon's outline at width 2, drawn last so that it stays above the
			// rectangle's stroke at y 263. The seventh point repeats the first, which closes the
			// line.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(931.0f, 813.0f);
			_pointfs[1] = new PointF(695.0f, 813.0f);
			_pointfs[2] = new PointF(617.0f, 440.0f);
			_pointfs[3] = new PointF(558.0f, 401.0f);
			_pointfs[4] = new PointF(558.0f, 263.0f);
			_pointfs[5] = new PointF(813.0f, 263.0f);
			_pointfs[6] = new PointF(931.0f, 813.0f);
			g.DrawLines(_p, _pointfs);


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
		/// The size 999 by 841 is the drawn extent plus a margin: 970 + 29 across and 813 + 28
		/// down. The display size starts equal to it.
		/// </summary>
		public svg_barcodescanner(){
					_originalsize.Width = 999.0f;
					_originalsize.Height = 841.0f;
					_displaysize.Width = _originalsize.Width;
					_displaysize.Height = _originalsize.Height;
		}
	}
}
