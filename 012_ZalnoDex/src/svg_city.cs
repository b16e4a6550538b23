/*
 * Draws one filled and outlined polygon through GDI+, using the brush, pen, fill mode and point
 * array inherited from SVG. The constructor sets a 397 by 240 original size and copies it into the
 * display size. Paint sets the colours, builds the point array, fills it, outlines it and then
 * resets the Graphics transform. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_city : SVG
	{		
		public override void Paint(Graphics g){
	// These lines set properties on the shared _b and _p objects rather than making new ones, so
	// the last colours and width set here stay on them after Paint returns.
	_b.Color=Color.FromArgb(255, 0, 255, 255);
	_p.Color=Color.FromArgb(255, 22, 23, 23);
	_p.Width=(float)2;
	_fm=FillMode.Winding;
	// The 45 points trace one closed outline, since the last point repeats the first, (11,229).
	// Every coordinate lies inside the 397 by 240 original size.
	_pointfs=new PointF[45];
	_pointfs[0]= new PointF((float)11, (float)229);
	_pointfs[1]= new PointF((float)11, (float)109);
	_pointfs[2]= new PointF((float)27, (float)109);
	_pointfs[3]= new PointF((float)27, (float)79);
	_pointfs[4]= new PointF((float)73, (float)79);
	_pointfs[5]= new PointF((float)73, (float)169);
	_pointfs[6]= new PointF((float)89, (float)169);
	_pointfs[7]= new PointF((float)89, (float)154);
	// Points 8 to 15 hold the only four slanted edges; every other edge is horizontal or vertical.
	_pointfs[8]= new PointF((float)105, (float)154);
	_pointfs[9]= new PointF((float)97, (float)139);
	_pointfs[10]= new PointF((float)97, (float)131);
	_pointfs[11]= new PointF((float)105, (float)116);
	_pointfs[12]= new PointF((float)159, (float)116);
	_pointfs[13]= new PointF((float)167, (float)131);
	_pointfs[14]= new PointF((float)167, (float)139);
	_pointfs[15]= new PointF((float)159, (float)154);
	_pointfs[16]= new PointF((float)175, (float)154);
	_pointfs[17]= new PointF((float)175, (float)169);
	_pointfs[18]= new PointF((float)183, (float)169);
	_pointfs[19]= new PointF((float)183, (float)109);
	_pointfs[20]= new PointF((float)214, (float)109);
	_pointfs[21]= new PointF((float)214, (float)199);
	_pointfs[22]= new PointF((float)222, (float)199);
	_pointfs[23]= new PointF((float)222, (float)109);
	_pointfs[24]= new PointF((float)253, (float)109);
	_pointfs[25]= new PointF((float)253, (float)176);
	_pointfs[26]= new PointF((float)269, (float)176);
	_pointfs[27]= new PointF((float)269, (float)146);
	_pointfs[28]= new PointF((float)316, (float)146);
	_pointfs[29]= new PointF((float)316, (float)101);
	_pointfs[30]= new PointF((float)331, (float)101);
	_pointfs[31]= new PointF((float)331, (float)41);
	_pointfs[32]= new PointF((float)339, (float)41);
	_pointfs[33]= new PointF((float)339, (float)11);
	_pointfs[34]= new PointF((float)347, (float)11);
	_pointfs[35]= new PointF((float)347, (float)41);
	_pointfs[36]= new PointF((float)355, (float)41);
	_pointfs[37]= new PointF((float)355, (float)11);
	_pointfs[38]= new PointF((float)363, (float)11);
	_pointfs[39]= new PointF((float)363, (float)41);
	_pointfs[40]= new PointF((float)370, (float)41);
	_pointfs[41]= new PointF((float)370, (float)109);
	_pointfs[42]= new PointF((float)386, (float)109);
	_pointfs[43]= new PointF((float)386, (float)229);
	_pointfs[44]= new PointF((float)11, (float)229);
	// The fill comes first so that the 2-unit outline is drawn on top of it.
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// This clears any transform on g, including one the caller set, so later drawing starts from
	// identity.
	g.ResetTransform();
		}
		public override void PaintAlter(Graphics g){
		}
		public override void PaintSpecial(Graphics g){
		}
		public svg_city(){
	_originalsize.Width = 397;
	_originalsize.Height = 240;
	// The figure is shown at 1:1 until _displaysize is changed.
	_displaysize.Width = _originalsize.Width;
	_displaysize.Height = _originalsize.Height;
		}
	}
}
