using System.Drawing;
using System.Drawing.Text;
using System.IO;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
	/// <summary>
	/// Fixed drawing for a 744 by 200 box: a cyan rectangle crossed by a black zigzag.
	/// </summary>
	public class svg_inlinemixer1: SVG
	{
		// This method must be implemented so as to support all features of your SVG
		// This is the main method for Painting the SVG. When extending the ZalnoDex
		// this is the main method that we need to implement
		public override void Paint(System.Drawing.Graphics g)
		{
			
			// The brush, pen and fill mode are shared fields, so each shape sets all of them again
			// before drawing.
			_b.Color     = Color.FromArgb(255, 0, 255, 255);                 
			_p.Color     = Color.FromArgb(255, 0, 0, 0);			    
			_p.Width     = (float)2;		    
			_fm          = FillMode.Winding;

			_pointfs     = new PointF[5];
			_pointfs[ 0] = new PointF((float)21, (float) 22);
			_pointfs[ 1] = new PointF((float)723, (float) 22);
			_pointfs[ 2] = new PointF((float)723, (float) 179);
			_pointfs[ 3] = new PointF((float)21, (float) 179);
			_pointfs[ 4] = new PointF((float)21, (float) 22);
		        
			// drawing	
			g.FillPolygon(_b, _pointfs, _fm);
			// The outline is drawn after the fill so the cyan does not cover the 2-pixel stroke.
			g.DrawPolygon(_p, _pointfs);

			// Alpha 0 makes the brush transparent; this shape is only stroked.
			_b.Color     = Color.FromArgb(0, 255, 255, 255);                 
			_p.Color     = Color.FromArgb(255, 0, 0, 0);			    
			_p.Width     = (float)2;		    
			_fm          = FillMode.Winding;

			// x steps by about 78 (21, 100, 177 ... 723) while y alternates 22 and 179, so each
			// corner touches the rectangle's top or bottom edge.
			_pointfs     = new PointF[10];
			_pointfs[ 0] = new PointF((float)21, (float) 21);
			_pointfs[ 1] = new PointF((float)100, (float) 179);
			_pointfs[ 2] = new PointF((float)177, (float) 22);
			_pointfs[ 3] = new PointF((float)255, (float) 179);
			_pointfs[ 4] = new PointF((float)334, (float) 22);
			_pointfs[ 5] = new PointF((float)411, (float) 179);
			_pointfs[ 6] = new PointF((float)489, (float) 22);
			_pointfs[ 7] = new PointF((float)567, (float) 179);
			_pointfs[ 8] = new PointF((float)645, (float) 22);
			_pointfs[ 9] = new PointF((float)723, (float) 179);
		        
			// drawing	
			g.DrawLines(_p, _pointfs);
		        
			// to restore default values, if necessary
			g.ResetTransform();
		}
		
		// This method must be implemented for drawing any features that
		// can change on execution of visual application when user has inserted value in SVG
		// Usually for Mapping
		public override void PaintAlter(System.Drawing.Graphics g)
		{
			;
		}
		
		// This method must be implemented for drawing features that
		// can't be drawn in Paint() method
		// Usually for Clipping Path
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
			;
		}
		
		public svg_inlinemixer1 ()
		{
			// The shapes end at x 723 and y 179, leaving about 21 units of margin.
			_originalsize.Width  = (float)744;
			_originalsize.Height = (float)200;
			
			// You can change the display size here
			_displaysize.Width  = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
		
	}
}
