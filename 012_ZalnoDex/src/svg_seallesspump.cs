/*
 * Draws one fixed picture, built from green and grey shapes in an 827 by 999 coordinate space,
 * onto a GDI+ Graphics surface. Paint works in painter's order: each step loads the shared brush,
 * pen, fill-mode and point-array fields, then fills and/or outlines one shape, so later shapes
 * cover earlier ones. The constructor records the drawing's native size and starts the display
 * size equal to it. PaintAlter and PaintSpecial draw nothing. Paint ends by resetting the
 * transform of the Graphics it was given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_seallesspump:SVG
	{
		/// <summary>
		/// Every shape is drawn in sequence from literal coordinates, with no input beyond g. The
		/// order matters: moving a block changes which shapes show on top. Each block overwrites
		/// _b, _p, _fm and _pointfs, so no block depends on values left by the one before it.
		/// </summary>
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,0,102,0);
			// A pen width of 0 makes GDI+ draw a line one device pixel wide, whatever transform is
			// on g. The 2f blocks instead scale with the transform.
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width=0f;
			// Winding and alternate filling differ only where an outline crosses itself.
			_fm=FillMode.Winding;
			// Seven points with the last equal to the first. FillPolygon and DrawPolygon close the
			// figure themselves, so the repeated point only adds a zero-length edge.
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(113f,28f);
			_pointfs[1]=new PointF(135f,285f);
			_pointfs[2]=new PointF(156f,285f);
			_pointfs[3]=new PointF(156f,328f);
			_pointfs[4]=new PointF(435f,285f);
			_pointfs[5]=new PointF(456f,28f);
			_pointfs[6]=new PointF(113f,28f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// A narrower copy of the first shape drawn inside it. Its top runs from 177 to 392
			// instead of 113 to 456, and it is filled a lighter green so it reads as an inner
			// face.
			_b.Color = Color.FromArgb(255,0,127,0);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(177f,28f);
			_pointfs[1]=new PointF(191f,285f);
			_pointfs[2]=new PointF(204f,285f);
			_pointfs[3]=new PointF(204f,328f);
			_pointfs[4]=new PointF(379f,285f);
			_pointfs[5]=new PointF(392f,28f);
			_pointfs[6]=new PointF(177f,28f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Only an outline is drawn here, because DrawLines uses the pen alone. The point list
			// retraces the first polygon and repeats its start point, so the open polyline
			// encloses the same figure, now with a 2-unit black pen over both fills.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(113f,28f);
			_pointfs[1]=new PointF(135f,285f);
			_pointfs[2]=new PointF(156f,285f);
			_pointfs[3]=new PointF(156f,328f);
			_pointfs[4]=new PointF(435f,285f);
			_pointfs[5]=new PointF(456f,28f);
			_pointfs[6]=new PointF(113f,28f);
			g.DrawLines(_p,_pointfs);
			
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width=2f;
			_fm=FillMode.Winding;
			// A single horizontal segment from (156,285) to (199,285) along the lower edge of the
			// shape above.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(156f,285f);
			_pointfs[1]=new PointF(199f,285f);
			g.DrawLines(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,127,0);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width=2f;
			_fm=FillMode.Winding;
			// An eleven-point outline that spans x 70 to 756 and y 542 to 970. Its top edge is
			// straight, and along the bottom two legs (70 to 199 and 628 to 756) reach down to
			// 970. Between them the edge rises through (328,842) and (499,842).
			_pointfs=new PointF[11];
			_pointfs[0]=new PointF(70f,542f);
			_pointfs[1]=new PointF(70f,970f);
			_pointfs[2]=new PointF(199f,970f);
			_pointfs[3]=new PointF(199f,928f);
			_pointfs[4]=new PointF(328f,842f);
			_pointfs[5]=new PointF(499f,842f);
			_pointfs[6]=new PointF(628f,928f);
			_pointfs[7]=new PointF(628f,970f);
			_pointfs[8]=new PointF(756f,970f);
			_pointfs[9]=new PointF(756f,542f);
			_pointfs[10]=new PointF(70f,542f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,76,0);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width=2f;
			_fm=FillMode.Winding;
			// A darker inset of the previous outline that shares its middle points (199,928)
			// through (628,928). Drawn afterwards, it covers that region with a shadow tone.
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(113f,670f);
			_pointfs[1]=new PointF(113f,928f);
			_pointfs[2]=new PointF(199f,928f);
			_pointfs[3]=new PointF(328f,842f);
			_pointfs[4]=new PointF(499f,842f);
			_pointfs[5]=new PointF(628f,928f);
			_pointfs[6]=new PointF(713f,928f);
			_pointfs[7]=new PointF(713f,670f);
			_pointfs[8]=new PointF(113f,670f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,102,0);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(52f,603f);
			_pointfs[1]=new PointF(28f,542f);
			_pointfs[2]=new PointF(52f,480f);
			_pointfs[3]=new PointF(113f,456f);
			_pointfs[4]=new PointF(175f,480f);
			_pointfs[5]=new PointF(199f,542f);
			_pointfs[6]=new PointF(175f,603f);
			_pointfs[7]=new PointF(113f,628f);
			_pointfs[8]=new PointF(52f,603f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,102,0);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[9];
			// An octagon of radius about 85 centred near (263,282), upper left of the main circle.
			// The next octagon mirrors it about x ≈ 413.
			_pointfs[0]=new PointF(179f,260f);
			_pointfs[1]=new PointF(220f,208f);
			_pointfs[2]=new PointF(286f,198f);
			_pointfs[3]=new PointF(338f,239f);
			_pointfs[4]=new PointF(347f,305f);
			_pointfs[5]=new PointF(306f,356f);
			_pointfs[6]=new PointF(241f,366f);
			_pointfs[7]=new PointF(189f,325f);
			_pointfs[8]=new PointF(179f,260f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,102,0);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(541f,198f);
			_pointfs[1]=new PointF(606f,208f);
			_pointfs[2]=new PointF(647f,260f);
			_pointfs[3]=new PointF(638f,325f);
			_pointfs[4]=new PointF(586f,366f);
			_pointfs[5]=new PointF(520f,356f);
			_pointfs[6]=new PointF(479f,305f);
			_pointfs[7]=new PointF(489f,239f);
			_pointfs[8]=new PointF(541f,198f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,102,0);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[9];
			// The mirror of the left-hand octagon: centre (713,542), since 799 − 713 = 86.
			_pointfs[0]=new PointF(775f,480f);
			_pointfs[1]=new PointF(799f,542f);
			_pointfs[2]=new PointF(775f,603f);
			_pointfs[3]=new PointF(713f,628f);
			_pointfs[4]=new PointF(652f,603f);
			_pointfs[5]=new PointF(628f,542f);
			_pointfs[6]=new PointF(652f,480f);
			_pointfs[7]=new PointF(713f,456f);
			_pointfs[8]=new PointF(775f,480f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,102,0);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[9];
			// A lower-right octagon centred near (563,801). The next block mirrors it to the lower
			// left.
			_pointfs[0]=new PointF(647f,824f);
			_pointfs[1]=new PointF(606f,876f);
			_pointfs[2]=new PointF(541f,885f);
			_pointfs[3]=new PointF(489f,845f);
			_pointfs[4]=new PointF(479f,779f);
			_pointfs[5]=new PointF(520f,727f);
			_pointfs[6]=new PointF(586f,718f);
			_pointfs[7]=new PointF(638f,759f);
			_pointfs[8]=new PointF(647f,824f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,102,0);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(286f,885f);
			_pointfs[1]=new PointF(220f,876f);
			_pointfs[2]=new PointF(179f,824f);
			_pointfs[3]=new PointF(189f,759f);
			_pointfs[4]=new PointF(241f,718f);
			_pointfs[5]=new PointF(306f,727f);
			_pointfs[6]=new PointF(347f,779f);
			_pointfs[7]=new PointF(338f,845f);
			_pointfs[8]=new PointF(286f,885f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,153,0);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width=2f;
			_fm=FillMode.Winding;
			// The ellipse arguments are a bounding box, so equal width and height give a circle.
			// Here the centre is (70 + 343, 199 + 343) = (413,542) with radius 343. Most later
			// round parts share this centre.
			g.FillEllipse(_b,70,199,686,686);
			g.DrawEllipse(_p,70,199,686,686);
			
			_b.Color = Color.FromArgb(255,0,127,0);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(199f,49f);
			_pointfs[1]=new PointF(628f,49f);
			_pointfs[2]=new PointF(628f,113f);
			_pointfs[3]=new PointF(199f,113f);
			_pointfs[4]=new PointF(199f,49f);
			// Filled first as the widest band of the rectangle at the top (x 199 to 628, y 49 to
			// 113). Narrower, lighter bands are painted over it further down.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,127,0);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=FillMode.Winding;
			// A concentric circle: 167 + 246 = 413 and 295 + 246 = 541, so its radius is 246.
			g.FillEllipse(_b,167,295,492,492);
			g.DrawEllipse(_p,167,295,492,492);
			
			_b.Color = Color.FromArgb(0,255,255,255);
			// A white polyline with a fully opaque pen that traces about a quarter-circle around
			// (413,542). It runs from (103,542) to (413,231), about 310 units from the centre, and
			// adds a highlight on the upper-left rim.
			_p.Color = Color.FromArgb(255,255,255,255);_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[17];
			_pointfs[0]=new PointF(103f,542f);
			_pointfs[1]=new PointF(104f,510f);
			_pointfs[2]=new PointF(109f,479f);
			_pointfs[3]=new PointF(117f,450f);
			_pointfs[4]=new PointF(127f,421f);
			_pointfs[5]=new PointF(140f,394f);
			_pointfs[6]=new PointF(156f,368f);
			_pointfs[7]=new PointF(174f,344f);
			_pointfs[8]=new PointF(194f,322f);
			_pointfs[9]=new PointF(216f,302f);
			_pointfs[10]=new PointF(240f,284f);
			_pointfs[11]=new PointF(266f,269f);
			_pointfs[12]=new PointF(293f,256f);
			_pointfs[13]=new PointF(321f,245f);
			_pointfs[14]=new PointF(351f,237f);
			_pointfs[15]=new PointF(382f,233f);
			_pointfs[16]=new PointF(413f,231f);
			g.DrawLines(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,173,0);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width=2f;
			_fm=FillMode.Winding;
			// A 55-point closed shape that closes back at (414,885). Its outer edge follows the
			// radius-343 circle from the bottom round the right side. It then cuts in towards the
			// top band near x 339 to 488 and returns along a radius of about 215 (628 − 413). That
			// inner edge is later covered by the radius-214 circle.
			_pointfs=new PointF[55];
			_pointfs[0]=new PointF(414f,885f);
			_pointfs[1]=new PointF(449f,883f);
			_pointfs[2]=new PointF(483f,878f);
			_pointfs[3]=new PointF(515f,869f);
			_pointfs[4]=new PointF(547f,858f);
			_pointfs[5]=new PointF(576f,843f);
			_pointfs[6]=new PointF(605f,826f);
			_pointfs[7]=new PointF(631f,806f);
			_pointfs[8]=new PointF(656f,784f);
			_pointfs[9]=new PointF(678f,760f);
			_pointfs[10]=new PointF(697f,733f);
			_pointfs[11]=new PointF(715f,705f);
			_pointfs[12]=new PointF(729f,675f);
			_pointfs[13]=new PointF(741f,644f);
			_pointfs[14]=new PointF(749f,611f);
			_pointfs[15]=new PointF(754f,577f);
			_pointfs[16]=new PointF(756f,560f);
			_pointfs[17]=new PointF(756f,542f);
			_pointfs[18]=new PointF(756f,530f);
			_pointfs[19]=new PointF(753f,493f);
			_pointfs[20]=new PointF(745f,457f);
			_pointfs[21]=new PointF(735f,423f);
			_pointfs[22]=new PointF(720f,389f);
			_pointfs[23]=new PointF(702f,358f);
			_pointfs[24]=new PointF(682f,329f);
			_pointfs[25]=new PointF(658f,302f);
			_pointfs[26]=new PointF(631f,277f);
			_pointfs[27]=new PointF(602f,255f);
			_pointfs[28]=new PointF(570f,237f);
			_pointfs[29]=new PointF(559f,231f);
			_pointfs[30]=new PointF(499f,199f);
			_pointfs[31]=new PointF(488f,146f);
			_pointfs[32]=new PointF(488f,113f);
			_pointfs[33]=new PointF(339f,113f);
			_pointfs[34]=new PointF(339f,156f);
			_pointfs[35]=new PointF(349f,231f);
			_pointfs[36]=new PointF(403f,295f);
			_pointfs[37]=new PointF(520f,356f);
			_pointfs[38]=new PointF(544f,372f);
			_pointfs[39]=new PointF(564f,390f);
			_pointfs[40]=new PointF(583f,411f);
			_pointfs[41]=new PointF(598f,435f);
			_pointfs[42]=new PointF(611f,460f);
			_pointfs[43]=new PointF(620f,486f);
			_pointfs[44]=new PointF(626f,513f);
			_pointfs[45]=new PointF(628f,542f);
			_pointfs[46]=new PointF(623f,585f);
			_pointfs[47]=new PointF(611f,625f);
			_pointfs[48]=new PointF(591f,662f);
			_pointfs[49]=new PointF(565f,693f);
			_pointfs[50]=new PointF(533f,719f);
			_pointfs[51]=new PointF(497f,739f);
			_pointfs[52]=new PointF(456f,752f);
			_pointfs[53]=new PointF(413f,756f);
			_pointfs[54]=new PointF(414f,885f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,173,0);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=FillMode.Winding;
			// A thinner sliver on the lower left, between x 137 and 416 and y 668 and 882. It uses
			// the same colour as the previous shape, so the two bright areas continue into each
			// other.
			_pointfs=new PointF[13];
			_pointfs[0]=new PointF(416f,758f);
			_pointfs[1]=new PointF(378f,766f);
			_pointfs[2]=new PointF(319f,765f);
			_pointfs[3]=new PointF(257f,751f);
			_pointfs[4]=new PointF(190f,715f);
			_pointfs[5]=new PointF(137f,668f);
			_pointfs[6]=new PointF(162f,727f);
			_pointfs[7]=new PointF(198f,777f);
			_pointfs[8]=new PointF(235f,816f);
			_pointfs[9]=new PointF(287f,849f);
			_pointfs[10]=new PointF(362f,875f);
			_pointfs[11]=new PointF(416f,882f);
			_pointfs[12]=new PointF(416f,758f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,191,0);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width=2f;
			_fm=FillMode.Winding;
			// Bounding box 199,328,428: centre (413,542), radius 214. Drawn after the 55-point
			// shape, it covers that shape's inner arc.
			g.FillEllipse(_b,199,328,428,428);
			g.DrawEllipse(_p,199,328,428,428);
			
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width=2f;
			_fm=FillMode.Winding;
			// The innermost grey disc: 306 + 107 = 413 and 435 + 107 = 542, giving radius 107.
			g.FillEllipse(_b,306,435,214,214);
			g.DrawEllipse(_p,306,435,214,214);
			
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=FillMode.Winding;
			// The first of eight small grey octagons with a radius of about 21, here centred at
			// (242,542). Their centres, in block order, are (242,542), (292,663), (413,713),
			// (535,663), (585,542), (535,420), (413,370) and (292,420). They lie about 171 units
			// from (413,542), spaced at 45 degrees, with 413 − 242 = 171 and 713 − 542 = 171.
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(226f,526f);
			_pointfs[1]=new PointF(242f,520f);
			_pointfs[2]=new PointF(257f,526f);
			_pointfs[3]=new PointF(263f,542f);
			_pointfs[4]=new PointF(257f,557f);
			_pointfs[5]=new PointF(242f,563f);
			_pointfs[6]=new PointF(226f,557f);
			_pointfs[7]=new PointF(220f,542f);
			_pointfs[8]=new PointF(226f,526f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(271f,663f);
			_pointfs[1]=new PointF(277f,648f);
			_pointfs[2]=new PointF(292f,642f);
			_pointfs[3]=new PointF(307f,648f);
			_pointfs[4]=new PointF(313f,663f);
			_pointfs[5]=new PointF(307f,678f);
			_pointfs[6]=new PointF(292f,684f);
			_pointfs[7]=new PointF(277f,678f);
			_pointfs[8]=new PointF(271f,663f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(398f,728f);
			_pointfs[1]=new PointF(392f,713f);
			_pointfs[2]=new PointF(398f,698f);
			_pointfs[3]=new PointF(413f,692f);
			_pointfs[4]=new PointF(428f,698f);
			_pointfs[5]=new PointF(435f,713f);
			_pointfs[6]=new PointF(428f,728f);
			_pointfs[7]=new PointF(413f,735f);
			_pointfs[8]=new PointF(398f,728f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(535f,684f);
			_pointfs[1]=new PointF(520f,678f);
			_pointfs[2]=new PointF(513f,663f);
			_pointfs[3]=new PointF(520f,648f);
			_pointfs[4]=new PointF(535f,642f);
			_pointfs[5]=new PointF(550f,648f);
			_pointfs[6]=new PointF(556f,663f);
			_pointfs[7]=new PointF(550f,678f);
			_pointfs[8]=new PointF(535f,684f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(570f,526f);
			_pointfs[1]=new PointF(585f,520f);
			_pointfs[2]=new PointF(600f,526f);
			_pointfs[3]=new PointF(606f,542f);
			_pointfs[4]=new PointF(600f,557f);
			_pointfs[5]=new PointF(585f,563f);
			_pointfs[6]=new PointF(570f,557f);
			_pointfs[7]=new PointF(563f,542f);
			_pointfs[8]=new PointF(570f,526f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(513f,420f);
			_pointfs[1]=new PointF(520f,405f);
			_pointfs[2]=new PointF(535f,399f);
			_pointfs[3]=new PointF(549f,405f);
			_pointfs[4]=new PointF(556f,420f);
			_pointfs[5]=new PointF(549f,435f);
			_pointfs[6]=new PointF(535f,442f);
			_pointfs[7]=new PointF(520f,435f);
			_pointfs[8]=new PointF(513f,420f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(398f,385f);
			_pointfs[1]=new PointF(392f,370f);
			_pointfs[2]=new PointF(398f,355f);
			_pointfs[3]=new PointF(413f,349f);
			_pointfs[4]=new PointF(428f,355f);
			_pointfs[5]=new PointF(435f,370f);
			_pointfs[6]=new PointF(428f,385f);
			_pointfs[7]=new PointF(413f,391f);
			_pointfs[8]=new PointF(398f,385f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(292f,442f);
			_pointfs[1]=new PointF(277f,435f);
			_pointfs[2]=new PointF(271f,420f);
			_pointfs[3]=new PointF(277f,405f);
			_pointfs[4]=new PointF(292f,399f);
			_pointfs[5]=new PointF(307f,405f);
			_pointfs[6]=new PointF(314f,420f);
			_pointfs[7]=new PointF(307f,435f);
			_pointfs[8]=new PointF(292f,442f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,148,0);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=FillMode.Winding;
			// Each top band is 57 units narrower on each side than the one beneath it: 199 to 628,
			// then 256 to 571, 313 to 514 and 370 to 457. Each is a lighter green, which stacks
			// the bands into a shaded bar centred near x 413.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(256f,49f);
			_pointfs[1]=new PointF(571f,49f);
			_pointfs[2]=new PointF(571f,113f);
			_pointfs[3]=new PointF(256f,113f);
			_pointfs[4]=new PointF(256f,49f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,171,0);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(313f,49f);
			_pointfs[1]=new PointF(514f,49f);
			_pointfs[2]=new PointF(514f,113f);
			_pointfs[3]=new PointF(313f,113f);
			_pointfs[4]=new PointF(313f,49f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,191,0);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(370f,49f);
			_pointfs[1]=new PointF(457f,49f);
			_pointfs[2]=new PointF(457f,113f);
			_pointfs[3]=new PointF(370f,113f);
			_pointfs[4]=new PointF(370f,49f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width=2f;
			_fm=FillMode.Winding;
			// A black outline round the top bar, drawn after its bands so it sits on top. Its box
			// runs from y 48 and x 199 to 626, which differs slightly from the filled base's 49
			// and 628.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(199f,48f);
			_pointfs[1]=new PointF(626f,48f);
			_pointfs[2]=new PointF(626f,113f);
			_pointfs[3]=new PointF(199f,113f);
			_pointfs[4]=new PointF(199f,48f);
			g.DrawLines(_p,_pointfs);
			
			_b.Color = Color.FromArgb(0,255,255,255);
			// A dark-green pen with a fully transparent brush. Only the pen affects the DrawLines
			// call below.
			_p.Color = Color.FromArgb(255,0,127,0);_p.Width=2f;
			_fm=FillMode.Winding;
			// An open 36-point polyline, not closed back to its start. It arcs from (633,322)
			// round the right and bottom to (194,761) at about 311 units from (413,542). For
			// example, 724 − 413 = 311 and 852 − 542 = 310.
			_pointfs=new PointF[36];
			_pointfs[0]=new PointF(633f,322f);
			_pointfs[1]=new PointF(653f,345f);
			_pointfs[2]=new PointF(671f,369f);
			_pointfs[3]=new PointF(687f,395f);
			_pointfs[4]=new PointF(700f,423f);
			_pointfs[5]=new PointF(710f,452f);
			_pointfs[6]=new PointF(718f,481f);
			_pointfs[7]=new PointF(722f,511f);
			_pointfs[8]=new PointF(724f,527f);
			_pointfs[9]=new PointF(724f,542f);
			_pointfs[10]=new PointF(724f,558f);
			_pointfs[11]=new PointF(720f,589f);
			_pointfs[12]=new PointF(714f,619f);
			_pointfs[13]=new PointF(705f,648f);
			_pointfs[14]=new PointF(693f,676f);
			_pointfs[15]=new PointF(679f,703f);
			_pointfs[16]=new PointF(662f,727f);
			_pointfs[17]=new PointF(643f,751f);
			_pointfs[18]=new PointF(622f,772f);
			_pointfs[19]=new PointF(599f,791f);
			_pointfs[20]=new PointF(574f,808f);
			_pointfs[21]=new PointF(548f,822f);
			_pointfs[22]=new PointF(520f,834f);
			_pointfs[23]=new PointF(491f,843f);
			_pointfs[24]=new PointF(461f,849f);
			_pointfs[25]=new PointF(429f,852f);
			_pointfs[26]=new PointF(413f,852f);
			_pointfs[27]=new PointF(398f,852f);
			_pointfs[28]=new PointF(368f,849f);
			_pointfs[29]=new PointF(338f,843f);
			_pointfs[30]=new PointF(309f,834f);
			_pointfs[31]=new PointF(281f,822f);
			_pointfs[32]=new PointF(254f,808f);
			_pointfs[33]=new PointF(228f,791f);
			_pointfs[34]=new PointF(205f,772f);
			_pointfs[35]=new PointF(194f,761f);
			g.DrawLines(_p,_pointfs);
			
			// Leaves g with the identity transform, whatever transform it carried into Paint, so
			// any later drawing on g is no longer scaled or moved.
			g.ResetTransform();
		}
		/// <summary>
		/// Left empty: this picture draws nothing in its alternate state.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Left empty: this picture has no special rendering.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		
		/// <summary>
		/// Sets the picture's native size to the 827 by 999 space the coordinates in Paint use, and
		/// starts the display size equal to it, so the drawing is unscaled until the display size
		/// is changed.
		/// </summary>
		public svg_seallesspump()
		{
			_originalsize.Width = 827f;
			_originalsize.Height = 999f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
