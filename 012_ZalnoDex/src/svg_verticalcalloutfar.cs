/*
 * Paints a cyan box with a black 2-unit outline and a long pointer dropping from its bottom edge,
 * as one closed polygon in a 763 by 999 space.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
	public class svg_verticalcalloutfar :SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			
			_fm = FillMode.Winding;
			// The box spans 28–734 across and 28–499 down, and the pointer narrows from 342–420 to
			// a tip at (381, 970).
			this._pointfs = new PointF[8] {new PointF(381.00000F, 970.00000F), new PointF(420.00000F, 499.00000F), 
				new PointF(734.00000F, 499.00000F), new PointF(734.00000F, 28.000000F), new PointF(28.000000F, 28.000000F),
				new PointF(28.000000F, 499.00000F), new PointF(342.00000F, 499.00000F), new PointF(381.00000F, 970.00000F)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			g.ResetTransform();
		}
		public override void PaintAlter(System.Drawing.Graphics g)
		{
			
		}
		
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
			
		}
		public svg_verticalcalloutfar()
		{
			this._originalsize.Width = 763.00000F;
			this._originalsize.Height = 999.00000F;
			
			// The display size starts equal to the original size, so the shape is unscaled until
			// the display size is changed.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
			
        }
   }
    
}
