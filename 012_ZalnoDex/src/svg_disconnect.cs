/*
 * Draws a fixed line-art figure onto a supplied Graphics as a subclass of SVG, using the brush _b,
 * pen _p and point buffer _pointfs that this code assigns but does not declare. Paint outlines six
 * circles in two rows of three, then draws one bent polyline across the middle and three slanted
 * lines. PaintAlter and PaintSpecial draw nothing. The constructor records a 999 by 458 drawing
 * size and starts the display size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Resources;

namespace ZalnoDex
{
	public class svg_disconnect : SVG
	{
		public override void Paint(Graphics g)
		{
            // The fill colour has alpha 0, so FillEllipse paints nothing visible and only the
            // 2-wide black outline shows; each shape sets both colours and the width again before
            // drawing.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width=2; _fm=FillMode.Winding;
            g.FillEllipse(_b, 28, 348, 78, 82); g.DrawEllipse(_p, 28, 348, 78, 82); 

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width=2; _fm=FillMode.Winding;
            g.FillEllipse(_b, 337, 348, 78, 82); g.DrawEllipse(_p, 337, 348, 78, 82); 

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width=2; _fm=FillMode.Winding;
            g.FillEllipse(_b, 639, 348, 78, 82); g.DrawEllipse(_p, 639, 348, 78, 82); 

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width=2; _fm=FillMode.Winding;
            // The top-row circles are 78 by 78, while the bottom-row shapes above are 78 by 82, so
            // those are slightly taller ellipses.
            g.FillEllipse(_b, 28, 29, 78, 78); g.DrawEllipse(_p, 28, 29, 78, 78); 

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width=2; _fm=FillMode.Winding;
            g.FillEllipse(_b, 337, 29, 78, 78); g.DrawEllipse(_p, 337, 29, 78, 78); 

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width=2; _fm=FillMode.Winding;
            g.FillEllipse(_b, 639, 29, 78, 78); g.DrawEllipse(_p, 639, 29, 78, 78); 

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width=2; _fm=FillMode.Winding;
            // DrawLines joins consecutive points, so these three points give two segments: a
            // horizontal one at y 220 from x 145 to 935, then a rise to (970, 111).
            _pointfs = new PointF[3];
            _pointfs[0].X = 145f; _pointfs[0].Y = 220f;
            _pointfs[1].X = 935f; _pointfs[1].Y = 220f;
            _pointfs[2].X = 970f; _pointfs[2].Y = 111f;

            g.DrawLines(_p, _pointfs); 
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width=2; _fm=FillMode.Winding;
            _pointfs = new PointF[2];
            // Starts just right of the left bottom ellipse, which spans x 28 to 106, at y 403 and
            // climbs to (171, 43), past the top circle's right edge; the next two lines repeat
            // this for the other columns.
            _pointfs[0].X = 109f; _pointfs[0].Y = 403f;
            _pointfs[1].X = 171f; _pointfs[1].Y = 43f;

            g.DrawLines(_p, _pointfs); 
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width=2; _fm=FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0].X = 412f; _pointfs[0].Y = 403f;
            _pointfs[1].X = 475f; _pointfs[1].Y = 43f;

            g.DrawLines(_p, _pointfs); 
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width=2; _fm=FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0].X = 713f; _pointfs[0].Y = 403f;
            _pointfs[1].X = 774f; _pointfs[1].Y = 43f;

            g.DrawLines(_p, _pointfs); 
            // Clears any world transform on g once all shapes are drawn, so later drawing on the
            // same Graphics starts untransformed.
            g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}
				
		public svg_disconnect()
		{	
			// Every coordinate drawn in Paint fits inside 999 by 458: the farthest x is 970 and
			// the lowest edge is 348 + 82 = 430.
			_originalsize.Width = 999f; _originalsize.Height = 458f;	
			_displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;	
		}
    }
}
