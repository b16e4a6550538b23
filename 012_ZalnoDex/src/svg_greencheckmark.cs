/*
 * Paints a green check mark inside a square frame by loading coordinates into fields inherited
 * from SVG and then drawing them on a Graphics. Paint works through three paths in turn. Before
 * drawing each path it reassigns the shared brush _b, pen _p, fill mode _fm and point array
 * _pointfs, so every path overwrites the values the previous one left behind. The first path is
 * one filled shape holding two loops. The second retraces that shape's outer loop as a 2-wide
 * outline, and the third retraces a thinned copy of its inner loop. The constructor records a 999
 * by 970 coordinate space as both the original and the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// Summary description for svg_greencheckmark.
	/// </summary>
	public class svg_greencheckmark : SVG
	{
		#region Initialise
		/// <summary>
		/// The order matters: the fill is painted first, so the 2-wide strokes drawn afterwards sit
		/// on top of its edge. Every coordinate is an absolute value in the 999 by 970 space set in
		/// the constructor.
		/// </summary>
		public override void Paint(Graphics g)
		{
			//path
			_b.Color=Color.FromArgb(255,0,255,0);
			// The brush set just above is opaque pure green (alpha 255, green 255), and this
			// opaque black pen is for the filled shape's own outline.
			_p.Color=Color.FromArgb(255,0,0,0);
			// In GDI+ a pen width of zero draws lines one device pixel wide under any transform,
			// so this outline stays a hairline at every size.
			_p.Width=0.000000000F;
			// Alternate is the even-odd rule: a spot is filled only if a ray from it crosses the
			// loops an odd number of times. For example, at y=500 the spot x=60 crosses only the
			// outer edge at x=28, so it is filled green. The spot x=150 also crosses the inner
			// square's edge at x=131, giving two crossings, so it is left empty, which carves the
			// frame's hollow.
			_fm=FillMode.Alternate;
			// The array length must equal the number of points assigned below. A larger array
			// leaves trailing points at (0,0), which would drag the shape to the corner, and a
			// smaller one throws IndexOutOfRangeException.
			_pointfs=new PointF[127];
			// Points 0 to 20 trace the outer loop. They run along the frame's bottom and left
			// edges and along its top edge to (867,65). They then climb to the tip at (949,28) and
			// (970,52) and drop back to (904,107) above the frame's right side.
			_pointfs[0]=new PointF(904.000000000F, 942.000000000F);
			_pointfs[1]=new PointF(28.000000000F, 942.000000000F);
			_pointfs[2]=new PointF(28.000000000F, 65.000000000F);
			_pointfs[3]=new PointF(867.000000000F, 65.000000000F);
			_pointfs[4]=new PointF(878.000000000F, 60.000000000F);
			_pointfs[5]=new PointF(888.000000000F, 55.000000000F);
			_pointfs[6]=new PointF(899.000000000F, 50.000000000F);
			_pointfs[7]=new PointF(909.000000000F, 46.000000000F);
			_pointfs[8]=new PointF(919.000000000F, 41.000000000F);
			_pointfs[9]=new PointF(930.000000000F, 36.000000000F);
			_pointfs[10]=new PointF(939.000000000F, 32.000000000F);
			_pointfs[11]=new PointF(949.000000000F, 28.000000000F);
			_pointfs[12]=new PointF(970.000000000F, 52.000000000F);
			_pointfs[13]=new PointF(963.000000000F, 58.000000000F);
			_pointfs[14]=new PointF(955.000000000F, 65.000000000F);
			_pointfs[15]=new PointF(947.000000000F, 70.000000000F);
			_pointfs[16]=new PointF(939.000000000F, 77.000000000F);
			_pointfs[17]=new PointF(931.000000000F, 84.000000000F);
			_pointfs[18]=new PointF(922.000000000F, 91.000000000F);
			_pointfs[19]=new PointF(913.000000000F, 99.000000000F);
			_pointfs[20]=new PointF(904.000000000F, 107.000000000F);
			// Point 21 repeats point 0, closing the outer loop before the inner loop starts at
			// point 22.
			_pointfs[21]=new PointF(904.000000000F, 942.000000000F);
			// Points 22 to 126 form the inner loop. It runs from (801,197) down the long stroke of
			// the tick to its lowest point (347,788), up to the tick's left end (171,490), and
			// across to the notch at (397,585). It then goes back up to (746,160) and round the
			// inner square through (131,160), (131,848) and (801,848) to finish at (801,197).
			_pointfs[22]=new PointF(801.000000000F, 197.000000000F);
			_pointfs[23]=new PointF(789.000000000F, 210.000000000F);
			_pointfs[24]=new PointF(779.000000000F, 222.000000000F);
			_pointfs[25]=new PointF(768.000000000F, 234.000000000F);
			_pointfs[26]=new PointF(756.000000000F, 248.000000000F);
			_pointfs[27]=new PointF(745.000000000F, 262.000000000F);
			_pointfs[28]=new PointF(734.000000000F, 276.000000000F);
			_pointfs[29]=new PointF(722.000000000F, 291.000000000F);
			_pointfs[30]=new PointF(710.000000000F, 306.000000000F);
			_pointfs[31]=new PointF(699.000000000F, 322.000000000F);
			_pointfs[32]=new PointF(687.000000000F, 338.000000000F);
			_pointfs[33]=new PointF(674.000000000F, 355.000000000F);
			_pointfs[34]=new PointF(662.000000000F, 372.000000000F);
			_pointfs[35]=new PointF(650.000000000F, 389.000000000F);
			_pointfs[36]=new PointF(638.000000000F, 407.000000000F);
			_pointfs[37]=new PointF(624.000000000F, 425.000000000F);
			_pointfs[38]=new PointF(612.000000000F, 444.000000000F);
			_pointfs[39]=new PointF(600.000000000F, 463.000000000F);
			_pointfs[40]=new PointF(588.000000000F, 481.000000000F);
			_pointfs[41]=new PointF(575.000000000F, 500.000000000F);
			_pointfs[42]=new PointF(564.000000000F, 517.000000000F);
			_pointfs[43]=new PointF(553.000000000F, 535.000000000F);
			_pointfs[44]=new PointF(542.000000000F, 552.000000000F);
			_pointfs[45]=new PointF(532.000000000F, 569.000000000F);
			_pointfs[46]=new PointF(523.000000000F, 585.000000000F);
			_pointfs[47]=new PointF(513.000000000F, 601.000000000F);
			_pointfs[48]=new PointF(504.000000000F, 617.000000000F);
			_pointfs[49]=new PointF(495.000000000F, 632.000000000F);
			_pointfs[50]=new PointF(488.000000000F, 647.000000000F);
			_pointfs[51]=new PointF(480.000000000F, 662.000000000F);
			_pointfs[52]=new PointF(473.000000000F, 676.000000000F);
			_pointfs[53]=new PointF(466.000000000F, 690.000000000F);
			_pointfs[54]=new PointF(459.000000000F, 704.000000000F);
			_pointfs[55]=new PointF(417.000000000F, 733.000000000F);
			_pointfs[56]=new PointF(405.000000000F, 741.000000000F);
			_pointfs[57]=new PointF(394.000000000F, 750.000000000F);
			_pointfs[58]=new PointF(384.000000000F, 758.000000000F);
			_pointfs[59]=new PointF(375.000000000F, 765.000000000F);
			_pointfs[60]=new PointF(366.000000000F, 771.000000000F);
			_pointfs[61]=new PointF(359.000000000F, 778.000000000F);
			_pointfs[62]=new PointF(352.000000000F, 784.000000000F);
			_pointfs[63]=new PointF(347.000000000F, 788.000000000F);
			_pointfs[64]=new PointF(345.000000000F, 781.000000000F);
			_pointfs[65]=new PointF(343.000000000F, 772.000000000F);
			_pointfs[66]=new PointF(339.000000000F, 763.000000000F);
			_pointfs[67]=new PointF(335.000000000F, 752.000000000F);
			_pointfs[68]=new PointF(330.000000000F, 740.000000000F);
			_pointfs[69]=new PointF(326.000000000F, 727.000000000F);
			_pointfs[70]=new PointF(320.000000000F, 714.000000000F);
			_pointfs[71]=new PointF(314.000000000F, 699.000000000F);
			_pointfs[72]=new PointF(299.000000000F, 661.000000000F);
			_pointfs[73]=new PointF(291.000000000F, 641.000000000F);
			_pointfs[74]=new PointF(282.000000000F, 622.000000000F);
			_pointfs[75]=new PointF(275.000000000F, 605.000000000F);
			_pointfs[76]=new PointF(266.000000000F, 590.000000000F);
			_pointfs[77]=new PointF(259.000000000F, 576.000000000F);
			_pointfs[78]=new PointF(251.000000000F, 563.000000000F);
			_pointfs[79]=new PointF(244.000000000F, 551.000000000F);
			_pointfs[80]=new PointF(236.000000000F, 540.000000000F);
			_pointfs[81]=new PointF(229.000000000F, 531.000000000F);
			_pointfs[82]=new PointF(221.000000000F, 523.000000000F);
			_pointfs[83]=new PointF(213.000000000F, 515.000000000F);
			_pointfs[84]=new PointF(205.000000000F, 507.000000000F);
			_pointfs[85]=new PointF(196.000000000F, 502.000000000F);
			_pointfs[86]=new PointF(188.000000000F, 497.000000000F);
			_pointfs[87]=new PointF(180.000000000F, 492.000000000F);
			_pointfs[88]=new PointF(171.000000000F, 490.000000000F);
			_pointfs[89]=new PointF(186.000000000F, 474.000000000F);
			_pointfs[90]=new PointF(201.000000000F, 461.000000000F);
			_pointfs[91]=new PointF(215.000000000F, 450.000000000F);
			_pointfs[92]=new PointF(229.000000000F, 441.000000000F);
			_pointfs[93]=new PointF(244.000000000F, 433.000000000F);
			_pointfs[94]=new PointF(257.000000000F, 427.000000000F);
			_pointfs[95]=new PointF(270.000000000F, 425.000000000F);
			_pointfs[96]=new PointF(283.000000000F, 424.000000000F);
			_pointfs[97]=new PointF(294.000000000F, 425.000000000F);
			_pointfs[98]=new PointF(305.000000000F, 431.000000000F);
			_pointfs[99]=new PointF(316.000000000F, 441.000000000F);
			_pointfs[100]=new PointF(328.000000000F, 454.000000000F);
			_pointfs[101]=new PointF(341.000000000F, 471.000000000F);
			_pointfs[102]=new PointF(353.000000000F, 491.000000000F);
			_pointfs[103]=new PointF(366.000000000F, 516.000000000F);
			_pointfs[104]=new PointF(379.000000000F, 544.000000000F);
			_pointfs[105]=new PointF(397.000000000F, 585.000000000F);
			_pointfs[106]=new PointF(410.000000000F, 563.000000000F);
			_pointfs[107]=new PointF(424.000000000F, 540.000000000F);
			_pointfs[108]=new PointF(439.000000000F, 518.000000000F);
			_pointfs[109]=new PointF(454.000000000F, 495.000000000F);
			_pointfs[110]=new PointF(470.000000000F, 473.000000000F);
			_pointfs[111]=new PointF(488.000000000F, 449.000000000F);
			_pointfs[112]=new PointF(506.000000000F, 425.000000000F);
			_pointfs[113]=new PointF(524.000000000F, 401.000000000F);
			_pointfs[114]=new PointF(544.000000000F, 377.000000000F);
			_pointfs[115]=new PointF(565.000000000F, 352.000000000F);
			_pointfs[116]=new PointF(587.000000000F, 327.000000000F);
			_pointfs[117]=new PointF(609.000000000F, 302.000000000F);
			_pointfs[118]=new PointF(632.000000000F, 277.000000000F);
			_pointfs[119]=new PointF(656.000000000F, 250.000000000F);
			_pointfs[120]=new PointF(682.000000000F, 224.000000000F);
			_pointfs[121]=new PointF(707.000000000F, 197.000000000F);
			_pointfs[122]=new PointF(746.000000000F, 160.000000000F);
			_pointfs[123]=new PointF(131.000000000F, 160.000000000F);
			_pointfs[124]=new PointF(131.000000000F, 848.000000000F);
			_pointfs[125]=new PointF(801.000000000F, 848.000000000F);
			_pointfs[126]=new PointF(801.000000000F, 197.000000000F);
			// Both calls take only the Graphics, so this path's brush, pen, fill mode and points
			// must all be assigned before them.
			FillFigures(g);
			DrawFigures(g);
			//path
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			// Width 2 is measured in the Graphics' current units, so unlike the zero-width
			// hairline above, this line thickens if g is scaled.
			_p.Width=2.000000000F;
			_fm=FillMode.Winding;
			// These 22 points repeat points 0 to 21 of the first path exactly, so this outline
			// retraces the outer loop.
			_pointfs=new PointF[22];
			_pointfs[0]=new PointF(904.000000000F, 942.000000000F);
			_pointfs[1]=new PointF(28.000000000F, 942.000000000F);
			_pointfs[2]=new PointF(28.000000000F, 65.000000000F);
			_pointfs[3]=new PointF(867.000000000F, 65.000000000F);
			_pointfs[4]=new PointF(878.000000000F, 60.000000000F);
			_pointfs[5]=new PointF(888.000000000F, 55.000000000F);
			_pointfs[6]=new PointF(899.000000000F, 50.000000000F);
			_pointfs[7]=new PointF(909.000000000F, 46.000000000F);
			_pointfs[8]=new PointF(919.000000000F, 41.000000000F);
			_pointfs[9]=new PointF(930.000000000F, 36.000000000F);
			_pointfs[10]=new PointF(939.000000000F, 32.000000000F);
			_pointfs[11]=new PointF(949.000000000F, 28.000000000F);
			_pointfs[12]=new PointF(970.000000000F, 52.000000000F);
			_pointfs[13]=new PointF(963.000000000F, 58.000000000F);
			_pointfs[14]=new PointF(955.000000000F, 65.000000000F);
			_pointfs[15]=new PointF(947.000000000F, 70.000000000F);
			_pointfs[16]=new PointF(939.000000000F, 77.000000000F);
			_pointfs[17]=new PointF(931.000000000F, 84.000000000F);
			_pointfs[18]=new PointF(922.000000000F, 91.000000000F);
			_pointfs[19]=new PointF(913.000000000F, 99.000000000F);
			_pointfs[20]=new PointF(904.000000000F, 107.000000000F);
			_pointfs[21]=new PointF(904.000000000F, 942.000000000F);
			// DrawLines joins consecutive points into an open polyline and does not close it. The
			// figure looks closed only because point 21 repeats point 0 at (904,942).
			g.DrawLines(_p,_pointfs);
			//path
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.000000000F;
			_fm=FillMode.Winding;
			// These 63 points are a thinned copy of points 22 to 126 of the first path. For
			// example, point 1 (779,222) is the first path's point 24, skipping point 23
			// (789,210). The outline therefore follows the inner loop with fewer segments and can
			// cut slightly inside its curves.
			_pointfs=new PointF[63];
			_pointfs[0]=new PointF(801.000000000F, 197.000000000F);
			_pointfs[1]=new PointF(779.000000000F, 222.000000000F);
			_pointfs[2]=new PointF(756.000000000F, 248.000000000F);
			_pointfs[3]=new PointF(734.000000000F, 276.000000000F);
			_pointfs[4]=new PointF(710.000000000F, 306.000000000F);
			_pointfs[5]=new PointF(687.000000000F, 338.000000000F);
			_pointfs[6]=new PointF(662.000000000F, 372.000000000F);
			_pointfs[7]=new PointF(638.000000000F, 407.000000000F);
			_pointfs[8]=new PointF(612.000000000F, 444.000000000F);
			_pointfs[9]=new PointF(588.000000000F, 481.000000000F);
			_pointfs[10]=new PointF(564.000000000F, 517.000000000F);
			_pointfs[11]=new PointF(542.000000000F, 552.000000000F);
			_pointfs[12]=new PointF(523.000000000F, 585.000000000F);
			_pointfs[13]=new PointF(504.000000000F, 617.000000000F);
			_pointfs[14]=new PointF(488.000000000F, 647.000000000F);
			_pointfs[15]=new PointF(473.000000000F, 676.000000000F);
			_pointfs[16]=new PointF(459.000000000F, 704.000000000F);
			_pointfs[17]=new PointF(417.000000000F, 733.000000000F);
			_pointfs[18]=new PointF(394.000000000F, 750.000000000F);
			_pointfs[19]=new PointF(366.000000000F, 771.000000000F);
			_pointfs[20]=new PointF(347.000000000F, 788.000000000F);
			_pointfs[21]=new PointF(339.000000000F, 763.000000000F);
			_pointfs[22]=new PointF(326.000000000F, 727.000000000F);
			_pointfs[23]=new PointF(314.000000000F, 699.000000000F);
			_pointfs[24]=new PointF(299.000000000F, 661.000000000F);
			_pointfs[25]=new PointF(282.000000000F, 622.000000000F);
			_pointfs[26]=new PointF(266.000000000F, 590.000000000F);
			_pointfs[27]=new PointF(251.000000000F, 563.000000000F);
			_pointfs[28]=new PointF(236.000000000F, 540.000000000F);
			_pointfs[29]=new PointF(213.000000000F, 515.000000000F);
			_pointfs[30]=new PointF(188.000000000F, 497.000000000F);
			_pointfs[31]=new PointF(171.000000000F, 490.000000000F);
			_pointfs[32]=new PointF(201.000000000F, 461.000000000F);
			_pointfs[33]=new PointF(229.000000000F, 441.000000000F);
			_pointfs[34]=new PointF(257.000000000F, 427.000000000F);
			_pointfs[35]=new PointF(283.000000000F, 424.000000000F);
			_pointfs[36]=new PointF(316.000000000F, 441.000000000F);
			_pointfs[37]=new PointF(341.000000000F, 471.000000000F);
			_pointfs[38]=new PointF(353.000000000F, 491.000000000F);
			_pointfs[39]=new PointF(366.000000000F, 516.000000000F);
			_pointfs[40]=new PointF(379.000000000F, 544.000000000F);
			_pointfs[41]=new PointF(397.000000000F, 585.000000000F);
			_pointfs[42]=new PointF(410.000000000F, 563.000000000F);
			_pointfs[43]=new PointF(424.000000000F, 540.000000000F);
			_pointfs[44]=new PointF(439.000000000F, 518.000000000F);
			_pointfs[45]=new PointF(454.000000000F, 495.000000000F);
			_pointfs[46]=new PointF(470.000000000F, 473.000000000F);
			_pointfs[47]=new PointF(488.000000000F, 449.000000000F);
			_pointfs[48]=new PointF(506.000000000F, 425.000000000F);
			_pointfs[49]=new PointF(524.000000000F, 401.000000000F);
			_pointfs[50]=new PointF(544.000000000F, 377.000000000F);
			_pointfs[51]=new PointF(565.000000000F, 352.000000000F);
			_pointfs[52]=new PointF(587.000000000F, 327.000000000F);
			_pointfs[53]=new PointF(609.000000000F, 302.000000000F);
			_pointfs[54]=new PointF(632.000000000F, 277.000000000F);
			_pointfs[55]=new PointF(656.000000000F, 250.000000000F);
			_pointfs[56]=new PointF(682.000000000F, 224.000000000F);
			_pointfs[57]=new PointF(707.000000000F, 197.000000000F);
			_pointfs[58]=new PointF(746.000000000F, 160.000000000F);
			_pointfs[59]=new PointF(131.000000000F, 160.000000000F);
			_pointfs[60]=new PointF(131.000000000F, 848.000000000F);
			_pointfs[61]=new PointF(801.000000000F, 848.000000000F);
			_pointfs[62]=new PointF(801.000000000F, 197.000000000F);
			// As with the outer outline, this shape closes only because point 62 repeats point 0
			// at (801,197).
			g.DrawLines(_p,_pointfs);
			// Resets the world transform of g to the identity, so any transform in force while
			// Paint ran does not carry over to later drawing on the same Graphics.
			g.ResetTransform();
		}
		#endregion Initialise
		/// <summary>
		/// Draws nothing. The whole image comes from Paint.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets the coordinate space that the points in Paint are laid out in. The largest x used
		/// there is 970 and the largest y is 942, so every point fits inside 999 by 970. The
		/// display size starts as a copy of the same two values.
		/// </summary>
		public svg_greencheckmark()
		{
			_originalsize.Width=999.000000000F;
			_originalsize.Height=970.000000000F;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
