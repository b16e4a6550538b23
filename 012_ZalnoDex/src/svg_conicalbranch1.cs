/*
 * Paints a wide cyan band that tapers down to a narrow neck, filled and outlined in black at 2
 * units, on a 998 by 571 canvas. The first block fills and outlines the 11-point ring. The later
 * blocks call only DrawLines, so they add open strokes on top with no fill and no closing segment.
 * Each block reloads the inherited drawing fields before it draws.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
	public class svg_conicalbranch1: SVG
	{
		// SVG entry point,  
		public override void Paint(System.Drawing.Graphics g)
		{
			 {
				 	this._b.Color = Color.FromArgb((int)255,(int)0,(int)255,(int)255);
				 	this._p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
				 	this._p.Width = (float)2;
				 	this._fm = FillMode.Winding;
				 	this._pointfs = new PointF[11];
				 	// The ring runs round a band from x 28 to 970 and y 28 to 349. At y=349 it
				 	// turns inward along two slants to a neck spanning x 413 to 585, and the neck
				 	// ends at y=542.
				 	this._pointfs[0] = new PointF((float)28,(float)349);
				 	this._pointfs[1] = new PointF((float)28,(float)28);
				 	this._pointfs[2] = new PointF((float)970,(float)28);
				 	this._pointfs[3] = new PointF((float)970,(float)349);
				 	this._pointfs[4] = new PointF((float)670,(float)349);
				 	this._pointfs[5] = new PointF((float)585,(float)456);
				 	this._pointfs[6] = new PointF((float)585,(float)542);
				 	this._pointfs[7] = new PointF((float)413,(float)542);
				 	this._pointfs[8] = new PointF((float)414,(float)456);
				 	this._pointfs[9] = new PointF((float)328,(float)349);
				 	this._pointfs[10] = new PointF((float)28,(float)349);
				 	g.FillPolygon(this._b, this._pointfs, this._fm);
				 	g.DrawPolygon(this._p, this._pointfs);
				 }
			 {
				 	this._b.Color = Color.FromArgb((int)0,(int)255,(int)255,(int)255);
				 	this._p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
				 	this._p.Width = (float)2;
				 	this._fm = FillMode.Winding;
				 	this._pointfs = new PointF[4];
				 	// This stroke starts and ends at the tops of the slants (x 328 and about 670,
				 	// at y=349). It rises to y=285, which lies inside the filled band.
				 	this._pointfs[0] = new PointF((float)328,(float)349);
				 	this._pointfs[1] = new PointF((float)413,(float)285);
				 	this._pointfs[2] = new PointF((float)585,(float)285);
				 	this._pointfs[3] = new PointF((float)671,(float)349);
				 	g.DrawLines(this._p, this._pointfs);
				 }
			 {
				 	this._b.Color = Color.FromArgb((int)0,(int)255,(int)255,(int)255);
				 	this._p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
				 	this._p.Width = (float)2;
				 	this._fm = FillMode.Winding;
				 	this._pointfs = new PointF[2];
				 	// Marks the seam at y=456, where the slants meet the neck's straight sides
				 	// (points 5 and 8 of the ring).
				 	this._pointfs[0] = new PointF((float)413,(float)456);
				 	this._pointfs[1] = new PointF((float)585,(float)456);
				 	g.DrawLines(this._p, this._pointfs);
				 }
			g.ResetTransform();
		}

		// SVG entry point,  
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		// SVG entry point,  
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		public svg_conicalbranch1()
		{
  			 // 998 is the right edge 970 plus the 28-unit margin used on the left.
  			 _originalsize.Width = 998;
			 _originalsize.Height = 571;
			 _displaysize.Width = _originalsize.Width;
			 _displaysize.Height = _originalsize.Height;
		}
		 
	}
}
