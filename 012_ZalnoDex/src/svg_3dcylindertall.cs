/*
 * Draws a tall cylinder as fixed-coordinate vector shapes onto a Graphics. Paint first fills and
 * outlines the cylinder body, then strokes the front rim of the top ellipse over it. Each shape
 * goes through the brush, pen, fill mode and point array held in the SVG base, and each of these
 * is reset before the shape that uses it. The constructor sets the 569 by 569 size that these
 * coordinates are laid out in.
 */
using System.Drawing;

namespace ZalnoDex
{
public class svg_3dcylindertall:SVG
{
public override void Paint(System.Drawing.Graphics g)
{
//----------fill-------------------
	_b.Color=Color.FromArgb(255, 0, 255, 255);
//----------pen-------------------
	_p.Color=Color.FromArgb(255, 0, 0, 0);
	// The body outline goes up the right side from y 519 to 49, across the upper arc to x 16, down
	// the left side, and back along the lower arc. It ends on its start point (553, 519), which
	// closes the shape.
	_p.Width=2;
//----------fillpath-------------------
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
//----------polygon-------------------
	_pointfs=new PointF[59];
	_pointfs[0]=new PointF(553, 519);
	_pointfs[1]=new PointF(553, 49);
	_pointfs[2]=new PointF(547, 42);
	_pointfs[3]=new PointF(530, 36);
	_pointfs[4]=new PointF(505, 31);
	_pointfs[5]=new PointF(489, 28);
	_pointfs[6]=new PointF(472, 26);
	_pointfs[7]=new PointF(453, 24);
	_pointfs[8]=new PointF(432, 22);
	_pointfs[9]=new PointF(410, 20);
	_pointfs[10]=new PointF(387, 19);
	_pointfs[11]=new PointF(363, 18);
	_pointfs[12]=new PointF(337, 17);
	_pointfs[13]=new PointF(311, 16);
	_pointfs[14]=new PointF(284, 16);
	_pointfs[15]=new PointF(257, 16);
	_pointfs[16]=new PointF(231, 17);
	_pointfs[17]=new PointF(206, 18);
	_pointfs[18]=new PointF(181, 19);
	_pointfs[19]=new PointF(158, 20);
	_pointfs[20]=new PointF(136, 22);
	_pointfs[21]=new PointF(115, 24);
	_pointfs[22]=new PointF(96, 26);
	_pointfs[23]=new PointF(79, 28);
	_pointfs[24]=new PointF(63, 31);
	_pointfs[25]=new PointF(38, 36);
	_pointfs[26]=new PointF(22, 42);
	_pointfs[27]=new PointF(18, 46);
	_pointfs[28]=new PointF(16, 49);
	_pointfs[29]=new PointF(16, 519);
	_pointfs[30]=new PointF(17, 523);
	_pointfs[31]=new PointF(21, 527);
	_pointfs[32]=new PointF(37, 533);
	_pointfs[33]=new PointF(62, 538);
	_pointfs[34]=new PointF(77, 541);
	_pointfs[35]=new PointF(95, 543);
	_pointfs[36]=new PointF(114, 545);
	_pointfs[37]=new PointF(134, 547);
	_pointfs[38]=new PointF(156, 549);
	_pointfs[39]=new PointF(180, 550);
	_pointfs[40]=new PointF(204, 551);
	_pointfs[41]=new PointF(230, 552);
	_pointfs[42]=new PointF(257, 553);
	_pointfs[43]=new PointF(284, 553);
	_pointfs[44]=new PointF(311, 553);
	_pointfs[45]=new PointF(338, 552);
	_pointfs[46]=new PointF(364, 551);
	_pointfs[47]=new PointF(388, 550);
	_pointfs[48]=new PointF(412, 549);
	_pointfs[49]=new PointF(434, 547);
	_pointfs[50]=new PointF(455, 545);
	_pointfs[51]=new PointF(474, 543);
	_pointfs[52]=new PointF(491, 541);
	_pointfs[53]=new PointF(507, 538);
	_pointfs[54]=new PointF(532, 533);
	_pointfs[55]=new PointF(548, 527);
	_pointfs[56]=new PointF(552, 523);
	_pointfs[57]=new PointF(553, 520);
	_pointfs[58]=new PointF(553, 519);
	// The fill comes before the outline, so the 2-wide black edge is drawn on top of the cyan fill
	// and is not half covered by it.
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
//----------fill-------------------
	_b.Color=Color.FromArgb(0, 255, 255, 255);
//----------pen-------------------
	_p.Color=Color.FromArgb(255, 0, 0, 0);
	_p.Width=2;
//----------fillpath-------------------
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
//----------polygon-------------------
	_pointfs=new PointF[30];
	// This open polyline runs from (553, 49) down to y 83 and back up to (16, 49), tracing the
	// lower half of the top ellipse. Together with the body's upper arc, which lies between y 16
	// and 49, it makes the top face read as a full ellipse.
	_pointfs[0]=new PointF(553, 49);
	_pointfs[1]=new PointF(553, 50);
	_pointfs[2]=new PointF(552, 53);
	_pointfs[3]=new PointF(548, 57);
	_pointfs[4]=new PointF(532, 63);
	_pointfs[5]=new PointF(507, 68);
	_pointfs[6]=new PointF(491, 71);
	_pointfs[7]=new PointF(474, 73);
	_pointfs[8]=new PointF(455, 75);
	_pointfs[9]=new PointF(434, 77);
	_pointfs[10]=new PointF(412, 79);
	_pointfs[11]=new PointF(388, 80);
	_pointfs[12]=new PointF(364, 81);
	_pointfs[13]=new PointF(338, 82);
	_pointfs[14]=new PointF(311, 83);
	_pointfs[15]=new PointF(257, 83);
	_pointfs[16]=new PointF(230, 82);
	_pointfs[17]=new PointF(204, 81);
	_pointfs[18]=new PointF(180, 80);
	_pointfs[19]=new PointF(156, 79);
	_pointfs[20]=new PointF(134, 77);
	_pointfs[21]=new PointF(114, 75);
	_pointfs[22]=new PointF(95, 73);
	_pointfs[23]=new PointF(77, 71);
	_pointfs[24]=new PointF(62, 68);
	_pointfs[25]=new PointF(37, 63);
	_pointfs[26]=new PointF(21, 57);
	_pointfs[27]=new PointF(17, 53);
	_pointfs[28]=new PointF(16, 50);
	_pointfs[29]=new PointF(16, 49);
	// DrawLines uses only the pen, so the transparent brush set above has no effect on this
	// stroke.
	g.DrawLines(_p, _pointfs);
	// Clears any transform left on g, so whatever draws next on the same Graphics starts from the
	// identity transform.
	g.ResetTransform();
}
public override void PaintAlter(System.Drawing.Graphics g)
{
}
public override void PaintSpecial(System.Drawing.Graphics g)
{
}
public svg_3dcylindertall()
{
// The points span 16 to 553 on both axes, which leaves a 16-unit margin inside the 569-unit
// square.
_originalsize.Width=569;
_originalsize.Height=569;
_displaysize.Width=_originalsize.Width;
_displaysize.Height=_originalsize.Height;
}
}
}
