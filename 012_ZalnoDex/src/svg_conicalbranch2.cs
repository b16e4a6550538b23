/*
 * Paints three black 2-unit open strokes with no fill on a 530 by 219 canvas. They are a
 * horizontal bar along y=15, a stem hanging from that bar down to y=204, and a short crossbar
 * through the stem. Each block reloads the inherited drawing fields before its DrawLines call.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
	public class svg_conicalbranch2: SVG
	{
		// SVG entry point,  
		public override void Paint(System.Drawing.Graphics g)
		{
			 {
				 	this._b.Color = Color.FromArgb((int)0,(int)255,(int)255,(int)255);
				 	this._p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
				 	this._p.Width = (float)2;
				 	this._fm = FillMode.Winding;
				 	this._pointfs = new PointF[2];
				 	this._pointfs[0] = new PointF((float)15,(float)15);
				 	this._pointfs[1] = new PointF((float)515,(float)15);
				 	g.DrawLines(this._p, this._pointfs);
				 }
			 {
				 	this._b.Color = Color.FromArgb((int)0,(int)255,(int)255,(int)255);
				 	this._p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
				 	this._p.Width = (float)2;
				 	this._fm = FillMode.Winding;
				 	this._pointfs = new PointF[2];
				 	// The stem runs from (266,204) up to x 267 on the top bar, so it leans by one
				 	// unit.
				 	this._pointfs[0] = new PointF((float)266,(float)204);
				 	this._pointfs[1] = new PointF((float)267,(float)15);
				 	g.DrawLines(this._p, this._pointfs);
				 }
			 {
				 	this._b.Color = Color.FromArgb((int)0,(int)255,(int)255,(int)255);
				 	this._p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
				 	this._p.Width = (float)2;
				 	this._fm = FillMode.Winding;
				 	this._pointfs = new PointF[3];
				 	// The middle point (266,112) sits on the stem. All three points share y=112,
				 	// so the crossbar is one straight 51-unit line, 25 units left and 26 right of
				 	// the stem.
				 	this._pointfs[0] = new PointF((float)292,(float)112);
				 	this._pointfs[1] = new PointF((float)266,(float)112);
				 	this._pointfs[2] = new PointF((float)241,(float)112);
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
		public svg_conicalbranch2()
		{
  			 // 530 and 219 each add the 15-unit margin to the largest coordinates, 515 and 204.
  			 _originalsize.Width = 530;
			 _originalsize.Height = 219;
			 _displaysize.Width = _originalsize.Width;
			 _displaysize.Height = _originalsize.Height;
		}
		 
	}
}
