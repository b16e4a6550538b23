/*
 * Paints a second dirt mound by filling and then outlining five polygons in turn, with each one
 * set up through the shared brush, pen, fill-mode and point-array fields. A mid-brown body goes
 * down first, then three dark patches, then a light highlight. Because the highlight comes last,
 * it covers the dark patches wherever they overlap. The constructor gives a 745 by 465 native
 * size, with the display size starting equal to it. Paint clears the world transform on g when it
 * finishes.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_dirtmound2 : ZalnoDex.SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			_b.Color = System.Drawing.Color.FromArgb((int)255, (int)153, (int)102, (int)51);
			_p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
			// A pen width of 0 makes GDI+ draw a one-pixel line at any scale, so the outline keeps
			// its thickness when the shape is resized.
			_p.Width = (float)0;
			// Winding fills every enclosed area of a self-crossing outline rather than alternating
			// filled and empty regions.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Body: 17 distinct vertices plus a closing repeat of the first, spanning x 21 to 724
			// and y 22 to 444 inside the 745 by 465 box.
			_pointfs = new System.Drawing.PointF[18];
			_pointfs[0] = new System.Drawing.PointF(381.0F, 131.0F);
			_pointfs[1] = new System.Drawing.PointF(334.0F, 131.0F);
			_pointfs[2] = new System.Drawing.PointF(381.0F, 69.0F);
			_pointfs[3] = new System.Drawing.PointF(443.0F, 22.0F);
			_pointfs[4] = new System.Drawing.PointF(505.0F, 38.0F);
			_pointfs[5] = new System.Drawing.PointF(567.0F, 22.0F);
			_pointfs[6] = new System.Drawing.PointF(645.0F, 22.0F);
			_pointfs[7] = new System.Drawing.PointF(708.0F, 53.0F);
			_pointfs[8] = new System.Drawing.PointF(724.0F, 84.0F);
			_pointfs[9] = new System.Drawing.PointF(631.0F, 162.0F);
			_pointfs[10] = new System.Drawing.PointF(552.0F, 256.0F);
			_pointfs[11] = new System.Drawing.PointF(411.0F, 303.0F);
			_pointfs[12] = new System.Drawing.PointF(333.0F, 366.0F);
			_pointfs[13] = new System.Drawing.PointF(302.0F, 412.0F);
			_pointfs[14] = new System.Drawing.PointF(52.0F, 444.0F);
			_pointfs[15] = new System.Drawing.PointF(21.0F, 397.0F);
			_pointfs[16] = new System.Drawing.PointF(68.0F, 303.0F);
			_pointfs[17] = new System.Drawing.PointF(381.0F, 131.0F);
			g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Each block resets every shared field before drawing, so no block depends on the
			// colour, width or fill mode left by the one before it.
			_b.Color = System.Drawing.Color.FromArgb((int)255, (int)102, (int)25, (int)0);
			_p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A fresh array is needed because this polygon has 6 points, not 18. The new array
			// replaces the field's old one rather than changing it.
			_pointfs = new System.Drawing.PointF[6];
			_pointfs[0] = new System.Drawing.PointF(458.0F, 69.0F);
			_pointfs[1] = new System.Drawing.PointF(396.0F, 84.0F);
			_pointfs[2] = new System.Drawing.PointF(349.0F, 131.0F);
			_pointfs[3] = new System.Drawing.PointF(427.0F, 131.0F);
			_pointfs[4] = new System.Drawing.PointF(552.0F, 69.0F);
			_pointfs[5] = new System.Drawing.PointF(458.0F, 69.0F);
			g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)255, (int)102, (int)25, (int)0);
			_p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[6];
			_pointfs[0] = new System.Drawing.PointF(583.0F, 84.0F);
			_pointfs[1] = new System.Drawing.PointF(521.0F, 131.0F);
			_pointfs[2] = new System.Drawing.PointF(552.0F, 241.0F);
			_pointfs[3] = new System.Drawing.PointF(583.0F, 162.0F);
			_pointfs[4] = new System.Drawing.PointF(662.0F, 116.0F);
			_pointfs[5] = new System.Drawing.PointF(583.0F, 84.0F);
			g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)255, (int)102, (int)25, (int)0);
			_p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[6];
			// (302,412) and (334,366) are also body vertices, so this patch's edge runs along the
			// body's lower left outline.
			_pointfs[0] = new System.Drawing.PointF(302.0F, 256.0F);
			_pointfs[1] = new System.Drawing.PointF(334.0F, 303.0F);
			_pointfs[2] = new System.Drawing.PointF(302.0F, 412.0F);
			_pointfs[3] = new System.Drawing.PointF(334.0F, 366.0F);
			_pointfs[4] = new System.Drawing.PointF(412.0F, 303.0F);
			_pointfs[5] = new System.Drawing.PointF(302.0F, 256.0F);
			g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The highlight is drawn after all three dark patches, so wherever they overlap the
			// highlight hides them. Moving this block earlier would let the patches show through.
			_b.Color = System.Drawing.Color.FromArgb((int)255, (int)204, (int)178, (int)153);
			_p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The 17 distinct vertices span x 99 to 694 and y 21 to 350, staying inside the body's
			// bounds.
			_pointfs = new System.Drawing.PointF[18];
			_pointfs[0] = new System.Drawing.PointF(210.0F, 225.0F);
			_pointfs[1] = new System.Drawing.PointF(490.0F, 84.0F);
			_pointfs[2] = new System.Drawing.PointF(474.0F, 53.0F);
			_pointfs[3] = new System.Drawing.PointF(442.0F, 38.0F);
			_pointfs[4] = new System.Drawing.PointF(507.0F, 36.0F);
			_pointfs[5] = new System.Drawing.PointF(569.0F, 21.0F);
			_pointfs[6] = new System.Drawing.PointF(647.0F, 36.0F);
			_pointfs[7] = new System.Drawing.PointF(694.0F, 52.0F);
			_pointfs[8] = new System.Drawing.PointF(694.0F, 68.0F);
			_pointfs[9] = new System.Drawing.PointF(600.0F, 68.0F);
			_pointfs[10] = new System.Drawing.PointF(538.0F, 99.0F);
			_pointfs[11] = new System.Drawing.PointF(459.0F, 225.0F);
			_pointfs[12] = new System.Drawing.PointF(396.0F, 256.0F);
			_pointfs[13] = new System.Drawing.PointF(257.0F, 256.0F);
			_pointfs[14] = new System.Drawing.PointF(240.0F, 319.0F);
			_pointfs[15] = new System.Drawing.PointF(146.0F, 350.0F);
			_pointfs[16] = new System.Drawing.PointF(99.0F, 319.0F);
			_pointfs[17] = new System.Drawing.PointF(210.0F, 225.0F);
			g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Leaves g with the identity transform after drawing, discarding any transform the
			// caller had applied.
			g.ResetTransform();
		}
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		public svg_dirtmound2()
		: base()
		{
			// The display size starts as a copy of this native size.
			_originalsize.Width = 745.0F;
			_originalsize.Height = 465.0F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
	
}
