using System.Drawing;
using System.Drawing.Text;
using System.IO;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
	/// <summary>
	/// Fixed drawing for a 347 by 802 box: a cyan rounded body, a black stem, and a cyan rectangle
	/// below.
	/// </summary>
	public class svg_inlinemixer2: SVG
	{
		// This method must be implemented so as to support all features of your SVG
		// This is the main method for Painting the SVG. When extending the ZalnoDex
		// this is the main method that we need to implement
		public override void Paint(System.Drawing.Graphics g)
		{
			
			_b.Color     = Color.FromArgb(255, 0, 255, 255);                 
			_p.Color     = Color.FromArgb(255, 0, 0, 0);			    
			_p.Width     = (float)2;		    
			_fm          = FillMode.Winding;

			// The sides are straight at x 72 and 277. Points 1-10 trace the curved top (y 37
			// rising to 22), and points 11-20 trace the bottom bulge down to y 343. The last point
			// repeats the first.
			_pointfs     = new PointF[21];
			_pointfs[ 0] = new PointF((float)277, (float) 329);
			_pointfs[ 1] = new PointF((float)277, (float) 37);
			_pointfs[ 2] = new PointF((float)257, (float) 30);
			_pointfs[ 3] = new PointF((float)232, (float) 26);
			_pointfs[ 4] = new PointF((float)204, (float) 23);
			_pointfs[ 5] = new PointF((float)190, (float) 22);
			_pointfs[ 6] = new PointF((float)160, (float) 22);
			_pointfs[ 7] = new PointF((float)131, (float) 24);
			_pointfs[ 8] = new PointF((float)105, (float) 28);
			_pointfs[ 9] = new PointF((float)82, (float) 33);
			_pointfs[10] = new PointF((float)72, (float) 37);
			_pointfs[11] = new PointF((float)72, (float) 329);
			_pointfs[12] = new PointF((float)93, (float) 335);
			_pointfs[13] = new PointF((float)118, (float) 339);
			_pointfs[14] = new PointF((float)145, (float) 342);
			_pointfs[15] = new PointF((float)160, (float) 343);
			_pointfs[16] = new PointF((float)190, (float) 343);
			_pointfs[17] = new PointF((float)219, (float) 341);
			_pointfs[18] = new PointF((float)245, (float) 337);
			_pointfs[19] = new PointF((float)267, (float) 332);
			_pointfs[20] = new PointF((float)277, (float) 329);
		        
			// drawing	
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color     = Color.FromArgb(0, 255, 255, 255);                 
			_p.Color     = Color.FromArgb(255, 0, 0, 0);			    
			_p.Width     = (float)2;		    
			_fm          = FillMode.Winding;

			// The stem runs from the body's lowest y, 343, to the rectangle's top edge, 628, so
			// the three shapes join.
			_pointfs     = new PointF[2];
			_pointfs[ 0] = new PointF((float)176, (float) 343);
			_pointfs[ 1] = new PointF((float)176, (float) 628);
		        
			// drawing	
			g.DrawLines(_p, _pointfs);

			// The brush alpha goes back to 255 because the stem step left it transparent.
			_b.Color     = Color.FromArgb(255, 0, 255, 255);                 
			_p.Color     = Color.FromArgb(255, 0, 0, 0);			    
			_p.Width     = (float)2;		    
			_fm          = FillMode.Winding;

			_pointfs     = new PointF[5];
			_pointfs[ 0] = new PointF((float)22, (float) 628);
			_pointfs[ 1] = new PointF((float)325, (float) 628);
			_pointfs[ 2] = new PointF((float)325, (float) 780);
			_pointfs[ 3] = new PointF((float)22, (float) 780);
			_pointfs[ 4] = new PointF((float)22, (float) 628);
		        
			// drawing	
			g.FillPolygon(_b, _pointfs, _fm);
			// The stroke comes after the fill so the fill does not cover the inner half of the
			// outline.
			g.DrawPolygon(_p, _pointfs);
		        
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
		
		public svg_inlinemixer2 ()
		{
			// The shapes span x 22 to 325 and y 22 to 780, leaving 22 units of margin in this
			// size.
			_originalsize.Width  = (float)347;
			_originalsize.Height = (float)802;
			
			// You can change the display size here
			_displaysize.Width  = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
		
	}
}
