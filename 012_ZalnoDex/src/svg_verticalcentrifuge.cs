/*
 * Paints a centrifuge symbol: a cyan body with a black outline, then black arrowheads, brackets
 * and shafts drawn over it. Paint reuses the inherited brush, pen, fill mode and point array for
 * every piece. It sets all of them again before each piece, so each block stands alone, and
 * afterwards the array holds only the last piece. The constructor sets the 735 by 631 size that
 * these coordinates fill.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
	/// <summary>
	/// Centrifuge symbol in a 735 by 631 space. Pieces are drawn in order, so the body, drawn
	/// first, lies under the arrowheads, brackets and shafts drawn on it.
	/// </summary>
	public class svg_verticalcentrifuge :SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			
			_fm = FillMode.Winding;
			// The body has its top edge at 20 and its sides at 20 and 715. Its bottom at 525 is
			// broken by two rounded feet reaching 577 and a central V dipping to (367, 611). A
			// 20-unit margin around this gives the 735 by 631 size.
			this._pointfs = new PointF[24] {new PointF(715.00000F, 525.00000F), new PointF(715.00000F, 20.000000F), 
				new PointF(20.000000F, 20.000000F), new PointF(20.000000F, 525.00000F), new PointF(24.000000F, 545.00000F),
				new PointF(35.000000F, 561.00000F), new PointF(52.000000F, 573.00000F), new PointF(72.000000F, 577.00000F),
				new PointF(92.000000F, 573.00000F), new PointF(109.00000F, 561.00000F), new PointF(120.00000F, 545.00000F),
				new PointF(124.00000F, 525.00000F), new PointF(228.00000F, 525.00000F), new PointF(367.00000F, 611.00000F),
				new PointF(506.00000F, 525.00000F), new PointF(611.00000F, 525.00000F), new PointF(615.00000F, 545.00000F),
				new PointF(626.00000F, 561.00000F), new PointF(643.00000F, 573.00000F), new PointF(663.00000F, 577.00000F),
				new PointF(683.00000F, 573.00000F), new PointF(700.00000F, 561.00000F), new PointF(711.00000F, 545.00000F),
				new PointF(715.00000F, 525.00000F)};
			// The fill comes before the outline, so the 2-unit stroke stays visible on top of the
			// cyan.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			
			_fm = FillMode.Winding;
			// Left arrowhead: its tip is at (219, 246) and its base lies on x = 254 between 238
			// and 255, where the horizontal shaft begins.
			this._pointfs = new PointF[7] {new PointF(219.00000F, 246.00000F), new PointF(254.00000F, 255.00000F), 
				new PointF(254.00000F, 248.00000F), new PointF(254.00000F, 246.00000F), new PointF(254.00000F, 245.00000F),
				new PointF(254.00000F, 238.00000F), new PointF(219.00000F, 246.00000F)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			
			_fm = FillMode.Winding;
			// Left bracket, drawn with DrawLines so it stays open and unfilled.
			this._pointfs = new PointF[4] {new PointF(159.00000F, 124.00000F), new PointF(124.00000F, 124.00000F), 
				new PointF(124.00000F, 402.00000F), new PointF(263.00000F, 402.00000F)};
			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			
			_fm = FillMode.Winding;
			// Short tick rising 27 units from the left foot's inner end at x = 124.
			this._pointfs = new PointF[2] {new PointF(124.00000F, 525.00000F), new PointF(124.00000F, 498.00000F)};
			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			
			_fm = FillMode.Winding;
			this._pointfs = new PointF[2] {new PointF(611.00000F, 525.00000F), new PointF(611.00000F, 498.00000F)};
			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			
			_fm = FillMode.Winding;
			// Right bracket, nearly mirroring the left one about x = 367.5, which maps 124 to 611
			// and 159 to 576.
			this._pointfs = new PointF[4] {new PointF(576.00000F, 124.00000F), new PointF(611.00000F, 124.00000F), 
				new PointF(611.00000F, 402.00000F), new PointF(471.00000F, 402.00000F)};
			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			
			_fm = FillMode.Winding;
			// Right arrowhead: its tip is at (515, 246) and its base lies on x = 481 between 238
			// and 255.
			this._pointfs = new PointF[4] {new PointF(515.00000F, 246.00000F), new PointF(481.00000F, 238.00000F), 
				new PointF(481.00000F, 255.00000F), new PointF(515.00000F, 246.00000F)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			
			_fm = FillMode.Winding;
			// Horizontal shaft joining the bases of the two arrowheads at y = 246.
			this._pointfs = new PointF[2] {new PointF(254.00000F, 246.00000F), new PointF(481.00000F, 246.00000F)};
			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			
			_fm = FillMode.Winding;
			// Vertical shaft running from the horizontal shaft's midpoint up to the body's top
			// edge at 20; x = 367 is also where the central V reaches its lowest point.
			this._pointfs = new PointF[2] {new PointF(367.00000F, 246.00000F), new PointF(367.00000F, 20.000000F)};
			g.DrawLines(_p, _pointfs);
			
			// Restores g to the identity transform after all pieces are drawn.
			g.ResetTransform();
		}
		public override void PaintAlter(System.Drawing.Graphics g)
		{
			
		}
		
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
			
		}
		public svg_verticalcentrifuge()
		{
			this._originalsize.Width = 735.00000F;
			this._originalsize.Height = 631.00000F;
			
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
			
        }
   }
    
}
