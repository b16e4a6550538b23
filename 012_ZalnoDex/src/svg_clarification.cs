/*
 * Draws one GDI+ figure in three layers: a light cyan rectangle, then a larger light cyan 23-point
 * outline painted over it, then seven black two-point lines drawn last. Before each shape the
 * inherited brush, pen and fill mode are set and the shared point array is replaced, so the
 * drawing order decides what covers what. The constructor fixes a 999 by 827 original size, which
 * holds every coordinate used (at most 970 across and 799 down), and copies it into the display
 * size. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_clarification : SVG
	{		
		public override void Paint(Graphics g){
	_b.Color=Color.FromArgb(255, 204, 255, 255);
	_p.Color=Color.FromArgb(255, 0, 0, 0);
	_p.Width=(float)2;
	_fm=FillMode.Winding;
	// This is a rectangle from (478,392) to (970,456), closed by repeating its first corner.
	_pointfs=new PointF[5];
	_pointfs[0]= new PointF((float)478, (float)392);
	_pointfs[1]= new PointF((float)970, (float)392);
	_pointfs[2]= new PointF((float)970, (float)456);
	_pointfs[3]= new PointF((float)478, (float)456);
	_pointfs[4]= new PointF((float)478, (float)392);
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color=Color.FromArgb(255, 204, 255, 255);
	_p.Color=Color.FromArgb(255, 0, 0, 0);
	_p.Width=(float)2;
	_fm=FillMode.Winding;
	// This fill covers the middle of the rectangle. The outline's sides stand at x 499 and 950
	// across y 392 to 456, so only the rectangle's ends (478 to 499 and 950 to 970) stay visible,
	// and its top and bottom edges between them are painted over.
	_pointfs=new PointF[23];
	// From (950,348) the outline rises by slanted edges to a notch at x 691 to 778. It then runs
	// down the left through a box from x 71 to 327, steps out to x 28, and ends in a base at y 755
	// with two feet 44 units deep.
	_pointfs[0]= new PointF((float)950, (float)348);
	_pointfs[1]= new PointF((float)778, (float)113);
	_pointfs[2]= new PointF((float)778, (float)28);
	_pointfs[3]= new PointF((float)691, (float)28);
	_pointfs[4]= new PointF((float)691, (float)113);
	_pointfs[5]= new PointF((float)499, (float)348);
	_pointfs[6]= new PointF((float)499, (float)584);
	_pointfs[7]= new PointF((float)327, (float)584);
	_pointfs[8]= new PointF((float)327, (float)243);
	_pointfs[9]= new PointF((float)71, (float)243);
	_pointfs[10]= new PointF((float)71, (float)542);
	_pointfs[11]= new PointF((float)28, (float)542);
	_pointfs[12]= new PointF((float)28, (float)755);
	_pointfs[13]= new PointF((float)71, (float)755);
	_pointfs[14]= new PointF((float)71, (float)799);
	_pointfs[15]= new PointF((float)135, (float)799);
	_pointfs[16]= new PointF((float)135, (float)755);
	_pointfs[17]= new PointF((float)842, (float)755);
	_pointfs[18]= new PointF((float)842, (float)799);
	_pointfs[19]= new PointF((float)906, (float)799);
	_pointfs[20]= new PointF((float)906, (float)755);
	_pointfs[21]= new PointF((float)950, (float)755);
	_pointfs[22]= new PointF((float)950, (float)348);
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color=Color.FromArgb(0, 255, 255, 255);
	_p.Color=Color.FromArgb(255, 0, 0, 0);
	_p.Width=(float)2;
	_fm=FillMode.Winding;
	// Each two-point DrawLines call strokes one straight black segment with the pen; it fills
	// nothing.
	_pointfs=new PointF[2];
	// This line and the one at y 520 span the left box from 71 to 327 and split it into three
	// bands.
	_pointfs[0]= new PointF((float)71, (float)284);
	_pointfs[1]= new PointF((float)327, (float)284);
	g.DrawLines(_p,_pointfs);
	_b.Color=Color.FromArgb(0, 255, 255, 255);
	_p.Color=Color.FromArgb(255, 0, 0, 0);
	_p.Width=(float)2;
	_fm=FillMode.Winding;
	_pointfs=new PointF[2];
	_pointfs[0]= new PointF((float)71, (float)520);
	_pointfs[1]= new PointF((float)327, (float)520);
	g.DrawLines(_p,_pointfs);
	_b.Color=Color.FromArgb(0, 255, 255, 255);
	_p.Color=Color.FromArgb(255, 0, 0, 0);
	_p.Width=(float)2;
	_fm=FillMode.Winding;
	// This line spans the full width between the outline's sides at x 499 and 950.
	_pointfs=new PointF[2];
	_pointfs[0]= new PointF((float)499, (float)563);
	_pointfs[1]= new PointF((float)950, (float)563);
	g.DrawLines(_p,_pointfs);
	_b.Color=Color.FromArgb(0, 255, 255, 255);
	_p.Color=Color.FromArgb(255, 0, 0, 0);
	_p.Width=(float)2;
	_fm=FillMode.Winding;
	// Both slanted top edges end at y 348, so this line separates the sloped part from the body
	// below.
	_pointfs=new PointF[2];
	_pointfs[0]= new PointF((float)499, (float)348);
	_pointfs[1]= new PointF((float)950, (float)348);
	g.DrawLines(_p,_pointfs);
	_b.Color=Color.FromArgb(0, 255, 255, 255);
	_p.Color=Color.FromArgb(255, 0, 0, 0);
	_p.Width=(float)2;
	_fm=FillMode.Winding;
	// This line closes the top notch between outline points 1 and 4.
	_pointfs=new PointF[2];
	_pointfs[0]= new PointF((float)691, (float)113);
	_pointfs[1]= new PointF((float)778, (float)113);
	g.DrawLines(_p,_pointfs);
	_b.Color=Color.FromArgb(0, 255, 255, 255);
	_p.Color=Color.FromArgb(255, 0, 0, 0);
	_p.Width=(float)2;
	_fm=FillMode.Winding;
	// The lines at y 456 and 392 redraw the rectangle's bottom and top edges across 499 to 950,
	// where the second fill covered them.
	_pointfs=new PointF[2];
	_pointfs[0]= new PointF((float)499, (float)456);
	_pointfs[1]= new PointF((float)950, (float)456);
	g.DrawLines(_p,_pointfs);
	_b.Color=Color.FromArgb(0, 255, 255, 255);
	_p.Color=Color.FromArgb(255, 0, 0, 0);
	_p.Width=(float)2;
	_fm=FillMode.Winding;
	_pointfs=new PointF[2];
	_pointfs[0]= new PointF((float)499, (float)392);
	_pointfs[1]= new PointF((float)950, (float)392);
	g.DrawLines(_p,_pointfs);
	// This leaves g with an identity transform, dropping any transform the caller set.
	g.ResetTransform();
		}
		public override void PaintAlter(Graphics g){
		}
		public override void PaintSpecial(Graphics g){
		}
		/// <summary>
		/// The display size starts equal to the original size, so the figure is shown at 1:1.
		/// </summary>
		public svg_clarification(){
	_originalsize.Width = 999;
	_originalsize.Height = 827;
	_displaysize.Width = _originalsize.Width;
	_displaysize.Height = _originalsize.Height;
		}
	}
}
