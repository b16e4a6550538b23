/*
 * Draws one filled, outlined polygon shaped as a four-way arrow cross onto a caller's Graphics. It
 * uses the brush, pen, fill-mode and point-array fields inherited from SVG. The constructor sets a
 * 999 by 999 native size and starts the display size equal to it. Paint resets the world transform
 * on g once it has drawn.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_directionalarrows : ZalnoDex.SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			// Opaque fill and a black two-unit outline; brush and pen are shared fields, so these
			// settings stay in place after Paint returns.
			_b.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)255, (int)255);
			_p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
			_p.Width = (float)2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Shaft edges at 451 and 547 centre the cross on 499, and each tip lies 471 from that
			// centre (28 and 970). The 25th point repeats the first, and DrawPolygon closes the
			// figure itself, so the repeat only adds a zero-length edge.
			_pointfs = new System.Drawing.PointF[25];
			_pointfs[0] = new System.Drawing.PointF(451.0F, 547.0F);
			_pointfs[1] = new System.Drawing.PointF(232.0F, 547.0F);
			_pointfs[2] = new System.Drawing.PointF(232.0F, 687.0F);
			_pointfs[3] = new System.Drawing.PointF(28.0F, 499.0F);
			_pointfs[4] = new System.Drawing.PointF(232.0F, 311.0F);
			_pointfs[5] = new System.Drawing.PointF(232.0F, 451.0F);
			_pointfs[6] = new System.Drawing.PointF(451.0F, 451.0F);
			_pointfs[7] = new System.Drawing.PointF(451.0F, 232.0F);
			_pointfs[8] = new System.Drawing.PointF(311.0F, 232.0F);
			_pointfs[9] = new System.Drawing.PointF(499.0F, 28.0F);
			_pointfs[10] = new System.Drawing.PointF(687.0F, 232.0F);
			_pointfs[11] = new System.Drawing.PointF(547.0F, 232.0F);
			_pointfs[12] = new System.Drawing.PointF(547.0F, 451.0F);
			_pointfs[13] = new System.Drawing.PointF(766.0F, 451.0F);
			_pointfs[14] = new System.Drawing.PointF(766.0F, 311.0F);
			_pointfs[15] = new System.Drawing.PointF(970.0F, 499.0F);
			_pointfs[16] = new System.Drawing.PointF(766.0F, 687.0F);
			_pointfs[17] = new System.Drawing.PointF(766.0F, 547.0F);
			_pointfs[18] = new System.Drawing.PointF(547.0F, 547.0F);
			_pointfs[19] = new System.Drawing.PointF(547.0F, 766.0F);
			_pointfs[20] = new System.Drawing.PointF(687.0F, 766.0F);
			_pointfs[21] = new System.Drawing.PointF(499.0F, 970.0F);
			_pointfs[22] = new System.Drawing.PointF(311.0F, 766.0F);
			_pointfs[23] = new System.Drawing.PointF(451.0F, 766.0F);
			_pointfs[24] = new System.Drawing.PointF(451.0F, 547.0F);
			g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
			// The outline is drawn after the fill so the stroke sits on top of it.
			g.DrawPolygon(_p, _pointfs);
			// Clears any transform the caller set on g, so later drawing starts from the identity
			// matrix.
			g.ResetTransform();
		}
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		public svg_directionalarrows()
		: base()
		{
			_originalsize.Width = 999.0F;
			_originalsize.Height = 999.0F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
	
}
