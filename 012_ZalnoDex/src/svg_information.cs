/*
 * Draws a fixed icon onto a Graphics in a coordinate space of about 999 by 998: a white rounded
 * square with a blue outline, a blue circle inside it, and then a small white circle above a white
 * stemmed polygon. Paint reuses the inherited brush, pen, fill mode and point array, resetting
 * them before each shape, so the order of assignments matters. PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_information:SVG
	{
		public override void Paint (System.Drawing.Graphics g)
		{
			this._b.Color=Color.FromArgb(255,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,255);
			this._p.Width=2;
			this._fm=FillMode.Winding;
			// Point 22 repeats point 0 to close the outline, and the short diagonal runs near each
			// corner stand in for rounded corners.
			this._pointfs = new PointF[23];
			this._pointfs[0]=new PointF(876,970);
			this._pointfs[1]=new PointF(923,957);
			this._pointfs[2]=new PointF(943,943);
			this._pointfs[3]=new PointF(958,922);
			this._pointfs[4]=new PointF(970,876);
			this._pointfs[5]=new PointF(970,122);
			this._pointfs[6]=new PointF(958,74);
			this._pointfs[7]=new PointF(923,40);
			this._pointfs[8]=new PointF(899,29);
			this._pointfs[9]=new PointF(876,28);
			this._pointfs[10]=new PointF(122,28);
			this._pointfs[11]=new PointF(96,29);
			this._pointfs[12]=new PointF(74,40);
			this._pointfs[13]=new PointF(40,74);
			this._pointfs[14]=new PointF(29,96);
			this._pointfs[15]=new PointF(28,122);
			this._pointfs[16]=new PointF(28,876);
			this._pointfs[17]=new PointF(29,899);
			this._pointfs[18]=new PointF(40,922);
			this._pointfs[19]=new PointF(55,943);
			this._pointfs[20]=new PointF(96,965);
			this._pointfs[21]=new PointF(122,970);
			this._pointfs[22]=new PointF(876,970);
			g.FillPolygon(this._b,_pointfs,this._fm);
			g.DrawPolygon(this._p,_pointfs);
			this._b.Color=Color.FromArgb(255,0,0,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			// In GDI+ a pen of width 0 draws a one-pixel line.
			this._p.Width=0;
			this._fm=FillMode.Winding;
			// The box at (105,104) of size 786 puts the centre at (498,497) with radius 393,
			// inside the square's 28 to 970 range.
			g.FillEllipse(this._b,105,104,786,786);
			g.DrawEllipse(this._p,105,104,786,786);
			this._b.Color=Color.FromArgb(255,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=FillMode.Winding;
			// Centre (498,235), radius 93.
			g.FillEllipse(this._b,405,142,186,186);
			g.DrawEllipse(this._p,405,142,186,186);
			this._b.Color=Color.FromArgb(255,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=FillMode.Winding;
			// The stem spans x 405 to 610, with a left cap at top and a wider base from 367 to 629
			// at y 779 to 798.
			this._pointfs = new PointF[11];
			this._pointfs[0]=new PointF(610,366);
			this._pointfs[1]=new PointF(610,779);
			this._pointfs[2]=new PointF(629,779);
			this._pointfs[3]=new PointF(629,798);
			this._pointfs[4]=new PointF(367,798);
			this._pointfs[5]=new PointF(367,779);
			this._pointfs[6]=new PointF(405,779);
			this._pointfs[7]=new PointF(405,386);
			this._pointfs[8]=new PointF(386,386);
			this._pointfs[9]=new PointF(386,366);
			this._pointfs[10]=new PointF(610,366);
			
			g.FillPolygon(this._b,_pointfs,this._fm);
			g.DrawPolygon(this._p,_pointfs);
			// Clears any transform on g, leaving it untransformed for the caller.
			g.ResetTransform();
		}
		public override void PaintAlter (System.Drawing.Graphics g)
		{
		}
		public override void PaintSpecial (System.Drawing.Graphics g)
		{
		}
		public svg_information(){
			// Matches the coordinate range Paint uses; display size starts as a copy.
			this._originalsize.Width=999;
			this._originalsize.Height=998;
			this._displaysize.Width=this._originalsize.Width;
			this._displaysize.Height=this._originalsize.Height;
 		}
	}
}
