/*
 * Draws one fixed star-burst shape. Paint sets the inherited brush, pen and fill mode, builds the
 * outline in original-size coordinates, fills and then strokes it, and resets the transform. The
 * constructor sets the original size to 999 by 934. The other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using ZalnoDex;
namespace ZalnoDex
{
	public class svg_explodingstar:SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			// With winding fill, any area where edges of the outline cross stays filled, instead
			// of switching to empty as alternate fill would.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[33];
			_pointfs[0] = new System.Drawing.PointF(31F,322F);
			_pointfs[1] = new System.Drawing.PointF(419F,410F);
			_pointfs[2] = new System.Drawing.PointF(320F,305F);
			_pointfs[3] = new System.Drawing.PointF(426F,325F);
			_pointfs[4] = new System.Drawing.PointF(325F,31F);
			_pointfs[5] = new System.Drawing.PointF(327F,28F);
			_pointfs[6] = new System.Drawing.PointF(574F,286F);
			_pointfs[7] = new System.Drawing.PointF(629F,209F);
			_pointfs[8] = new System.Drawing.PointF(641F,318F);
			_pointfs[9] = new System.Drawing.PointF(819F,110F);
			_pointfs[10] = new System.Drawing.PointF(821F,112F);
			_pointfs[11] = new System.Drawing.PointF(695F,427F);
			_pointfs[12] = new System.Drawing.PointF(918F,402F);
			_pointfs[13] = new System.Drawing.PointF(919F,404F);
			_pointfs[14] = new System.Drawing.PointF(736F,482F);
			_pointfs[15] = new System.Drawing.PointF(894F,588F);
			_pointfs[16] = new System.Drawing.PointF(892F,590F);
			_pointfs[17] = new System.Drawing.PointF(709F,564F);
			_pointfs[18] = new System.Drawing.PointF(970F,904F);
			_pointfs[19] = new System.Drawing.PointF(969F,905F);
			_pointfs[20] = new System.Drawing.PointF(644F,685F);
			_pointfs[21] = new System.Drawing.PointF(639F,806F);
			_pointfs[22] = new System.Drawing.PointF(566F,720F);
			_pointfs[23] = new System.Drawing.PointF(428F,899F);
			_pointfs[24] = new System.Drawing.PointF(421F,698F);
			_pointfs[25] = new System.Drawing.PointF(64F,780F);
			_pointfs[26] = new System.Drawing.PointF(63F,779F);
			_pointfs[27] = new System.Drawing.PointF(362F,550F);
			_pointfs[28] = new System.Drawing.PointF(227F,560F);
			_pointfs[29] = new System.Drawing.PointF(225F,558F);
			_pointfs[30] = new System.Drawing.PointF(341F,492F);
			_pointfs[31] = new System.Drawing.PointF(28F,325F);
			// The last point repeats the first, so the outline ends where it began. DrawPolygon
			// also closes the shape, so this only adds a zero-length edge.
			_pointfs[32] = new System.Drawing.PointF(31F,322F);

			// The fill is drawn before the outline so the 2-pixel black pen lies on top of the
			// cyan fill.
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Clears any transform on g, so later drawing on the same Graphics starts from
			// identity.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_explodingstar()
		{
			_originalsize.Width = 999F;
			_originalsize.Height = 934F;
			// Display size begins equal to the original size, so the shape starts at a 1:1 scale.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
