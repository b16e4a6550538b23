/*
 * Paints a flexible tube lying on the diagonal from the bottom-left toward the top-right, in a 991
 * by 999 drawing space. Paint draws in painter's order. A mid-gray band goes down first, its two
 * long edges are stroked at width 2, and then eleven light-gray slats are laid across it from the
 * top-right end to the bottom-left end. Each step reloads the inherited _b, _p, _fm and _pointfs
 * fields before drawing, so the last slat's values remain in them after Paint returns.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_short45degreeflexibletube : SVG
	{
		public override void Paint(Graphics g)
		{
			// Every block sets brush, pen and fill mode in full before drawing, so no block relies
			// on what an earlier one left behind.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A width-0 GDI+ pen draws a one-pixel line at any scale, keeping the band outline
			// thin.
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// The fifth point repeats the first. The edge (30,667) to (637,62) runs (607,-605),
			// rising at 45 degrees, and the end edge (637,62) to (938,365) runs (301,303), about
			// 427 units across.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(637F,62F);
			_pointfs[1] = new PointF(30F,667F);
			_pointfs[2] = new PointF(333F,970F);
			_pointfs[3] = new PointF(938F,365F);
			_pointfs[4] = new PointF(637F,62F);
			// Fill precedes outline so that the stroke sits on top, as in every later polygon.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			// DrawLines uses only the pen, so the 2-unit width sets these edge strokes.
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(30F,667F);
			_pointfs[1] = new PointF(637F,62F);
			// One segment retraces the band's upper-left long edge more heavily.
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(333F,970F);
			_pointfs[1] = new PointF(938F,365F);
			// Same for the lower-right long edge, (333,970) to (938,365).
			g.DrawLines(_p,_pointfs);
			// Eleven slats follow, each 204-grey with a width-2 outline.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// First slat: the short side (584,52) to (608,28) is about 34 units, and the long side
			// (608,28) to (963,382) runs (355,354), about 501 units. That is longer than the
			// band's width, so the slat overhangs both edges.
			_pointfs[0] = new PointF(584F,52F);
			_pointfs[1] = new PointF(608F,28F);
			_pointfs[2] = new PointF(963F,382F);
			_pointfs[3] = new PointF(938F,407F);
			_pointfs[4] = new PointF(584F,52F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Each slat shifts from the previous one by roughly (-51,+51), for example (584,52) to
			// (533,103), stepping down-left along the band.
			_pointfs[0] = new PointF(533F,103F);
			_pointfs[1] = new PointF(559F,79F);
			_pointfs[2] = new PointF(912F,431F);
			_pointfs[3] = new PointF(887F,458F);
			_pointfs[4] = new PointF(533F,103F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(482F,154F);
			_pointfs[1] = new PointF(508F,130F);
			_pointfs[2] = new PointF(861F,482F);
			_pointfs[3] = new PointF(836F,508F);
			_pointfs[4] = new PointF(482F,154F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(433F,205F);
			_pointfs[1] = new PointF(458F,179F);
			_pointfs[2] = new PointF(812F,533F);
			_pointfs[3] = new PointF(786F,557F);
			_pointfs[4] = new PointF(433F,205F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(382F,256F);
			_pointfs[1] = new PointF(407F,229F);
			_pointfs[2] = new PointF(761F,584F);
			_pointfs[3] = new PointF(735F,608F);
			_pointfs[4] = new PointF(382F,256F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(331F,305F);
			_pointfs[1] = new PointF(356F,280F);
			_pointfs[2] = new PointF(710F,635F);
			_pointfs[3] = new PointF(686F,659F);
			_pointfs[4] = new PointF(331F,305F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(280F,356F);
			_pointfs[1] = new PointF(307F,331F);
			_pointfs[2] = new PointF(659F,684F);
			_pointfs[3] = new PointF(635F,710F);
			_pointfs[4] = new PointF(280F,356F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(229F,407F);
			_pointfs[1] = new PointF(256F,382F);
			_pointfs[2] = new PointF(608F,735F);
			_pointfs[3] = new PointF(584F,761F);
			_pointfs[4] = new PointF(229F,407F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(180F,458F);
			_pointfs[1] = new PointF(205F,431F);
			_pointfs[2] = new PointF(559F,786F);
			_pointfs[3] = new PointF(533F,810F);
			_pointfs[4] = new PointF(180F,458F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(130F,508F);
			_pointfs[1] = new PointF(154F,482F);
			_pointfs[2] = new PointF(508F,836F);
			_pointfs[3] = new PointF(482F,861F);
			_pointfs[4] = new PointF(130F,508F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(79F,557F);
			_pointfs[1] = new PointF(103F,533F);
			_pointfs[2] = new PointF(458F,887F);
			_pointfs[3] = new PointF(433F,912F);
			_pointfs[4] = new PointF(79F,557F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The last slat reaches x 28, matching the band's bottom-left end.
			_pointfs[0] = new PointF(28F,608F);
			_pointfs[1] = new PointF(54F,584F);
			_pointfs[2] = new PointF(407F,936F);
			_pointfs[3] = new PointF(382F,963F);
			_pointfs[4] = new PointF(28F,608F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Clears any transform on g, including one set by the caller, so it must be set again
			// before the next paint.
			g.ResetTransform();
		}

		/// <summary>
		/// Calling this draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g){}

		public override void PaintSpecial(Graphics g){}

		public svg_short45degreeflexibletube()
		{
			// Drawn points span x 28 to 963 and y 28 to 970, inside this 991 by 999 size; width
			// and height are the reverse of the 135-degree tube's.
			_originalsize.Width = 991F;
			_originalsize.Height = 999F;
			// The display size starts equal to the original size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
