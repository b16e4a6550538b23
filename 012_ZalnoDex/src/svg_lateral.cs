/*
 * Paints a fixed figure on a 999 by 481 canvas: two black two-pixel line segments, then a closed
 * nine-point outline filled opaque cyan and stroked black. Before each shape, the inherited brush,
 * pen, fill mode and point array are set again, so each shape's appearance does not depend on the
 * one before it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
	/// <summary>
	/// Class for a lateral as visual object.
	/// </summary>
	public class svg_lateral : ZalnoDex.SVG
	{
		public override void Paint(Graphics g)
		{
			// Alpha 0 makes this brush fully transparent, and both line segments use only the pen,
			// so this brush value has no visible effect.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0 ] = new PointF(169,63);
				_pointfs[1 ] = new PointF(28,63);
				g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0 ] = new PointF(870,354);
				_pointfs[1 ] = new PointF(970,453);
				g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
				// Nine points, with the last repeating the first (169,99), so the outline ends
				// where it began.
				_pointfs=new PointF[9];
				_pointfs[0 ] = new PointF(169,99);
				_pointfs[1 ] = new PointF(559,99);
				_pointfs[2 ] = new PointF(843,382);
				_pointfs[3 ] = new PointF(896,329);
				_pointfs[4 ] = new PointF(668,99);
				_pointfs[5 ] = new PointF(899,99);
				_pointfs[6 ] = new PointF(899,28);
				_pointfs[7 ] = new PointF(169,28);
				_pointfs[8 ] = new PointF(169,99);
				// Filling before drawing keeps the black outline on top of the cyan fill.
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_lateral() 
		{
			_originalsize.Width = 999;
			_originalsize.Height = 481;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
