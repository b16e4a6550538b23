/*
 * Draws two cyan shapes with black 2-pixel outlines: a trapezoid base with a rectangle standing on
 * it, on a 645 by 491 canvas. The brush, pen, fill mode and point array are shared fields that
 * each shape resets before it is filled and then outlined.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_reciprocatingcompressor:SVG
	{

		public override void Paint(Graphics g)
		{
			// SVG/New_Layer_1/path
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(18.00f,473.00f);
			_pointfs[1] = new PointF(64.00f,412.00f);
			_pointfs[2] = new PointF(582.00f,412.00f);
			_pointfs[3] = new PointF(627.00f,473.00f);
			_pointfs[4] = new PointF(18.00f,473.00f);
			
			// Filling first keeps the outline on top of the fill.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// SVG/New_Layer_1/path
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The rectangle's bottom edge reuses the trapezoid's top corners, so the shapes meet
			// without a gap.
			_pointfs[0] = new PointF(64.00f,412.00f);
			_pointfs[1] = new PointF(582.00f,412.00f);
			_pointfs[2] = new PointF(582.00f,18.00f);
			_pointfs[3] = new PointF(64.00f,18.00f);
			_pointfs[4] = new PointF(64.00f,412.00f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Later drawing on the same Graphics starts with no transform.
			g.ResetTransform();
		}
        public override void PaintAlter(Graphics g)
        {

        }
        public override void PaintSpecial(Graphics g)
        {
            
        }
    	public svg_reciprocatingcompressor()
		{
			// The canvas leaves an 18-unit margin around the shapes: 627 + 18 = 645 and 473 + 18 =
			// 491.
			_originalsize.Width = 645.00F;
			_originalsize.Height = 491.00F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
