/*
 * Paints a flexible tube lying on the diagonal from the top-left toward the bottom-right, in a 999
 * by 991 drawing space. Paint draws in painter's order. First comes a mid-gray band with its two
 * long edges stroked. Then eleven light-gray slats are laid across the band, from its bottom-right
 * end to its top-left end. Each step loads its colour, pen width, fill mode and points into the
 * inherited _b, _p, _fm and _pointfs fields, then draws from them, so those fields keep the last
 * slat's values after Paint returns.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_short135degreeflexibletube : SVG
	{
		public override void Paint(Graphics g)
		{
			// Each block sets brush, pen and fill mode in full before drawing, so a block can be
			// moved or removed without picking up the previous block's pen width or colour.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			// In GDI+ a pen width of 0 draws a line one pixel wide at any scale, so the band
			// outline stays hairline-thin.
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// The fifth point repeats the first, closing the shape explicitly. The edge (329,29)
			// to (936,637) runs (607,608), a 45 degree slope, and the end edge (936,637) to
			// (633,939) runs (-303,302), about 428 units across.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(936F,637F);
			_pointfs[1] = new PointF(329F,29F);
			_pointfs[2] = new PointF(27F,333F);
			_pointfs[3] = new PointF(633F,939F);
			_pointfs[4] = new PointF(936F,637F);
			// The fill is drawn before the outline so that the stroke lands on top of it, a
			// pattern every later polygon repeats.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			// DrawLines strokes with the pen alone, so the 2-unit pen is what shapes these edge
			// lines.
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(329F,29F);
			_pointfs[1] = new PointF(936F,637F);
			// A two-point array gives one segment, retracing the band's upper-right long edge at
			// the heavier width.
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(27F,333F);
			_pointfs[1] = new PointF(633F,939F);
			// Same treatment for the opposite long edge, (27,333) to (633,939).
			g.DrawLines(_p,_pointfs);
			// Eleven slats follow, each filled 204-grey and outlined at width 2.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// First slat: the short side (944,584) to (971,608) is about 36 units, and the long
			// side (971,608) to (616,963) runs (-355,355), about 502 units. That exceeds the
			// band's 428-unit width, so each slat overhangs both long edges.
			_pointfs[0] = new PointF(944F,584F);
			_pointfs[1] = new PointF(971F,608F);
			_pointfs[2] = new PointF(616F,963F);
			_pointfs[3] = new PointF(592F,939F);
			_pointfs[4] = new PointF(944F,584F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Each slat is the previous one shifted by roughly (-50,-51), for example (944,584) to
			// (895,533). This spaces the slats evenly back along the band's axis.
			_pointfs[0] = new PointF(895F,533F);
			_pointfs[1] = new PointF(920F,560F);
			_pointfs[2] = new PointF(565F,912F);
			_pointfs[3] = new PointF(541F,888F);
			_pointfs[4] = new PointF(895F,533F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(844F,482F);
			_pointfs[1] = new PointF(869F,509F);
			_pointfs[2] = new PointF(516F,861F);
			_pointfs[3] = new PointF(490F,837F);
			_pointfs[4] = new PointF(844F,482F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(793F,433F);
			_pointfs[1] = new PointF(818F,458F);
			_pointfs[2] = new PointF(465F,812F);
			_pointfs[3] = new PointF(438F,786F);
			_pointfs[4] = new PointF(793F,433F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(742F,382F);
			_pointfs[1] = new PointF(769F,407F);
			_pointfs[2] = new PointF(414F,761F);
			_pointfs[3] = new PointF(390F,735F);
			_pointfs[4] = new PointF(742F,382F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(691F,331F);
			_pointfs[1] = new PointF(718F,356F);
			_pointfs[2] = new PointF(363F,710F);
			_pointfs[3] = new PointF(339F,686F);
			_pointfs[4] = new PointF(691F,331F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(643F,280F);
			_pointfs[1] = new PointF(667F,307F);
			_pointfs[2] = new PointF(312F,659F);
			_pointfs[3] = new PointF(288F,635F);
			_pointfs[4] = new PointF(643F,280F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(592F,229F);
			_pointfs[1] = new PointF(616F,256F);
			_pointfs[2] = new PointF(263F,608F);
			_pointfs[3] = new PointF(237F,584F);
			_pointfs[4] = new PointF(592F,229F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(541F,180F);
			_pointfs[1] = new PointF(565F,205F);
			_pointfs[2] = new PointF(212F,560F);
			_pointfs[3] = new PointF(186F,533F);
			_pointfs[4] = new PointF(541F,180F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(490F,129F);
			_pointfs[1] = new PointF(516F,154F);
			_pointfs[2] = new PointF(161F,509F);
			_pointfs[3] = new PointF(137F,482F);
			_pointfs[4] = new PointF(490F,129F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(438F,78F);
			_pointfs[1] = new PointF(465F,103F);
			_pointfs[2] = new PointF(110F,458F);
			_pointfs[3] = new PointF(86F,433F);
			_pointfs[4] = new PointF(438F,78F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The last slat reaches y 27, matching the band's top-left end.
			_pointfs[0] = new PointF(390F,27F);
			_pointfs[1] = new PointF(414F,54F);
			_pointfs[2] = new PointF(59F,407F);
			_pointfs[3] = new PointF(35F,382F);
			_pointfs[4] = new PointF(390F,27F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Clears any world transform on g, including one the caller set before Paint, so a
			// caller must set it again before each paint.
			g.ResetTransform();
		}

		/// <summary>
		/// Calling this draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g){}

		public override void PaintSpecial(Graphics g){}

		public svg_short135degreeflexibletube()
		{
			// All drawn points fall within x 27 to 971 and y 27 to 963, inside this 999 by 991
			// size.
			_originalsize.Width = 999F;
			_originalsize.Height = 991F;
			// The display size starts equal to the original size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
