/*
 * Paints an opaque cyan square with a black 2-unit outline, then a cyan triangle standing on the
 * square's top edge at y=253. Each block reloads the inherited _b, _p, _fm and _pointfs before
 * drawing, so no block relies on state left by another.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
	public class svg_conerooftank: SVG
	{
		// SVG entry point,  
		public override void Paint(System.Drawing.Graphics g)
		{
			 {
				 	this._b.Color = Color.FromArgb((int)255,(int)0,(int)255,(int)255);
				 	this._p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
				 	this._p.Width = (float)2;
				 	this._fm = FillMode.Winding;
				 	this._pointfs = new PointF[5];
				 	// The fifth point repeats the first; DrawPolygon closes the ring anyway, so
				 	// the drawn shape is the same either way.
				 	this._pointfs[0] = new PointF((float)18,(float)253);
				 	this._pointfs[1] = new PointF((float)644,(float)253);
				 	this._pointfs[2] = new PointF((float)644,(float)644);
				 	this._pointfs[3] = new PointF((float)18,(float)644);
				 	this._pointfs[4] = new PointF((float)18,(float)253);
				 	g.FillPolygon(this._b, this._pointfs, this._fm);
				 	g.DrawPolygon(this._p, this._pointfs);
				 }
			 {
				 	this._b.Color = Color.FromArgb((int)255,(int)0,(int)255,(int)255);
				 	this._p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
				 	this._p.Width = (float)2;
				 	this._fm = FillMode.Winding;
				 	this._pointfs = new PointF[4];
				 	this._pointfs[0] = new PointF((float)18,(float)253);
				 	// The apex x of 331 is the midpoint of 18 and 644, which centres the triangle
				 	// over the square; because it is drawn second, its base stroke overdraws the
				 	// square's top edge.
				 	this._pointfs[1] = new PointF((float)331,(float)18);
				 	this._pointfs[2] = new PointF((float)644,(float)253);
				 	this._pointfs[3] = new PointF((float)18,(float)253);
				 	g.FillPolygon(this._b, this._pointfs, this._fm);
				 	g.DrawPolygon(this._p, this._pointfs);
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
		public svg_conerooftank()
		{
  			 // 662 is the far edge 644 plus the same 18-unit margin used at the left and top.
  			 _originalsize.Width = 662;
			 _originalsize.Height = 662;
			 _displaysize.Width = _originalsize.Width;
			 _displaysize.Height = _originalsize.Height;
		}
		 
	}
}
