/*
 * Paints a cyan callout box with a black 2-unit outline and a pointer hanging below it, as one
 * closed polygon in a 999 by 894 space.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
	public class svg_verticalcallout :SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			
			_fm = FillMode.Winding;
			// The box spans 28–970 across and 28–656 down, and the pointer narrows from 447–551 to
			// a tip at (499, 865).
			this._pointfs = new PointF[8] {new PointF(499.00000F, 865.00000F), new PointF(447.00000F, 656.00000F), 
				new PointF(28.000000F, 656.00000F), new PointF(28.000000F, 28.000000F), new PointF(970.00000F, 28.000000F),
				new PointF(970.00000F, 656.00000F), new PointF(551.00000F, 656.00000F), new PointF(499.00000F, 865.00000F)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Leaves g with the identity transform, which drops any scaling the caller applied.
			g.ResetTransform();
		}
		public override void PaintAlter(System.Drawing.Graphics g)
		{
			
		}
		
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
			
		}
		public svg_verticalcallout()
		{
			this._originalsize.Width = 999.00000F;
			this._originalsize.Height = 894.00000F;
			
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
			
        }
   }
    
}
