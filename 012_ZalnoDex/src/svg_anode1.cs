/*
 * Draws a fixed picture with GDI+ from hard-coded coordinates in a 267 by 999 space, which the
 * constructor records as both the original and the display size. Paint reuses four inherited
 * fields, the brush _b, pen _p, fill mode _fm and point array _pointfs, and every block sets all
 * four again before it draws. Shapes are drawn in order with nothing cleared between them, so
 * later shapes cover earlier ones. The order is horizontal rules, grey side bars and caps, lighter
 * overlapping bars, two cross-hatched panels with borders, and two narrow bars with slanted tips
 * at the top. At the end Paint clears the Graphics world transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_anode1:SVG
	{
		/// <summary>
		/// Each block sets colours, pen width, fill mode and points, then strokes or fills. Where a
		/// shape is filled, FillPolygon runs before DrawPolygon so the outline lands on top of the
		/// fill.
		/// </summary>
		public override void Paint(Graphics g)
		{
// The brush is fully transparent (alpha 0), and this block only strokes lines, so only the pen
// matters. The rules at y 561, 955 and 169 span x 28 to 239. The border drawn later spans only x
// 31 to 233, so their ends stay visible on both sides.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(28,561);
_pointfs[1]=new PointF(239,561);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(28,955);
_pointfs[1]=new PointF(239,955);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(28,169);
_pointfs[1]=new PointF(239,169);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
// In GDI+ a pen of width 0 draws a line one device pixel wide, whatever the scaling.
_p.Width=0;
_fm=FillMode.Winding;
// Five points, with the last equal to the first, close a rectangle: x 35 to 63 and y 194 to 931,
// the mid-grey left bar.
_pointfs=new PointF[5];
_pointfs[0]=new PointF(35,931);
_pointfs[1]=new PointF(35,194);
_pointfs[2]=new PointF(63,194);
_pointfs[3]=new PointF(63,931);
_pointfs[4]=new PointF(35,931);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The mid-grey right bar, at x 201 to 231 over the same height as the left bar.
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(201,931);
_pointfs[1]=new PointF(201,194);
_pointfs[2]=new PointF(231,194);
_pointfs[3]=new PointF(231,931);
_pointfs[4]=new PointF(201,931);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The bottom cap, at x 35 to 231 and y 931 to 961, joins the lower ends of both bars.
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(35,931);
_pointfs[1]=new PointF(231,931);
_pointfs[2]=new PointF(231,961);
_pointfs[3]=new PointF(35,961);
_pointfs[4]=new PointF(35,931);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The top cap, at y 163 to 194, joins their upper ends.
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(35,163);
_pointfs[1]=new PointF(231,163);
_pointfs[2]=new PointF(231,194);
_pointfs[3]=new PointF(35,194);
_pointfs[4]=new PointF(35,163);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A lighter copy of the left bar is drawn over the darker one, at x 31 to 62 and y 184 to 940. The
// darker bar still shows where the copy does not reach, for example the strip from x 62 to 63.
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(31,940);
_pointfs[1]=new PointF(31,184);
_pointfs[2]=new PointF(62,184);
_pointfs[3]=new PointF(62,940);
_pointfs[4]=new PointF(31,940);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// For the right bar the copy sits at x 203 to 233, so the darker strip from x 201 to 203 stays
// visible.
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(203,940);
_pointfs[1]=new PointF(203,184);
_pointfs[2]=new PointF(233,184);
_pointfs[3]=new PointF(233,940);
_pointfs[4]=new PointF(203,940);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The light bottom cap, at y 940 to 970, sits below the darker cap. The darker cap stays visible
// between the light bars from y 931 to 940.
_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(31,940);
_pointfs[1]=new PointF(233,940);
_pointfs[2]=new PointF(233,970);
_pointfs[3]=new PointF(31,970);
_pointfs[4]=new PointF(31,940);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(31,154);
_pointfs[1]=new PointF(233,154);
_pointfs[2]=new PointF(233,184);
_pointfs[3]=new PointF(31,184);
_pointfs[4]=new PointF(31,154);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A band of the same light grey, at y 546 to 576, separates the upper and lower panels. It covers
// the middle rule at y 561 except for the ends beyond x 31 and 233.
_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(31,546);
_pointfs[1]=new PointF(233,546);
_pointfs[2]=new PointF(233,576);
_pointfs[3]=new PointF(31,576);
_pointfs[4]=new PointF(31,546);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// DrawLines with a closing fifth point gives an unfilled outer border from 31 to 233 by 154 to
// 970. Everything drawn earlier stays visible inside it.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(31,154);
_pointfs[1]=new PointF(233,154);
_pointfs[2]=new PointF(233,970);
_pointfs[3]=new PointF(31,970);
_pointfs[4]=new PointF(31,154);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
// The 48 points jump between the panel's left edge (x 62) and right edge (x 203), or its top and
// bottom (y 184 and 546). Pairs on the same edge lie about 20 apart, so DrawLines alternates short
// steps along an edge with long parallel diagonals. For example, (62,205) to (83,184) runs up and
// to the right, then a step along the top reaches (103,184), and a diagonal comes back to
// (62,224).
_pointfs=new PointF[48];
_pointfs[0]=new PointF(62,205);
_pointfs[1]=new PointF(83,184);
_pointfs[2]=new PointF(103,184);
_pointfs[3]=new PointF(62,224);
_pointfs[4]=new PointF(62,244);
_pointfs[5]=new PointF(122,184);
_pointfs[6]=new PointF(143,184);
_pointfs[7]=new PointF(62,265);
_pointfs[8]=new PointF(62,284);
_pointfs[9]=new PointF(163,184);
_pointfs[10]=new PointF(184,184);
_pointfs[11]=new PointF(62,305);
_pointfs[12]=new PointF(62,325);
_pointfs[13]=new PointF(203,184);
_pointfs[14]=new PointF(203,205);
_pointfs[15]=new PointF(62,344);
_pointfs[16]=new PointF(62,365);
_pointfs[17]=new PointF(203,224);
_pointfs[18]=new PointF(203,244);
_pointfs[19]=new PointF(62,386);
_pointfs[20]=new PointF(62,407);
_pointfs[21]=new PointF(203,265);
_pointfs[22]=new PointF(203,284);
_pointfs[23]=new PointF(62,425);
_pointfs[24]=new PointF(62,446);
_pointfs[25]=new PointF(203,305);
_pointfs[26]=new PointF(203,325);
_pointfs[27]=new PointF(62,467);
_pointfs[28]=new PointF(62,486);
_pointfs[29]=new PointF(203,344);
_pointfs[30]=new PointF(203,365);
_pointfs[31]=new PointF(62,506);
_pointfs[32]=new PointF(62,527);
_pointfs[33]=new PointF(203,386);
_pointfs[34]=new PointF(203,407);
_pointfs[35]=new PointF(62,546);
_pointfs[36]=new PointF(83,546);
_pointfs[37]=new PointF(203,425);
_pointfs[38]=new PointF(203,446);
_pointfs[39]=new PointF(103,546);
_pointfs[40]=new PointF(122,546);
_pointfs[41]=new PointF(203,467);
_pointfs[42]=new PointF(203,486);
_pointfs[43]=new PointF(143,546);
_pointfs[44]=new PointF(163,546);
_pointfs[45]=new PointF(203,506);
_pointfs[46]=new PointF(203,527);
_pointfs[47]=new PointF(184,546);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
// The same scheme mirrored in a lighter grey pen. It starts at (203,205) and runs up and to the
// left, so its diagonals cross the black ones and form a diamond grid.
_p.Color=Color.FromArgb(255,153,153,153);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[48];
_pointfs[0]=new PointF(203,205);
_pointfs[1]=new PointF(184,184);
_pointfs[2]=new PointF(163,184);
_pointfs[3]=new PointF(203,224);
_pointfs[4]=new PointF(203,244);
_pointfs[5]=new PointF(143,184);
_pointfs[6]=new PointF(124,184);
_pointfs[7]=new PointF(203,265);
_pointfs[8]=new PointF(203,284);
_pointfs[9]=new PointF(103,184);
_pointfs[10]=new PointF(83,184);
_pointfs[11]=new PointF(203,305);
_pointfs[12]=new PointF(203,325);
_pointfs[13]=new PointF(63,184);
_pointfs[14]=new PointF(63,205);
_pointfs[15]=new PointF(203,344);
_pointfs[16]=new PointF(203,365);
_pointfs[17]=new PointF(63,224);
_pointfs[18]=new PointF(63,244);
_pointfs[19]=new PointF(203,386);
_pointfs[20]=new PointF(203,407);
_pointfs[21]=new PointF(63,265);
_pointfs[22]=new PointF(63,284);
_pointfs[23]=new PointF(203,425);
_pointfs[24]=new PointF(203,446);
_pointfs[25]=new PointF(63,305);
_pointfs[26]=new PointF(63,325);
_pointfs[27]=new PointF(203,467);
_pointfs[28]=new PointF(203,486);
_pointfs[29]=new PointF(63,344);
_pointfs[30]=new PointF(63,365);
_pointfs[31]=new PointF(203,506);
_pointfs[32]=new PointF(203,527);
_pointfs[33]=new PointF(63,386);
_pointfs[34]=new PointF(63,407);
_pointfs[35]=new PointF(203,546);
_pointfs[36]=new PointF(184,546);
_pointfs[37]=new PointF(63,425);
_pointfs[38]=new PointF(63,446);
_pointfs[39]=new PointF(163,546);
_pointfs[40]=new PointF(143,546);
_pointfs[41]=new PointF(63,467);
_pointfs[42]=new PointF(63,486);
_pointfs[43]=new PointF(124,546);
_pointfs[44]=new PointF(103,546);
_pointfs[45]=new PointF(63,506);
_pointfs[46]=new PointF(63,527);
_pointfs[47]=new PointF(83,546);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
// The black panel border, at 62 to 203 by 184 to 546, is drawn after both hatches, so it lies over
// their line ends on the edges.
_pointfs=new PointF[5];
_pointfs[0]=new PointF(62,184);
_pointfs[1]=new PointF(203,184);
_pointfs[2]=new PointF(203,546);
_pointfs[3]=new PointF(62,546);
_pointfs[4]=new PointF(62,184);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
// The lower panel repeats the upper hatch about 392 units lower, over y 576 to 940. As above, the
// order is black diagonals, then grey mirrored ones, then the border.
_pointfs=new PointF[48];
_pointfs[0]=new PointF(62,597);
_pointfs[1]=new PointF(83,576);
_pointfs[2]=new PointF(103,576);
_pointfs[3]=new PointF(62,618);
_pointfs[4]=new PointF(62,639);
_pointfs[5]=new PointF(122,576);
_pointfs[6]=new PointF(143,576);
_pointfs[7]=new PointF(62,657);
_pointfs[8]=new PointF(62,678);
_pointfs[9]=new PointF(163,576);
_pointfs[10]=new PointF(184,576);
_pointfs[11]=new PointF(62,699);
_pointfs[12]=new PointF(62,718);
_pointfs[13]=new PointF(203,576);
_pointfs[14]=new PointF(203,597);
_pointfs[15]=new PointF(62,738);
_pointfs[16]=new PointF(62,759);
_pointfs[17]=new PointF(203,618);
_pointfs[18]=new PointF(203,639);
_pointfs[19]=new PointF(62,778);
_pointfs[20]=new PointF(62,799);
_pointfs[21]=new PointF(203,657);
_pointfs[22]=new PointF(203,678);
_pointfs[23]=new PointF(62,820);
_pointfs[24]=new PointF(62,840);
_pointfs[25]=new PointF(203,699);
_pointfs[26]=new PointF(203,718);
_pointfs[27]=new PointF(62,859);
_pointfs[28]=new PointF(62,880);
_pointfs[29]=new PointF(203,738);
_pointfs[30]=new PointF(203,759);
_pointfs[31]=new PointF(62,901);
_pointfs[32]=new PointF(62,919);
_pointfs[33]=new PointF(203,778);
_pointfs[34]=new PointF(203,799);
_pointfs[35]=new PointF(62,940);
_pointfs[36]=new PointF(83,940);
_pointfs[37]=new PointF(203,820);
_pointfs[38]=new PointF(203,840);
_pointfs[39]=new PointF(103,940);
_pointfs[40]=new PointF(122,940);
_pointfs[41]=new PointF(203,859);
_pointfs[42]=new PointF(203,880);
_pointfs[43]=new PointF(143,940);
_pointfs[44]=new PointF(163,940);
_pointfs[45]=new PointF(203,901);
_pointfs[46]=new PointF(203,919);
_pointfs[47]=new PointF(184,940);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,153,153,153);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[48];
_pointfs[0]=new PointF(203,597);
_pointfs[1]=new PointF(184,576);
_pointfs[2]=new PointF(163,576);
_pointfs[3]=new PointF(203,618);
_pointfs[4]=new PointF(203,639);
_pointfs[5]=new PointF(143,576);
_pointfs[6]=new PointF(124,576);
_pointfs[7]=new PointF(203,657);
_pointfs[8]=new PointF(203,678);
_pointfs[9]=new PointF(103,576);
_pointfs[10]=new PointF(83,576);
_pointfs[11]=new PointF(203,699);
_pointfs[12]=new PointF(203,718);
_pointfs[13]=new PointF(63,576);
_pointfs[14]=new PointF(63,597);
_pointfs[15]=new PointF(203,738);
_pointfs[16]=new PointF(203,759);
_pointfs[17]=new PointF(63,618);
_pointfs[18]=new PointF(63,639);
_pointfs[19]=new PointF(203,778);
_pointfs[20]=new PointF(203,799);
_pointfs[21]=new PointF(63,657);
_pointfs[22]=new PointF(63,678);
_pointfs[23]=new PointF(203,820);
_pointfs[24]=new PointF(203,840);
_pointfs[25]=new PointF(63,699);
_pointfs[26]=new PointF(63,718);
_pointfs[27]=new PointF(203,859);
_pointfs[28]=new PointF(203,880);
_pointfs[29]=new PointF(63,738);
_pointfs[30]=new PointF(63,759);
_pointfs[31]=new PointF(203,901);
_pointfs[32]=new PointF(203,919);
_pointfs[33]=new PointF(63,778);
_pointfs[34]=new PointF(63,799);
_pointfs[35]=new PointF(203,940);
_pointfs[36]=new PointF(184,940);
_pointfs[37]=new PointF(63,820);
_pointfs[38]=new PointF(63,840);
_pointfs[39]=new PointF(163,940);
_pointfs[40]=new PointF(143,940);
_pointfs[41]=new PointF(63,859);
_pointfs[42]=new PointF(63,880);
_pointfs[43]=new PointF(124,940);
_pointfs[44]=new PointF(103,940);
_pointfs[45]=new PointF(63,901);
_pointfs[46]=new PointF(63,919);
_pointfs[47]=new PointF(83,940);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(62,576);
_pointfs[1]=new PointF(203,576);
_pointfs[2]=new PointF(203,940);
_pointfs[3]=new PointF(62,940);
_pointfs[4]=new PointF(62,576);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
// Two narrow bars, at x 73 to 92 and 173 to 194, run from y 28 down to the border at y 154. They
// are filled before the slanted pieces, so those pieces cover the bars' upper parts.
_pointfs=new PointF[5];
_pointfs[0]=new PointF(73,28);
_pointfs[1]=new PointF(92,28);
_pointfs[2]=new PointF(92,154);
_pointfs[3]=new PointF(73,154);
_pointfs[4]=new PointF(73,28);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(173,28);
_pointfs[1]=new PointF(194,28);
_pointfs[2]=new PointF(194,154);
_pointfs[3]=new PointF(173,154);
_pointfs[4]=new PointF(173,28);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
// A lighter quadrilateral runs from the left bar's top corners (73,28) and (92,28) down to (83,83)
// and (62,83). It slants outward to the left of the bar.
_pointfs=new PointF[5];
_pointfs[0]=new PointF(73,28);
_pointfs[1]=new PointF(92,28);
_pointfs[2]=new PointF(83,83);
_pointfs[3]=new PointF(62,83);
_pointfs[4]=new PointF(73,28);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
// The matching piece on the right bar slants outward to the right, reaching x 203 at y 83.
_pointfs=new PointF[5];
_pointfs[0]=new PointF(173,28);
_pointfs[1]=new PointF(194,28);
_pointfs[2]=new PointF(203,83);
_pointfs[3]=new PointF(182,83);
_pointfs[4]=new PointF(173,28);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The world transform on g is reset to identity. Any scaling or offset the caller set before Paint
// is gone afterwards, so further drawing on g must set it again.
g.ResetTransform();
		}
		/// <summary>
		/// This shape draws nothing in its alternate painting.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// This shape also draws nothing in its special painting.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_anode1()
		{
			// 267 by 999 encloses every coordinate Paint uses, whose largest are x 239 and y 970.
			_originalsize.Width=267;
			_originalsize.Height=999;
			// The display size starts equal to the original size.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
