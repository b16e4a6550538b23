/*
 * Paints a cyan square with a 2-pixel black outline and, inside it, two equal cyan circles side by
 * side. It uses the inherited brush, pen, fill mode and point buffer, and restyles them before
 * each shape. The constructor sets a native size of 416 by 417.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_positivedisplacementtypeflowtotalizingindicator : SVG 
	{
		public override void Paint(Graphics g)
		{
			
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			
			// Five points close the square explicitly, because the last repeats the first; the box
			// runs from (11,11) to (405,406).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(11, 11);
			_pointfs[1] = new PointF(405, 11);
			_pointfs[2] = new PointF(405, 406);
			_pointfs[3] = new PointF(11, 406);
			_pointfs[4] = new PointF(11, 11);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			
			// Each circle is 196 across and vertically centred near y 207. The left one spans x 11
			// to 207 and the right one starts at 208, so they meet at the square's middle.
			g.FillEllipse(_b, 11,109, 196,196);
			g.DrawEllipse(_p, 11,109, 196,196);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			
			g.FillEllipse(_b, 208,109, 196,196);
			g.DrawEllipse(_p, 208,109, 196,196);
			
			g.ResetTransform();
     }

	
     public override void PaintAlter(Graphics g)
     {
				
     }
		
	
		public override void PaintSpecial(Graphics g)
		{
			
		}
		
	
	public svg_positivedisplacementtypeflowtotalizingindicator():base()
	{
		
		_originalsize.Width = 416;
		_originalsize.Height = 417;
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
	}
	
}
