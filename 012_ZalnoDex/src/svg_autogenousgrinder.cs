/*
 * Draws a fixed shape of two cyan rectangles with 2-pixel black outlines: a tall body and a
 * narrower block on its right edge. Paint overwrites the base class's shared brush, pen, fill mode
 * and point array fields before each polygon.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_autogenousgrinder : SVG
    {
        public override void Paint(Graphics g)
        {
//	<!-- degil -->
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Five points, with the last repeating the first, close the rectangle.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(022f, 022f); 
			_pointfs[1] = new PointF(329f, 022f); 
			_pointfs[2] = new PointF(329f, 788f); 
			_pointfs[3] = new PointF(022f, 788f); 
			_pointfs[4] = new PointF(022f, 022f); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//	<!-- kuyruk -->
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Starts at x=329, the body's right edge, spanning y 252–568 inside the body's 22–788.
			_pointfs[0] = new PointF(329f, 252f); 
			_pointfs[1] = new PointF(405f, 252f); 
			_pointfs[2] = new PointF(405f, 568f); 
			_pointfs[3] = new PointF(329f, 568f); 
			_pointfs[4] = new PointF(329f, 252f); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
        {
			
		}
		public override void PaintSpecial(Graphics g)
        {
			
		}
		public svg_autogenousgrinder()
        {
			// 427 = 405 + 22 and 810 = 788 + 22, so the drawing's 22-unit top-left margin is
			// mirrored on the right and bottom.
			_originalsize.Width = 427f;
			_originalsize.Height = 810f;
			
			_displaysize.Width   = _originalsize.Width;
			_displaysize.Height  = _originalsize.Height;
		}
	}
}
