/*
 * Draws one fixed shape: a closed polygon filled cyan and outlined in black, laid out for a 397 by
 * 272 area. The constructor records that native size. Paint sets the inherited brush, pen and
 * fill-mode fields, rebuilds the point array and draws it. The alternate and special paint methods
 * draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
	public class svg_waterpower:SVG
	{
		public override void Paint(Graphics g)
		{
			this._b.Color = Color.FromArgb(255,0,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			// With winding fill, areas enclosed by overlapping parts of the outline are filled
			// instead of left as holes.
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			// The array is rebuilt on every call. Point 34 repeats point 0, so the outline ends
			// where it began.
			this._pointfs = new PointF[35];
			this._pointfs[0] = new PointF(269F,58F);
			this._pointfs[1] = new PointF(267F,49F);
			this._pointfs[2] = new PointF(262F,41F);
			this._pointfs[3] = new PointF(254F,36F);
			this._pointfs[4] = new PointF(245F,34F);
			this._pointfs[5] = new PointF(236F,36F);
			this._pointfs[6] = new PointF(229F,41F);
			this._pointfs[7] = new PointF(224F,49F);
			this._pointfs[8] = new PointF(222F,58F);
			this._pointfs[9] = new PointF(222F,89F);
			this._pointfs[10] = new PointF(238F,261F);
			this._pointfs[11] = new PointF(167F,261F);
			this._pointfs[12] = new PointF(175F,89F);
			this._pointfs[13] = new PointF(175F,58F);
			this._pointfs[14] = new PointF(173F,49F);
			this._pointfs[15] = new PointF(168F,41F);
			this._pointfs[16] = new PointF(161F,36F);
			this._pointfs[17] = new PointF(152F,34F);
			this._pointfs[18] = new PointF(143F,36F);
			this._pointfs[19] = new PointF(135F,41F);
			this._pointfs[20] = new PointF(130F,49F);
			this._pointfs[21] = new PointF(128F,58F);
			this._pointfs[22] = new PointF(128F,89F);
			this._pointfs[23] = new PointF(81F,261F);
			this._pointfs[24] = new PointF(11F,261F);
			this._pointfs[25] = new PointF(11F,89F);
			this._pointfs[26] = new PointF(89F,89F);
			this._pointfs[27] = new PointF(89F,11F);
			this._pointfs[28] = new PointF(308F,11F);
			this._pointfs[29] = new PointF(308F,89F);
			this._pointfs[30] = new PointF(386F,89F);
			this._pointfs[31] = new PointF(386F,261F);
			this._pointfs[32] = new PointF(316F,261F);
			this._pointfs[33] = new PointF(269F,89F);
			this._pointfs[34] = new PointF(269F,58F);
			// The fill comes before the outline so the black edge is drawn over the cyan interior.
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Resets g to the identity transform, so any scaling or offset does not carry into
			// later drawing.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
			
		}
		public override void PaintSpecial(Graphics g)
		{
			
		}
		public svg_waterpower()
		{
			_originalsize.Width=397;
			_originalsize.Height=272;
			// The display size starts at the native size, which is a scale of 1.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
