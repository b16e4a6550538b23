/*
 * Paints a fixed picture with GDI+ by running 32 hard-coded drawing steps, in order, against one
 * Graphics. Each step writes the shared fields _b, _p, _fm and _pointfs, then either fills and
 * outlines a polygon (22 steps) or strokes a polyline with the pen (10 steps). The fields carry
 * nothing from one step to the next that a step does not set again itself. Later steps paint over
 * earlier ones, which is how the gray strips, the yellow curved bands and their black tips sit on
 * top of the white panels. The method ends by resetting the world transform of g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public partial class svg_deskcalendar : SVG
	{
		
		/// <summary>
		/// There are no branches or loops, so every call draws the same output and g is the only
		/// input. Steps depend on each other only through overlap: whichever step comes later
		/// covers what it overlaps, so moving a step changes which shape ends up on top. All
		/// coordinates run from x 28 to 970 and y 28 to 855, which fits inside the 999 by 884 size
		/// stored by the constructor.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Brush and pen are both opaque black in this step, so the fill and the outline merge
			// into one solid black area. It is drawn first, so every later shape lies on top of
			// it.
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			// A 2-unit pen is centered on each edge, so outlines reach 1 unit past the polygon on
			// each side. The same width is set again in every step.
			this._p.Width=2;
			// Winding mode fills every area with a nonzero winding number. Where a point list
			// loops over itself, as this one does through the point (922,801) that appears three
			// times, the overlapping loops are filled rather than left as alternating holes.
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			// A new array is made in each step because the number of points differs from step to
			// step. The first point is repeated at the end, so the list describes a closed ring.
			this._pointfs=new System.Drawing.PointF[24];
			this._pointfs[0]=new System.Drawing.PointF(922f,801f);
			this._pointfs[1]=new System.Drawing.PointF(693f,810f);
			this._pointfs[2]=new System.Drawing.PointF(936f,810f);
			this._pointfs[3]=new System.Drawing.PointF(936f,419f);
			this._pointfs[4]=new System.Drawing.PointF(922f,801f);
			this._pointfs[5]=new System.Drawing.PointF(901f,789f);
			this._pointfs[6]=new System.Drawing.PointF(901f,180f);
			this._pointfs[7]=new System.Drawing.PointF(886f,162f);
			this._pointfs[8]=new System.Drawing.PointF(941f,162f);
			this._pointfs[9]=new System.Drawing.PointF(970f,212f);
			this._pointfs[10]=new System.Drawing.PointF(970f,855f);
			this._pointfs[11]=new System.Drawing.PointF(79f,855f);
			this._pointfs[12]=new System.Drawing.PointF(48f,810f);
			this._pointfs[13]=new System.Drawing.PointF(48f,657f);
			this._pointfs[14]=new System.Drawing.PointF(55f,659f);
			this._pointfs[15]=new System.Drawing.PointF(55f,703f);
			this._pointfs[16]=new System.Drawing.PointF(79f,711f);
			this._pointfs[17]=new System.Drawing.PointF(79f,770f);
			this._pointfs[18]=new System.Drawing.PointF(90f,789f);
			this._pointfs[19]=new System.Drawing.PointF(484f,789f);
			this._pointfs[20]=new System.Drawing.PointF(484f,758f);
			this._pointfs[21]=new System.Drawing.PointF(503f,789f);
			this._pointfs[22]=new System.Drawing.PointF(901f,789f);
			this._pointfs[23]=new System.Drawing.PointF(922f,801f);
			
			// In every filled step, FillPolygon runs before DrawPolygon. This way the outline is
			// painted over the edge of the fill and stays visible at its full width.
			g.FillPolygon(this._b,this._pointfs,this._fm);
			// DrawPolygon also joins the last point to the first. Because the array already
			// repeats the first point, that closing edge has zero length.
			g.DrawPolygon(this._p,this._pointfs);

			// This step only strokes lines with the pen. The zero-alpha color stays on _b until
			// the next filled step sets a color again.
			this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(922f,801f);
			this._pointfs[1]=new System.Drawing.PointF(692f,810f);
			this._pointfs[2]=new System.Drawing.PointF(936f,810f);
			this._pointfs[3]=new System.Drawing.PointF(936f,419f);
			this._pointfs[4]=new System.Drawing.PointF(922f,801f);
			
			// DrawLines joins the points in order without closing the path, so the shape is closed
			// only because the last point equals the first. The five points trace nearly the same
			// corner as the first five points of the black shape, stroking it again on top.
			g.DrawLines(this._p,this._pointfs);

			// Opaque white fill, used here and in several later panel steps. Each white shape
			// covers the black base wherever the two overlap.
			this._b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			// This 45-point shape spans x 28 to 450 and y 28 to 747. Its right edge makes two
			// narrow notches, one around (409,379) and one around (408,207). Their points are
			// reused later by the yellow bands, so the bands line up with these cut-outs.
			this._pointfs=new System.Drawing.PointF[45];
			this._pointfs[0]=new System.Drawing.PointF(336f,138f);
			this._pointfs[1]=new System.Drawing.PointF(306f,133f);
			this._pointfs[2]=new System.Drawing.PointF(257f,123f);
			this._pointfs[3]=new System.Drawing.PointF(209f,110f);
			this._pointfs[4]=new System.Drawing.PointF(162f,94f);
			this._pointfs[5]=new System.Drawing.PointF(115f,75f);
			this._pointfs[6]=new System.Drawing.PointF(71f,52f);
			this._pointfs[7]=new System.Drawing.PointF(28f,28f);
			this._pointfs[8]=new System.Drawing.PointF(28f,645f);
			this._pointfs[9]=new System.Drawing.PointF(55f,659f);
			this._pointfs[10]=new System.Drawing.PointF(98f,676f);
			this._pointfs[11]=new System.Drawing.PointF(173f,697f);
			this._pointfs[12]=new System.Drawing.PointF(232f,712f);
			this._pointfs[13]=new System.Drawing.PointF(291f,726f);
			this._pointfs[14]=new System.Drawing.PointF(351f,737f);
			this._pointfs[15]=new System.Drawing.PointF(399f,744f);
			this._pointfs[16]=new System.Drawing.PointF(449f,747f);
			this._pointfs[17]=new System.Drawing.PointF(449f,289f);
			this._pointfs[18]=new System.Drawing.PointF(424f,282f);
			this._pointfs[19]=new System.Drawing.PointF(387f,289f);
			this._pointfs[20]=new System.Drawing.PointF(379f,294f);
			this._pointfs[21]=new System.Drawing.PointF(377f,301f);
			this._pointfs[22]=new System.Drawing.PointF(413f,362f);
			this._pointfs[23]=new System.Drawing.PointF(411f,377f);
			this._pointfs[24]=new System.Drawing.PointF(409f,379f);
			this._pointfs[25]=new System.Drawing.PointF(397f,378f);
			this._pointfs[26]=new System.Drawing.PointF(392f,372f);
			this._pointfs[27]=new System.Drawing.PointF(393f,361f);
			this._pointfs[28]=new System.Drawing.PointF(366f,316f);
			this._pointfs[29]=new System.Drawing.PointF(360f,301f);
			this._pointfs[30]=new System.Drawing.PointF(375f,278f);
			this._pointfs[31]=new System.Drawing.PointF(412f,268f);
			this._pointfs[32]=new System.Drawing.PointF(432f,269f);
			this._pointfs[33]=new System.Drawing.PointF(450f,274f);
			this._pointfs[34]=new System.Drawing.PointF(450f,141f);
			this._pointfs[35]=new System.Drawing.PointF(383f,141f);
			this._pointfs[36]=new System.Drawing.PointF(412f,190f);
			this._pointfs[37]=new System.Drawing.PointF(410f,205f);
			this._pointfs[38]=new System.Drawing.PointF(408f,207f);
			this._pointfs[39]=new System.Drawing.PointF(396f,207f);
			this._pointfs[40]=new System.Drawing.PointF(393f,204f);
			this._pointfs[41]=new System.Drawing.PointF(391f,194f);
			this._pointfs[42]=new System.Drawing.PointF(392f,190f);
			this._pointfs[43]=new System.Drawing.PointF(363f,141f);
			this._pointfs[44]=new System.Drawing.PointF(336f,138f);
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			this._b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			// White shape spanning x 484 to 869 and y 143 to 758. Its left edge has matching
			// notches near (540,212) and (540,384), which are the same points where the yellow
			// bands end.
			this._pointfs=new System.Drawing.PointF[25];
			this._pointfs[0]=new System.Drawing.PointF(507f,151f);
			this._pointfs[1]=new System.Drawing.PointF(508f,156f);
			this._pointfs[2]=new System.Drawing.PointF(527f,190f);
			this._pointfs[3]=new System.Drawing.PointF(536f,191f);
			this._pointfs[4]=new System.Drawing.PointF(540f,197f);
			this._pointfs[5]=new System.Drawing.PointF(541f,207f);
			this._pointfs[6]=new System.Drawing.PointF(540f,212f);
			this._pointfs[7]=new System.Drawing.PointF(525f,214f);
			this._pointfs[8]=new System.Drawing.PointF(522f,211f);
			this._pointfs[9]=new System.Drawing.PointF(485f,229f);
			this._pointfs[10]=new System.Drawing.PointF(485f,294f);
			this._pointfs[11]=new System.Drawing.PointF(501f,312f);
			this._pointfs[12]=new System.Drawing.PointF(529f,361f);
			this._pointfs[13]=new System.Drawing.PointF(537f,363f);
			this._pointfs[14]=new System.Drawing.PointF(541f,369f);
			this._pointfs[15]=new System.Drawing.PointF(543f,379f);
			this._pointfs[16]=new System.Drawing.PointF(540f,384f);
			this._pointfs[17]=new System.Drawing.PointF(526f,387f);
			this._pointfs[18]=new System.Drawing.PointF(523f,382f);
			this._pointfs[19]=new System.Drawing.PointF(484f,402f);
			this._pointfs[20]=new System.Drawing.PointF(484f,758f);
			this._pointfs[21]=new System.Drawing.PointF(869f,758f);
			this._pointfs[22]=new System.Drawing.PointF(869f,143f);
			this._pointfs[23]=new System.Drawing.PointF(501f,143f);
			this._pointfs[24]=new System.Drawing.PointF(507f,151f);
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			this._b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			// Small white triangle filling the gap between the notch point (517,202) and the line
			// x = 485. The first yellow band later passes over its edge from (485,146) to
			// (517,202).
			this._pointfs=new System.Drawing.PointF[4];
			this._pointfs[0]=new System.Drawing.PointF(517f,202f);
			this._pointfs[1]=new System.Drawing.PointF(485f,222f);
			this._pointfs[2]=new System.Drawing.PointF(485f,146f);
			this._pointfs[3]=new System.Drawing.PointF(517f,202f);
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			this._b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			// Same role as the previous triangle, for the lower notch. Its edge from (484,315) to
			// (518,375) is reused by the second yellow band.
			this._pointfs=new System.Drawing.PointF[4];
			this._pointfs[0]=new System.Drawing.PointF(484f,315f);
			this._pointfs[1]=new System.Drawing.PointF(518f,375f);
			this._pointfs[2]=new System.Drawing.PointF(484f,394f);
			this._pointfs[3]=new System.Drawing.PointF(484f,315f);
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			// Light gray (224) strip. Its first two points, (449,747) and (449,289), equal points
			// 16 and 17 of the large white shape, so the two shapes share an edge with no gap. The
			// strip widens to x 460 and runs down to y 761.
			this._b.Color=System.Drawing.Color.FromArgb(255,224,224,224);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs=new System.Drawing.PointF[22];
			this._pointfs[0]=new System.Drawing.PointF(449f,747f);
			this._pointfs[1]=new System.Drawing.PointF(449f,289f);
			this._pointfs[2]=new System.Drawing.PointF(454f,292f);
			this._pointfs[3]=new System.Drawing.PointF(460f,294f);
			this._pointfs[4]=new System.Drawing.PointF(460f,295f);
			this._pointfs[5]=new System.Drawing.PointF(459f,761f);
			this._pointfs[6]=new System.Drawing.PointF(399f,761f);
			this._pointfs[7]=new System.Drawing.PointF(345f,759f);
			this._pointfs[8]=new System.Drawing.PointF(292f,756f);
			this._pointfs[9]=new System.Drawing.PointF(238f,749f);
			this._pointfs[10]=new System.Drawing.PointF(183f,739f);
			this._pointfs[11]=new System.Drawing.PointF(131f,725f);
			this._pointfs[12]=new System.Drawing.PointF(79f,711f);
			this._pointfs[13]=new System.Drawing.PointF(55f,703f);
			this._pointfs[14]=new System.Drawing.PointF(55f,659f);
			this._pointfs[15]=new System.Drawing.PointF(98f,676f);
			this._pointfs[16]=new System.Drawing.PointF(173f,697f);
			this._pointfs[17]=new System.Drawing.PointF(231f,712f);
			this._pointfs[18]=new System.Drawing.PointF(290f,726f);
			this._pointfs[19]=new System.Drawing.PointF(350f,737f);
			this._pointfs[20]=new System.Drawing.PointF(399f,744f);
			this._pointfs[21]=new System.Drawing.PointF(449f,747f);
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			// Darker gray (192) strip, one layer further out. It reuses the light strip's outer
			// points, such as (460,294), (459,761) and the curve through (131,725), and widens to
			// x 471 and y 772.
			this._b.Color=System.Drawing.Color.FromArgb(255,192,192,192);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs=new System.Drawing.PointF[14];
			this._pointfs[0]=new System.Drawing.PointF(400f,761f);
			this._pointfs[1]=new System.Drawing.PointF(345f,759f);
			this._pointfs[2]=new System.Drawing.PointF(292f,756f);
			this._pointfs[3]=new System.Drawing.PointF(238f,749f);
			this._pointfs[4]=new System.Drawing.PointF(183f,739f);
			this._pointfs[5]=new System.Drawing.PointF(131f,725f);
			this._pointfs[6]=new System.Drawing.PointF(79f,711f);
			this._pointfs[7]=new System.Drawing.PointF(79f,770f);
			this._pointfs[8]=new System.Drawing.PointF(471f,772f);
			this._pointfs[9]=new System.Drawing.PointF(470f,301f);
			this._pointfs[10]=new System.Drawing.PointF(466f,298f);
			this._pointfs[11]=new System.Drawing.PointF(460f,294f);
			this._pointfs[12]=new System.Drawing.PointF(459f,761f);
			this._pointfs[13]=new System.Drawing.PointF(400f,761f);
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			this._b.Color=System.Drawing.Color.FromArgb(255,192,192,192);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			// Third layer, also 192 gray, spanning x 470 to 484. It reaches (484,789), (90,789)
			// and (79,770), which are also vertices of the black base. Together the three strips
			// fill the space between the white shape and the lower edge of the base.
			this._pointfs=new System.Drawing.PointF[8];
			this._pointfs[0]=new System.Drawing.PointF(470f,301f);
			this._pointfs[1]=new System.Drawing.PointF(478f,309f);
			this._pointfs[2]=new System.Drawing.PointF(484f,315f);
			this._pointfs[3]=new System.Drawing.PointF(484f,789f);
			this._pointfs[4]=new System.Drawing.PointF(90f,789f);
			this._pointfs[5]=new System.Drawing.PointF(79f,770f);
			this._pointfs[6]=new System.Drawing.PointF(471f,772f);
			this._pointfs[7]=new System.Drawing.PointF(470f,301f);
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			// Opaque yellow (255,255,0). This step is drawn after both white shapes so that it
			// lies on top of them.
			this._b.Color=System.Drawing.Color.FromArgb(255,255,255,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			// Closed band that starts at the right notch (540,212) and passes (517,202) and
			// (485,146). It loops up to about y 96, comes down through the left notch at (412,190)
			// and (408,207), and returns. It therefore overlaps both white shapes.
			this._pointfs=new System.Drawing.PointF[48];
			this._pointfs[0]=new System.Drawing.PointF(540f,212f);
			this._pointfs[1]=new System.Drawing.PointF(536f,213f);
			this._pointfs[2]=new System.Drawing.PointF(532f,214f);
			this._pointfs[3]=new System.Drawing.PointF(525f,214f);
			this._pointfs[4]=new System.Drawing.PointF(522f,211f);
			this._pointfs[5]=new System.Drawing.PointF(517f,202f);
			this._pointfs[6]=new System.Drawing.PointF(485f,146f);
			this._pointfs[7]=new System.Drawing.PointF(477f,136f);
			this._pointfs[8]=new System.Drawing.PointF(470f,130f);
			this._pointfs[9]=new System.Drawing.PointF(458f,122f);
			this._pointfs[10]=new System.Drawing.PointF(448f,116f);
			this._pointfs[11]=new System.Drawing.PointF(436f,112f);
			this._pointfs[12]=new System.Drawing.PointF(423f,110f);
			this._pointfs[13]=new System.Drawing.PointF(410f,110f);
			this._pointfs[14]=new System.Drawing.PointF(397f,112f);
			this._pointfs[15]=new System.Drawing.PointF(385f,116f);
			this._pointfs[16]=new System.Drawing.PointF(378f,123f);
			this._pointfs[17]=new System.Drawing.PointF(376f,129f);
			this._pointfs[18]=new System.Drawing.PointF(383f,141f);
			this._pointfs[19]=new System.Drawing.PointF(412f,190f);
			this._pointfs[20]=new System.Drawing.PointF(413f,198f);
			this._pointfs[21]=new System.Drawing.PointF(410f,205f);
			this._pointfs[22]=new System.Drawing.PointF(408f,207f);
			this._pointfs[23]=new System.Drawing.PointF(401f,207f);
			this._pointfs[24]=new System.Drawing.PointF(392f,190f);
			this._pointfs[25]=new System.Drawing.PointF(363f,141f);
			this._pointfs[26]=new System.Drawing.PointF(360f,135f);
			this._pointfs[27]=new System.Drawing.PointF(360f,129f);
			this._pointfs[28]=new System.Drawing.PointF(360f,124f);
			this._pointfs[29]=new System.Drawing.PointF(363f,115f);
			this._pointfs[30]=new System.Drawing.PointF(366f,112f);
			this._pointfs[31]=new System.Drawing.PointF(367f,112f);
			this._pointfs[32]=new System.Drawing.PointF(374f,106f);
			this._pointfs[33]=new System.Drawing.PointF(384f,100f);
			this._pointfs[34]=new System.Drawing.PointF(395f,98f);
			this._pointfs[35]=new System.Drawing.PointF(411f,96f);
			this._pointfs[36]=new System.Drawing.PointF(431f,97f);
			this._pointfs[37]=new System.Drawing.PointF(448f,101f);
			this._pointfs[38]=new System.Drawing.PointF(456f,104f);
			this._pointfs[39]=new System.Drawing.PointF(465f,109f);
			this._pointfs[40]=new System.Drawing.PointF(476f,115f);
			this._pointfs[41]=new System.Drawing.PointF(482f,121f);
			this._pointfs[42]=new System.Drawing.PointF(493f,131f);
			this._pointfs[43]=new System.Drawing.PointF(501f,143f);
			this._pointfs[44]=new System.Drawing.PointF(507f,151f);
			this._pointfs[45]=new System.Drawing.PointF(508f,156f);
			this._pointfs[46]=new System.Drawing.PointF(527f,190f);
			this._pointfs[47]=new System.Drawing.PointF(540f,212f);
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			// Black tip filling the small area the band's inner edge leaves at its left end,
			// between (401,207) and (392,190). Its points come from the band and from the white
			// notch.
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs=new System.Drawing.PointF[7];
			this._pointfs[0]=new System.Drawing.PointF(401f,207f);
			this._pointfs[1]=new System.Drawing.PointF(396f,207f);
			this._pointfs[2]=new System.Drawing.PointF(393f,204f);
			this._pointfs[3]=new System.Drawing.PointF(392f,199f);
			this._pointfs[4]=new System.Drawing.PointF(391f,194f);
			this._pointfs[5]=new System.Drawing.PointF(392f,190f);
			this._pointfs[6]=new System.Drawing.PointF(401f,207f);
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			// Black tip at the band's right end, between (527,190) and (540,212). It is built from
			// the same band points.
			this._pointfs=new System.Drawing.PointF[8];
			this._pointfs[0]=new System.Drawing.PointF(540f,212f);
			this._pointfs[1]=new System.Drawing.PointF(527f,190f);
			this._pointfs[2]=new System.Drawing.PointF(531f,190f);
			this._pointfs[3]=new System.Drawing.PointF(536f,191f);
			this._pointfs[4]=new System.Drawing.PointF(540f,197f);
			this._pointfs[5]=new System.Drawing.PointF(541f,202f);
			this._pointfs[6]=new System.Drawing.PointF(541f,207f);
			this._pointfs[7]=new System.Drawing.PointF(540f,212f);
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			this._b.Color=System.Drawing.Color.FromArgb(255,255,255,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			// Second yellow band, built like the first but 172 units lower. For example, (360,301)
			// here matches (360,129) there, and the right end (540,384) matches (540,212).
			this._pointfs=new System.Drawing.PointF[42];
			this._pointfs[0]=new System.Drawing.PointF(393f,361f);
			this._pointfs[1]=new System.Drawing.PointF(366f,316f);
			this._pointfs[2]=new System.Drawing.PointF(363f,308f);
			this._pointfs[3]=new System.Drawing.PointF(360f,301f);
			this._pointfs[4]=new System.Drawing.PointF(361f,293f);
			this._pointfs[5]=new System.Drawing.PointF(368f,283f);
			this._pointfs[6]=new System.Drawing.PointF(375f,278f);
			this._pointfs[7]=new System.Drawing.PointF(385f,273f);
			this._pointfs[8]=new System.Drawing.PointF(396f,270f);
			this._pointfs[9]=new System.Drawing.PointF(412f,268f);
			this._pointfs[10]=new System.Drawing.PointF(432f,269f);
			this._pointfs[11]=new System.Drawing.PointF(450f,274f);
			this._pointfs[12]=new System.Drawing.PointF(459f,278f);
			this._pointfs[13]=new System.Drawing.PointF(471f,284f);
			this._pointfs[14]=new System.Drawing.PointF(477f,289f);
			this._pointfs[15]=new System.Drawing.PointF(485f,294f);
			this._pointfs[16]=new System.Drawing.PointF(492f,301f);
			this._pointfs[17]=new System.Drawing.PointF(501f,312f);
			this._pointfs[18]=new System.Drawing.PointF(529f,361f);
			this._pointfs[19]=new System.Drawing.PointF(540f,384f);
			this._pointfs[20]=new System.Drawing.PointF(533f,387f);
			this._pointfs[21]=new System.Drawing.PointF(526f,387f);
			this._pointfs[22]=new System.Drawing.PointF(523f,382f);
			this._pointfs[23]=new System.Drawing.PointF(518f,375f);
			this._pointfs[24]=new System.Drawing.PointF(484f,315f);
			this._pointfs[25]=new System.Drawing.PointF(478f,309f);
			this._pointfs[26]=new System.Drawing.PointF(470f,301f);
			this._pointfs[27]=new System.Drawing.PointF(460f,294f);
			this._pointfs[28]=new System.Drawing.PointF(449f,289f);
			this._pointfs[29]=new System.Drawing.PointF(438f,284f);
			this._pointfs[30]=new System.Drawing.PointF(425f,282f);
			this._pointfs[31]=new System.Drawing.PointF(410f,282f);
			this._pointfs[32]=new System.Drawing.PointF(398f,284f);
			this._pointfs[33]=new System.Drawing.PointF(387f,289f);
			this._pointfs[34]=new System.Drawing.PointF(379f,294f);
			this._pointfs[35]=new System.Drawing.PointF(377f,301f);
			this._pointfs[36]=new System.Drawing.PointF(413f,362f);
			this._pointfs[37]=new System.Drawing.PointF(414f,371f);
			this._pointfs[38]=new System.Drawing.PointF(411f,377f);
			this._pointfs[39]=new System.Drawing.PointF(409f,379f);
			this._pointfs[40]=new System.Drawing.PointF(403f,379f);
			this._pointfs[41]=new System.Drawing.PointF(393f,361f);
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			// Black wedge between the first band and the right white shape. It is bounded by
			// (522,211) and (485,229), which are points of that white shape, and by (517,202) and
			// (485,222) from the small white triangle.
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(522f,211f);
			this._pointfs[1]=new System.Drawing.PointF(485f,229f);
			this._pointfs[2]=new System.Drawing.PointF(485f,222f);
			this._pointfs[3]=new System.Drawing.PointF(517f,202f);
			this._pointfs[4]=new System.Drawing.PointF(522f,211f);
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			// Black tip at the left end of the second band. It is the lower counterpart of the tip
			// that ends at (401,207).
			this._pointfs=new System.Drawing.PointF[8];
			this._pointfs[0]=new System.Drawing.PointF(403f,379f);
			this._pointfs[1]=new System.Drawing.PointF(400f,379f);
			this._pointfs[2]=new System.Drawing.PointF(397f,378f);
			this._pointfs[3]=new System.Drawing.PointF(394f,376f);
			this._pointfs[4]=new System.Drawing.PointF(392f,372f);
			this._pointfs[5]=new System.Drawing.PointF(392f,366f);
			this._pointfs[6]=new System.Drawing.PointF(393f,361f);
			this._pointfs[7]=new System.Drawing.PointF(403f,379f);
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			// Black tip at the second band's right end. It matches the tip ending at (540,212),
			// 172 units higher.
			this._pointfs=new System.Drawing.PointF[8];
			this._pointfs[0]=new System.Drawing.PointF(540f,384f);
			this._pointfs[1]=new System.Drawing.PointF(529f,361f);
			this._pointfs[2]=new System.Drawing.PointF(531f,361f);
			this._pointfs[3]=new System.Drawing.PointF(537f,363f);
			this._pointfs[4]=new System.Drawing.PointF(541f,369f);
			this._pointfs[5]=new System.Drawing.PointF(543f,375f);
			this._pointfs[6]=new System.Drawing.PointF(543f,379f);
			this._pointfs[7]=new System.Drawing.PointF(540f,384f);
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			// Black wedge under the second band, the counterpart of the wedge at (522,211). It
			// closes the gap between (484,394), (518,375) and the white shape's points (523,382)
			// and (484,402).
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(484f,402f);
			this._pointfs[1]=new System.Drawing.PointF(523f,382f);
			this._pointfs[2]=new System.Drawing.PointF(518f,375f);
			this._pointfs[3]=new System.Drawing.PointF(484f,394f);
			this._pointfs[4]=new System.Drawing.PointF(484f,402f);
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			this._b.Color=System.Drawing.Color.FromArgb(255,224,224,224);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			// Light gray strip spanning x 450 to 459, between the two bands. It starts at
			// (450,274), a point shared by the large white shape and the second yellow band.
			this._pointfs=new System.Drawing.PointF[7];
			this._pointfs[0]=new System.Drawing.PointF(450f,274f);
			this._pointfs[1]=new System.Drawing.PointF(453f,276f);
			this._pointfs[2]=new System.Drawing.PointF(457f,277f);
			this._pointfs[3]=new System.Drawing.PointF(459f,278f);
			this._pointfs[4]=new System.Drawing.PointF(459f,154f);
			this._pointfs[5]=new System.Drawing.PointF(450f,154f);
			this._pointfs[6]=new System.Drawing.PointF(450f,274f);
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			// Black piece bounded by x 459 to 485 and y 162 to 190, just below the first band. The
			// next two strips share its edges (459,169) to (471,169) and (471,169) to (485,190).
			this._pointfs=new System.Drawing.PointF[6];
			this._pointfs[0]=new System.Drawing.PointF(485f,190f);
			this._pointfs[1]=new System.Drawing.PointF(471f,169f);
			this._pointfs[2]=new System.Drawing.PointF(459f,169f);
			this._pointfs[3]=new System.Drawing.PointF(459f,162f);
			this._pointfs[4]=new System.Drawing.PointF(485f,162f);
			this._pointfs[5]=new System.Drawing.PointF(485f,190f);
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			this._b.Color=System.Drawing.Color.FromArgb(255,192,192,192);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			// 192 gray strip spanning x 459 to 471. It ends at (471,284), which is a point on the
			// second band's outer edge.
			this._pointfs=new System.Drawing.PointF[6];
			this._pointfs[0]=new System.Drawing.PointF(459f,278f);
			this._pointfs[1]=new System.Drawing.PointF(459f,169f);
			this._pointfs[2]=new System.Drawing.PointF(471f,169f);
			this._pointfs[3]=new System.Drawing.PointF(471f,284f);
			this._pointfs[4]=new System.Drawing.PointF(466f,281f);
			this._pointfs[5]=new System.Drawing.PointF(459f,278f);
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			this._b.Color=System.Drawing.Color.FromArgb(255,192,192,192);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			// Last strip, spanning x 471 to 485. It ends at (485,294), a point also used by the
			// right white shape and the second band. This closes the space between the two bands.
			this._pointfs=new System.Drawing.PointF[6];
			this._pointfs[0]=new System.Drawing.PointF(485f,294f);
			this._pointfs[1]=new System.Drawing.PointF(477f,289f);
			this._pointfs[2]=new System.Drawing.PointF(471f,284f);
			this._pointfs[3]=new System.Drawing.PointF(471f,169f);
			this._pointfs[4]=new System.Drawing.PointF(485f,190f);
			this._pointfs[5]=new System.Drawing.PointF(485f,294f);
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			this._b.Color=System.Drawing.Color.FromArgb(255,224,224,224);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			// Light gray side strip between the right white shape's edge at x 869 and the black
			// base's points (901,789), (901,180) and (886,162). It is drawn after the base, so it
			// covers that part of it.
			this._pointfs=new System.Drawing.PointF[8];
			this._pointfs[0]=new System.Drawing.PointF(869f,143f);
			this._pointfs[1]=new System.Drawing.PointF(869f,758f);
			this._pointfs[2]=new System.Drawing.PointF(484f,758f);
			this._pointfs[3]=new System.Drawing.PointF(503f,789f);
			this._pointfs[4]=new System.Drawing.PointF(901f,789f);
			this._pointfs[5]=new System.Drawing.PointF(901f,180f);
			this._pointfs[6]=new System.Drawing.PointF(886f,162f);
			this._pointfs[7]=new System.Drawing.PointF(869f,143f);
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			// From here on, most steps are pen strokes only. This one is a horizontal stroke at y
			// 280, running from x 531 to 832 across the right white shape.
			this._pointfs=new System.Drawing.PointF[2];
			this._pointfs[0]=new System.Drawing.PointF(531f,280f);
			this._pointfs[1]=new System.Drawing.PointF(832f,280f);
			
			g.DrawLines(this._p,this._pointfs);

			this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			// Curved polyline on the left white shape, made of seven straight segments. It ends at
			// (352,280), the same height as the y 280 stroke. Its left end sits higher, following
			// the slope of the shape's top edge from (336,138) up to (28,28).
			this._pointfs=new System.Drawing.PointF[8];
			this._pointfs[0]=new System.Drawing.PointF(60f,209f);
			this._pointfs[1]=new System.Drawing.PointF(100f,230f);
			this._pointfs[2]=new System.Drawing.PointF(145f,246f);
			this._pointfs[3]=new System.Drawing.PointF(188f,259f);
			this._pointfs[4]=new System.Drawing.PointF(235f,271f);
			this._pointfs[5]=new System.Drawing.PointF(279f,278f);
			this._pointfs[6]=new System.Drawing.PointF(326f,280f);
			this._pointfs[7]=new System.Drawing.PointF(352f,280f);
			
			g.DrawLines(this._p,this._pointfs);

			this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			// Lower counterpart of the previous curve. It ends at (405,695), the height of the
			// stroke drawn next.
			this._pointfs=new System.Drawing.PointF[8];
			this._pointfs[0]=new System.Drawing.PointF(66f,599f);
			this._pointfs[1]=new System.Drawing.PointF(113f,622f);
			this._pointfs[2]=new System.Drawing.PointF(162f,643f);
			this._pointfs[3]=new System.Drawing.PointF(211f,659f);
			this._pointfs[4]=new System.Drawing.PointF(261f,673f);
			this._pointfs[5]=new System.Drawing.PointF(311f,684f);
			this._pointfs[6]=new System.Drawing.PointF(363f,692f);
			this._pointfs[7]=new System.Drawing.PointF(405f,695f);
			
			g.DrawLines(this._p,this._pointfs);

			this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			// Horizontal stroke at y 695, over the same x range, 531 to 832, as the stroke at y
			// 280.
			this._pointfs=new System.Drawing.PointF[2];
			this._pointfs[0]=new System.Drawing.PointF(531f,695f);
			this._pointfs[1]=new System.Drawing.PointF(832f,695f);
			
			g.DrawLines(this._p,this._pointfs);

			this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			// Short vertical strokes at x 475 and x 479 lie inside the gray strips between x 470
			// and 484. They are drawn after the strips so they stay visible.
			this._pointfs=new System.Drawing.PointF[2];
			this._pointfs[0]=new System.Drawing.PointF(475f,700f);
			this._pointfs[1]=new System.Drawing.PointF(475f,775f);
			
			g.DrawLines(this._p,this._pointfs);

			this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs=new System.Drawing.PointF[2];
			this._pointfs[0]=new System.Drawing.PointF(479f,783f);
			this._pointfs[1]=new System.Drawing.PointF(479f,716f);
			
			g.DrawLines(this._p,this._pointfs);

			this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs=new System.Drawing.PointF[2];
			// Three vertical strokes at x 877, 884 and 891 lie on the light gray side strip
			// between x 869 and 901. They start at different heights: y 572, 660 and 676.
			this._pointfs[0]=new System.Drawing.PointF(877f,572f);
			this._pointfs[1]=new System.Drawing.PointF(877f,764f);
			
			g.DrawLines(this._p,this._pointfs);

			this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs=new System.Drawing.PointF[2];
			this._pointfs[0]=new System.Drawing.PointF(884f,772f);
			this._pointfs[1]=new System.Drawing.PointF(884f,660f);
			
			g.DrawLines(this._p,this._pointfs);

			this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs=new System.Drawing.PointF[2];
			this._pointfs[0]=new System.Drawing.PointF(891f,676f);
			this._pointfs[1]=new System.Drawing.PointF(891f,782f);
			
			g.DrawLines(this._p,this._pointfs);

			// Final white fill over the corner bounded by (692,810), (936,810), (935,419) and
			// (922,801). Because it is drawn last, it covers the black fill and the strokes of the
			// first two steps in that area, leaving only its own black outline.
			this._b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(692f,810f);
			this._pointfs[1]=new System.Drawing.PointF(936f,810f);
			this._pointfs[2]=new System.Drawing.PointF(935f,419f);
			this._pointfs[3]=new System.Drawing.PointF(922f,801f);
			this._pointfs[4]=new System.Drawing.PointF(692f,810f);
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			// ResetTransform sets the world transform of g back to identity. Any scaling or offset
			// applied to g before Paint then no longer affects what is drawn on g afterwards.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override: calling it draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty, so calling it has no effect on g.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
	}
}
