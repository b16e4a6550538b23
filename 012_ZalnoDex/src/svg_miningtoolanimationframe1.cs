/*
 * Draws a fixed 998-by-998 picture with GDI+: a twelve-toothed wheel outline, a twelve-sided inner
 * face with lighter wedges, concentric circles, three small discs and twelve small hexagons. Paint
 * sets the shared brush `_b`, pen `_p`, fill mode `_fm` and point array `_pointfs` for each shape,
 * fills it, then outlines it. Later shapes paint over earlier ones, so the order of the blocks
 * sets what stays visible. The constructor sets both sizes to the 998-unit space, and 499 in the
 * coordinates is the centre of that square.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_miningtoolanimationframe1 : SVG
{
	/// <summary>
	/// Each block sets the brush colour, pen colour, pen width and fill mode again before drawing.
	/// The fields are shared across blocks, so a block that skipped one would inherit the previous
	/// shape's value.
	/// </summary>
	public override void Paint(Graphics g)
	{
		_b.Color=Color.FromArgb(255,229,203,152);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm=FillMode.Winding;
		// Gear outline with 36 points. Each of the twelve teeth uses three points: a tip such as
		// (970,499), which is 471 units right of the centre, and two inner corners. The last point
		// repeats the first, so the outline closes on its start vertex.
		_pointfs=new PointF[37];
		_pointfs[0]=new PointF(757f,241f);
		_pointfs[1]=new PointF(908f,263f);
		_pointfs[2]=new PointF(838f,303f);
		_pointfs[3]=new PointF(851f,405f);
		_pointfs[4]=new PointF(970f,499f);
		_pointfs[5]=new PointF(891f,499f);
		_pointfs[6]=new PointF(851f,593f);
		_pointfs[7]=new PointF(906f,735f);
		_pointfs[8]=new PointF(838f,695f);
		_pointfs[9]=new PointF(757f,757f);
		_pointfs[10]=new PointF(735f,908f);
		_pointfs[11]=new PointF(695f,838f);
		_pointfs[12]=new PointF(593f,853f);
		_pointfs[13]=new PointF(499f,970f);
		_pointfs[14]=new PointF(499f,891f);
		_pointfs[15]=new PointF(403f,851f);
		_pointfs[16]=new PointF(263f,908f);
		_pointfs[17]=new PointF(303f,838f);
		_pointfs[18]=new PointF(239f,757f);
		_pointfs[19]=new PointF(90f,735f);
		_pointfs[20]=new PointF(160f,695f);
		_pointfs[21]=new PointF(145f,593f);
		_pointfs[22]=new PointF(28f,499f);
		_pointfs[23]=new PointF(107f,499f);
		_pointfs[24]=new PointF(145f,405f);
		_pointfs[25]=new PointF(90f,263f);
		_pointfs[26]=new PointF(160f,303f);
		_pointfs[27]=new PointF(239f,241f);
		_pointfs[28]=new PointF(263f,90f);
		_pointfs[29]=new PointF(303f,160f);
		_pointfs[30]=new PointF(405f,145f);
		_pointfs[31]=new PointF(499f,28f);
		_pointfs[32]=new PointF(499f,107f);
		_pointfs[33]=new PointF(593f,145f);
		_pointfs[34]=new PointF(735f,92f);
		_pointfs[35]=new PointF(695f,160f);
		_pointfs[36]=new PointF(757f,241f);
		// Filling first and outlining second keeps the 2-unit black border on top of the fill.
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color=Color.FromArgb(255,237,219,183);
		_p.Color=Color.FromArgb(255,0,0,0);
		// A width of 0 gives GDI+'s thinnest pen, so the inner facets get only a hairline edge.
		_p.Width=0;
		_fm=FillMode.Winding;
		// Twelve-sided face inside the teeth, drawn over the gear fill in a slightly lighter tone.
		_pointfs=new PointF[13];
		_pointfs[0]=new PointF(589f,833f);
		_pointfs[1]=new PointF(409f,833f);
		_pointfs[2]=new PointF(254f,742f);
		_pointfs[3]=new PointF(165f,588f);
		_pointfs[4]=new PointF(165f,409f);
		_pointfs[5]=new PointF(254f,254f);
		_pointfs[6]=new PointF(410f,163f);
		_pointfs[7]=new PointF(588f,163f);
		_pointfs[8]=new PointF(744f,254f);
		_pointfs[9]=new PointF(833f,409f);
		_pointfs[10]=new PointF(833f,588f);
		_pointfs[11]=new PointF(744f,742f);
		_pointfs[12]=new PointF(589f,833f);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color=Color.FromArgb(255,240,225,194);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		// The path passes through the centre (499,499) twice. This makes two opposite wedges from
		// the face's rim to the centre, painted lighter than the face.
		_pointfs=new PointF[11];
		_pointfs[0]=new PointF(589f,833f);
		_pointfs[1]=new PointF(409f,833f);
		_pointfs[2]=new PointF(254f,742f);
		_pointfs[3]=new PointF(165f,588f);
		_pointfs[4]=new PointF(499f,499f);
		_pointfs[5]=new PointF(410f,163f);
		_pointfs[6]=new PointF(588f,163f);
		_pointfs[7]=new PointF(744f,254f);
		_pointfs[8]=new PointF(833f,409f);
		_pointfs[9]=new PointF(499f,499f);
		_pointfs[10]=new PointF(589f,833f);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color=Color.FromArgb(255,242,229,204);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		// Two narrower wedges inside the previous pair, again meeting at (499,499), in the
		// lightest tone. This gives three stepped shades.
		_pointfs=new PointF[7];
		_pointfs[0]=new PointF(409f,833f);
		_pointfs[1]=new PointF(254f,742f);
		_pointfs[2]=new PointF(499f,499f);
		_pointfs[3]=new PointF(588f,163f);
		_pointfs[4]=new PointF(744f,254f);
		_pointfs[5]=new PointF(499f,499f);
		_pointfs[6]=new PointF(409f,833f);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// Alpha 0 makes this fill invisible, so only the grey 2-unit outline appears. The bounds
		// 343 to 655 give a circle centred at 499 with radius 156.
		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,127,127,127);
		_p.Width=2;
		_fm=FillMode.Winding;
		g.FillEllipse(_b,343,343,312,312);
		g.DrawEllipse(_p,343,343,312,312);
		_b.Color=Color.FromArgb(255,51,25,0);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		// Dark brown disc from 401 to 597, centred at 499 with radius 98, drawn over the grey
		// ring's interior.
		g.FillEllipse(_b,401,401,196,196);
		g.DrawEllipse(_p,401,401,196,196);
		_b.Color=Color.FromArgb(255,51,25,0);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		// Three small dark discs sit about 196 units from the centre, roughly 120 degrees apart.
		// Their centres are (401,328), (695,499) and (401,668). This first one is 76 high, not 80,
		// so it is slightly oval.
		g.FillEllipse(_b,361,290,80,76);
		g.DrawEllipse(_p,361,290,80,76);
		_b.Color=Color.FromArgb(255,51,25,0);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		g.FillEllipse(_b,655,459,80,80);
		g.DrawEllipse(_p,655,459,80,80);
		_b.Color=Color.FromArgb(255,51,25,0);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		g.FillEllipse(_b,361,628,80,80);
		g.DrawEllipse(_p,361,628,80,80);
		_b.Color=Color.FromArgb(255,242,229,204);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm=FillMode.Winding;
		// First of twelve small hexagons set around the outer rim. Each uses seven points, the
		// seventh closing on the first, with the same fill, black 2-unit outline and winding mode.
		// This one is centred near (307,865).
		_pointfs=new PointF[7];
		_pointfs[0]=new PointF(327f,853f);
		_pointfs[1]=new PointF(327f,876f);
		_pointfs[2]=new PointF(307f,887f);
		_pointfs[3]=new PointF(288f,876f);
		_pointfs[4]=new PointF(288f,853f);
		_pointfs[5]=new PointF(307f,842f);
		_pointfs[6]=new PointF(327f,853f);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color=Color.FromArgb(255,242,229,204);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm=FillMode.Winding;
		// Hexagon centred near (515,911).
		_pointfs=new PointF[7];
		_pointfs[0]=new PointF(527f,891f);
		_pointfs[1]=new PointF(539f,912f);
		_pointfs[2]=new PointF(527f,931f);
		_pointfs[3]=new PointF(505f,931f);
		_pointfs[4]=new PointF(491f,912f);
		_pointfs[5]=new PointF(505f,891f);
		_pointfs[6]=new PointF(527f,891f);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color=Color.FromArgb(255,242,229,204);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm=FillMode.Winding;
		// Hexagon centred near (718,847).
		_pointfs=new PointF[7];
		_pointfs[0]=new PointF(720f,825f);
		_pointfs[1]=new PointF(738f,836f);
		_pointfs[2]=new PointF(738f,859f);
		_pointfs[3]=new PointF(720f,870f);
		_pointfs[4]=new PointF(699f,859f);
		_pointfs[5]=new PointF(699f,836f);
		_pointfs[6]=new PointF(720f,825f);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color=Color.FromArgb(255,242,229,204);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm=FillMode.Winding;
		// Hexagon centred near (865,691).
		_pointfs=new PointF[7];
		_pointfs[0]=new PointF(853f,671f);
		_pointfs[1]=new PointF(876f,671f);
		_pointfs[2]=new PointF(887f,691f);
		_pointfs[3]=new PointF(876f,710f);
		_pointfs[4]=new PointF(853f,710f);
		_pointfs[5]=new PointF(842f,691f);
		_pointfs[6]=new PointF(853f,671f);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color=Color.FromArgb(255,242,229,204);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm=FillMode.Winding;
		// Hexagon centred near (911,482).
		_pointfs=new PointF[7];
		_pointfs[0]=new PointF(891f,471f);
		_pointfs[1]=new PointF(912f,459f);
		_pointfs[2]=new PointF(931f,471f);
		_pointfs[3]=new PointF(931f,493f);
		_pointfs[4]=new PointF(912f,505f);
		_pointfs[5]=new PointF(891f,493f);
		_pointfs[6]=new PointF(891f,471f);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color=Color.FromArgb(255,242,229,204);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm=FillMode.Winding;
		// Hexagon centred near (847,278); its fifth and sixth points differ in y (299 and 297), so
		// it is not quite symmetric.
		_pointfs=new PointF[7];
		_pointfs[0]=new PointF(825f,278f);
		_pointfs[1]=new PointF(836f,258f);
		_pointfs[2]=new PointF(859f,258f);
		_pointfs[3]=new PointF(870f,278f);
		_pointfs[4]=new PointF(859f,299f);
		_pointfs[5]=new PointF(836f,297f);
		_pointfs[6]=new PointF(825f,278f);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color=Color.FromArgb(255,242,229,204);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm=FillMode.Winding;
		// Hexagon centred near (691,133).
		_pointfs=new PointF[7];
		_pointfs[0]=new PointF(671f,145f);
		_pointfs[1]=new PointF(671f,122f);
		_pointfs[2]=new PointF(691f,111f);
		_pointfs[3]=new PointF(710f,122f);
		_pointfs[4]=new PointF(710f,145f);
		_pointfs[5]=new PointF(691f,156f);
		_pointfs[6]=new PointF(671f,145f);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color=Color.FromArgb(255,242,229,204);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm=FillMode.Winding;
		// Hexagon centred near (482,87).
		_pointfs=new PointF[7];
		_pointfs[0]=new PointF(471f,107f);
		_pointfs[1]=new PointF(459f,86f);
		_pointfs[2]=new PointF(471f,67f);
		_pointfs[3]=new PointF(493f,67f);
		_pointfs[4]=new PointF(505f,86f);
		_pointfs[5]=new PointF(493f,107f);
		_pointfs[6]=new PointF(471f,107f);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color=Color.FromArgb(255,242,229,204);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm=FillMode.Winding;
		// Hexagon centred near (150,719).
		_pointfs=new PointF[7];
		_pointfs[0]=new PointF(173f,720f);
		_pointfs[1]=new PointF(162f,738f);
		_pointfs[2]=new PointF(139f,738f);
		_pointfs[3]=new PointF(128f,720f);
		_pointfs[4]=new PointF(139f,699f);
		_pointfs[5]=new PointF(162f,699f);
		_pointfs[6]=new PointF(173f,720f);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color=Color.FromArgb(255,242,229,204);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm=FillMode.Winding;
		// Hexagon centred near (87,516).
		_pointfs=new PointF[7];
		_pointfs[0]=new PointF(107f,527f);
		_pointfs[1]=new PointF(86f,539f);
		_pointfs[2]=new PointF(67f,527f);
		_pointfs[3]=new PointF(67f,505f);
		_pointfs[4]=new PointF(86f,491f);
		_pointfs[5]=new PointF(107f,505f);
		_pointfs[6]=new PointF(107f,527f);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color=Color.FromArgb(255,242,229,204);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm=FillMode.Winding;
		// Hexagon centred near (133,307).
		_pointfs=new PointF[7];
		_pointfs[0]=new PointF(145f,327f);
		_pointfs[1]=new PointF(122f,327f);
		_pointfs[2]=new PointF(111f,307f);
		_pointfs[3]=new PointF(122f,288f);
		_pointfs[4]=new PointF(145f,288f);
		_pointfs[5]=new PointF(156f,307f);
		_pointfs[6]=new PointF(145f,327f);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color=Color.FromArgb(255,242,229,204);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm=FillMode.Winding;
		// Last hexagon, centred near (278,150).
		_pointfs=new PointF[7];
		_pointfs[0]=new PointF(278f,173f);
		_pointfs[1]=new PointF(258f,162f);
		_pointfs[2]=new PointF(258f,139f);
		_pointfs[3]=new PointF(278f,128f);
		_pointfs[4]=new PointF(299f,139f);
		_pointfs[5]=new PointF(297f,162f);
		_pointfs[6]=new PointF(278f,173f);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// Returns `g` to the identity transform after drawing. Any transform that was active when
		// Paint was called is dropped, and later drawing on the same Graphics uses unscaled
		// coordinates.
		g.ResetTransform();
	}
	/// <summary>
	/// Empty override, so this shape draws nothing in the alternate pass.
	/// </summary>
	public override void PaintAlter(Graphics g)
	{
	}
	/// <summary>
	/// Empty override, so this shape draws nothing in the special pass.
	/// </summary>
	public override void PaintSpecial(Graphics g)
	{
	}
	public svg_miningtoolanimationframe1() : base()
	{
		// The 998 size matches the coordinate range used in Paint, where points run from about 28
		// to 970 around the centre 499.
		_originalsize.Width=998f;
		_originalsize.Height=998f;
		// Display size starts equal to the original size, so the picture begins at its native
		// scale.
		_displaysize.Width=_originalsize.Width;
		_displaysize.Height=_originalsize.Height;
	}
}
}
