/*
 * Draws a filled omega-shaped outline onto a supplied Graphics in a 990 by 999 unit space. On
 * every call, Paint refills the inherited brush, pen, fill mode and point array. It then fills one
 * 148-point polygon in opaque cyan, outlines it in black and clears the Graphics transform. The
 * constructor records 990 by 999 as both the original and the starting display size, and the two
 * alternate paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;


namespace ZalnoDex
{
	//-------------- omega symbol    -----------
	public class svg_omega:SVG
	{

		/// <summary>
		/// Each inherited drawing field is set here before use, so values left in _b, _p, _fm or
		/// _pointfs by earlier calls do not affect the result.
		/// </summary>
		public override void Paint (System.Drawing.Graphics g)
		{
			// Fill is opaque cyan (alpha 255, red 0, green 255, blue 255), and the 2-unit outline
			// is opaque black.
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			
			_fm=System.Drawing.Drawing2D.FillMode.Winding;

			// The last of the 148 points repeats the first, (104,963). FillPolygon and DrawPolygon
			// close the shape themselves, so the repeat only adds a zero-length edge.
			_pointfs=new PointF[148];
			// The path starts at the bottom of the left foot, climbs the outer left curve, passes
			// over the top and runs down the outer right side.
			_pointfs[0]=new PointF(104f,963f);
			_pointfs[1]=new PointF(92f,968f);
			_pointfs[2]=new PointF(86f,971f);
			_pointfs[3]=new PointF(85f,970f);
			_pointfs[4]=new PointF(78f,955f);
			_pointfs[5]=new PointF(31f,875f);
			_pointfs[6]=new PointF(31f,873f);
			_pointfs[7]=new PointF(30f,873f);
			_pointfs[8]=new PointF(30f,871f);
			_pointfs[9]=new PointF(28f,871f);
			_pointfs[10]=new PointF(27f,871f);
			_pointfs[11]=new PointF(30f,862f);
			_pointfs[12]=new PointF(36f,853f);
			_pointfs[13]=new PointF(38f,852f);
			_pointfs[14]=new PointF(112f,816f);
			_pointfs[15]=new PointF(95f,779f);
			_pointfs[16]=new PointF(80f,743f);
			_pointfs[17]=new PointF(68f,705f);
			_pointfs[18]=new PointF(57f,668f);
			_pointfs[19]=new PointF(48f,630f);
			_pointfs[20]=new PointF(42f,590f);
			_pointfs[21]=new PointF(37f,551f);
			_pointfs[22]=new PointF(35f,512f);
			_pointfs[23]=new PointF(36f,478f);
			_pointfs[24]=new PointF(39f,445f);
			_pointfs[25]=new PointF(44f,413f);
			_pointfs[26]=new PointF(50f,382f);
			_pointfs[27]=new PointF(59f,351f);
			_pointfs[28]=new PointF(68f,321f);
			_pointfs[29]=new PointF(80f,293f);
			_pointfs[30]=new PointF(93f,265f);
			_pointfs[31]=new PointF(109f,238f);
			_pointfs[32]=new PointF(125f,212f);
			_pointfs[33]=new PointF(143f,188f);
			_pointfs[34]=new PointF(162f,166f);
			_pointfs[35]=new PointF(183f,145f);
			_pointfs[36]=new PointF(205f,125f);
			_pointfs[37]=new PointF(229f,107f);
			_pointfs[38]=new PointF(254f,90f);
			_pointfs[39]=new PointF(281f,76f);
			_pointfs[40]=new PointF(308f,63f);
			_pointfs[41]=new PointF(337f,52f);
			_pointfs[42]=new PointF(366f,43f);
			_pointfs[43]=new PointF(398f,36f);
			_pointfs[44]=new PointF(430f,31f);
			_pointfs[45]=new PointF(462f,28f);
			_pointfs[46]=new PointF(478f,27f);
			// The outer curve peaks at y 27, and the lowest point is y 971, so the shape fits
			// within the 990 by 999 size set in the constructor.
			_pointfs[47]=new PointF(496f,27f);
			_pointfs[48]=new PointF(534f,28f);
			_pointfs[49]=new PointF(571f,32f);
			_pointfs[50]=new PointF(607f,38f);
			_pointfs[51]=new PointF(642f,45f);
			_pointfs[52]=new PointF(676f,56f);
			_pointfs[53]=new PointF(707f,68f);
			_pointfs[54]=new PointF(748f,89f);
			_pointfs[55]=new PointF(785f,113f);
			_pointfs[56]=new PointF(818f,140f);
			_pointfs[57]=new PointF(849f,170f);
			_pointfs[58]=new PointF(876f,204f);
			_pointfs[59]=new PointF(901f,240f);
			_pointfs[60]=new PointF(921f,279f);
			_pointfs[61]=new PointF(933f,311f);
			_pointfs[62]=new PointF(944f,344f);
			_pointfs[63]=new PointF(952f,379f);
			_pointfs[64]=new PointF(957f,413f);
			_pointfs[65]=new PointF(961f,450f);
			_pointfs[66]=new PointF(961f,462f);
			_pointfs[67]=new PointF(962f,475f);
			_pointfs[68]=new PointF(962f,487f);
			_pointfs[69]=new PointF(961f,526f);
			_pointfs[70]=new PointF(957f,567f);
			_pointfs[71]=new PointF(952f,608f);
			_pointfs[72]=new PointF(943f,648f);
			_pointfs[73]=new PointF(931f,690f);
			_pointfs[74]=new PointF(918f,731f);
			_pointfs[75]=new PointF(902f,773f);
			// (884,816) ends the outer right curve, and the next points run out along the right
			// foot.
			_pointfs[76]=new PointF(884f,816f);
			_pointfs[77]=new PointF(952f,852f);
			_pointfs[78]=new PointF(954f,856f);
			_pointfs[79]=new PointF(954f,877f);
			_pointfs[80]=new PointF(952f,882f);
			_pointfs[81]=new PointF(914f,955f);
			_pointfs[82]=new PointF(901f,967f);
			_pointfs[83]=new PointF(897f,964f);
			_pointfs[84]=new PointF(896f,964f);
			_pointfs[85]=new PointF(895f,963f);
			_pointfs[86]=new PointF(892f,963f);
			_pointfs[87]=new PointF(744f,885f);
			_pointfs[88]=new PointF(742f,885f);
			_pointfs[89]=new PointF(736f,882f);
			// From (723,862) the path climbs back along the inner right curve, so the band between
			// the outer and inner curves is filled and the inside of the arch stays empty.
			_pointfs[90]=new PointF(723f,862f);
			_pointfs[91]=new PointF(741f,826f);
			_pointfs[92]=new PointF(759f,793f);
			_pointfs[93]=new PointF(774f,757f);
			_pointfs[94]=new PointF(787f,722f);
			_pointfs[95]=new PointF(797f,685f);
			_pointfs[96]=new PointF(805f,647f);
			_pointfs[97]=new PointF(810f,609f);
			_pointfs[98]=new PointF(813f,569f);
			_pointfs[99]=new PointF(813f,537f);
			_pointfs[100]=new PointF(811f,499f);
			_pointfs[101]=new PointF(806f,464f);
			_pointfs[102]=new PointF(799f,430f);
			_pointfs[103]=new PointF(790f,396f);
			_pointfs[104]=new PointF(778f,363f);
			_pointfs[105]=new PointF(759f,323f);
			_pointfs[106]=new PointF(736f,287f);
			_pointfs[107]=new PointF(710f,255f);
			_pointfs[108]=new PointF(680f,228f);
			_pointfs[109]=new PointF(646f,206f);
			_pointfs[110]=new PointF(610f,190f);
			_pointfs[111]=new PointF(570f,181f);
			// (528,177) is the top of the inner curve, 150 units below the outer top at y 27,
			// which sets the band's thickness at the crown.
			_pointfs[112]=new PointF(528f,177f);
			_pointfs[113]=new PointF(493f,179f);
			_pointfs[114]=new PointF(459f,183f);
			_pointfs[115]=new PointF(427f,191f);
			_pointfs[116]=new PointF(395f,203f);
			_pointfs[117]=new PointF(364f,217f);
			_pointfs[118]=new PointF(336f,235f);
			_pointfs[119]=new PointF(301f,263f);
			_pointfs[120]=new PointF(271f,295f);
			_pointfs[121]=new PointF(244f,333f);
			_pointfs[122]=new PointF(227f,363f);
			_pointfs[123]=new PointF(212f,397f);
			_pointfs[124]=new PointF(204f,420f);
			_pointfs[125]=new PointF(197f,445f);
			_pointfs[126]=new PointF(192f,470f);
			_pointfs[127]=new PointF(188f,496f);
			_pointfs[128]=new PointF(185f,522f);
			_pointfs[129]=new PointF(184f,549f);
			_pointfs[130]=new PointF(187f,586f);
			_pointfs[131]=new PointF(192f,622f);
			_pointfs[132]=new PointF(200f,659f);
			_pointfs[133]=new PointF(209f,697f);
			_pointfs[134]=new PointF(222f,735f);
			_pointfs[135]=new PointF(235f,773f);
			_pointfs[136]=new PointF(252f,812f);
			// The inner left curve ends here, and the remaining points pass through the left foot
			// back to the start.
			_pointfs[137]=new PointF(271f,851f);
			_pointfs[138]=new PointF(271f,852f);
			_pointfs[139]=new PointF(272f,853f);
			_pointfs[140]=new PointF(272f,855f);
			_pointfs[141]=new PointF(273f,858f);
			_pointfs[142]=new PointF(273f,860f);
			_pointfs[143]=new PointF(274f,861f);
			_pointfs[144]=new PointF(273f,867f);
			_pointfs[145]=new PointF(270f,873f);
			_pointfs[146]=new PointF(255f,881f);
			_pointfs[147]=new PointF(104f,963f);

			// Filling before drawing keeps the black outline on top; in the reverse order the fill
			// would cover the inner half of the 2-unit pen.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Resets the world transform of g to identity, so a transform set on g before Paint is
			// gone when it returns.
			g.ResetTransform();  
			
		}

		/// <summary>
		/// Empty override: calling it leaves g untouched, including its transform.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{

		}

		public override void PaintSpecial(System.Drawing.Graphics g)
		{

		}

		/// <summary>
		/// Only this constructor writes the sizes in this class, and the display size starts equal
		/// to the original 990 by 999.
		/// </summary>
		public svg_omega()
		{
			_originalsize.Width=990F;
			_originalsize.Height=999F;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}

}
