/*
 * Draws one fixed vector picture onto a System.Drawing.Graphics surface by replaying a hard-coded
 * list of shapes, each either a filled and outlined polygon or an unfilled polyline. Paint reuses
 * the inherited brush _b, pen _p, fill mode _fm and point buffer _pointfs for every shape. Each
 * block sets colour, width and fill mode, allocates a fresh point array, then draws, so after
 * Paint those fields hold the values of the final shape. Shapes are painted back to front, so each
 * one hides whatever earlier shapes it overlaps. The constructor records the 773 by 998 coordinate
 * frame the points are laid out in, and the two other paint hooks draw nothing.
 */
namespace ZalnoDex
{
	/// <summary>
	/// All of the picture's geometry lives in Paint's literals. The shapes are close to mirror
	/// images about x = 359: the outer body edges at x 28 and 690 are each 331 from that line.
	/// Editing one side of the picture usually means editing its partner block too.
	/// </summary>
	public class svg_coolingtower2:SVG
	{

		/// <summary>
		/// Every block sets the brush colour, pen colour, pen width and fill mode before it draws,
		/// so the output does not depend on what earlier callers left in _b, _p or _fm. Moving a
		/// block changes which shapes cover which, because later shapes paint over earlier ones.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// The first two shapes are overlapping, similarly shaped outlines on the right, each
			// with a tall vertical bar and a narrow arm at the top. The darker one is painted
			// first, and the larger, lighter one drawn in the next block covers much of it.
			_b.Color=System.Drawing.Color.FromArgb(255,166,166,166);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			// Width 2 gives these outlines a heavier stroke than the width-0 blocks further down,
			// which GDI+ draws as the thinnest line the device can show.
			_p.Width=2;
			// For a polygon whose edges do not cross, winding and alternate fill exactly the same
			// area. The mode only matters if a point list is edited into a self-crossing shape,
			// where winding fills every enclosed region.
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Ten points with the last equal to the first. FillPolygon and DrawPolygon close the
			// shape themselves, so the repeated point only adds a zero-length edge.
			_pointfs = new System.Drawing.PointF[10];
			_pointfs[0]=new System.Drawing.PointF(713F,906F);
			_pointfs[1]=new System.Drawing.PointF(713F,143F);
			_pointfs[2]=new System.Drawing.PointF(552F,74F);
			_pointfs[3]=new System.Drawing.PointF(552F,110F);
			_pointfs[4]=new System.Drawing.PointF(533F,110F);
			_pointfs[5]=new System.Drawing.PointF(533F,60F);
			_pointfs[6]=new System.Drawing.PointF(552F,51F);
			_pointfs[7]=new System.Drawing.PointF(731F,129F);
			_pointfs[8]=new System.Drawing.PointF(731F,906F);
			_pointfs[9]=new System.Drawing.PointF(713F,906F);

			// Filling first and outlining second puts the outline on top of the fill's edge rather
			// than half under it; every filled block below keeps this order.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			// This copy spans y 28 to 920 and x 506 to 745, reaching past the darker shape on
			// every side. Being drawn second, it decides what shows wherever the two overlap.
			_b.Color=System.Drawing.Color.FromArgb(255,217,217,217);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[10];
			_pointfs[0]=new System.Drawing.PointF(726F,920F);
			_pointfs[1]=new System.Drawing.PointF(726F,138F);
			_pointfs[2]=new System.Drawing.PointF(524F,51F);
			_pointfs[3]=new System.Drawing.PointF(524F,87F);
			_pointfs[4]=new System.Drawing.PointF(506F,87F);
			_pointfs[5]=new System.Drawing.PointF(506F,37F);
			_pointfs[6]=new System.Drawing.PointF(524F,28F);
			_pointfs[7]=new System.Drawing.PointF(745F,124F);
			_pointfs[8]=new System.Drawing.PointF(745F,920F);
			_pointfs[9]=new System.Drawing.PointF(726F,920F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			// Dark 211 by 73 rectangle at x 253 to 464, y 805 to 878, placed under the opening
			// that the next base shape leaves below y 805. The column drawn a few blocks later
			// covers its middle, so mainly the strips beside that column, roughly x 253 to 277 and
			// 441 to 464, stay visible.
			_b.Color=System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(253F,805F);
			_pointfs[1]=new System.Drawing.PointF(464F,805F);
			_pointfs[2]=new System.Drawing.PointF(464F,878F);
			_pointfs[3]=new System.Drawing.PointF(253F,878F);
			_pointfs[4]=new System.Drawing.PointF(253F,805F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			// Wide base shape spanning x 46 to 671. Its lower edge rises to y 805 between x 194
			// and 523, so the shape stops above the dark rectangle there instead of covering it.
			_b.Color=System.Drawing.Color.FromArgb(255,166,166,166);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			// These base fills keep width-0 edges. A width-2 polyline drawn after them retraces
			// their combined outer silhouette, so only the inner boundaries stay hairline.
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0]=new System.Drawing.PointF(46F,694F);
			_pointfs[1]=new System.Drawing.PointF(79F,933F);
			_pointfs[2]=new System.Drawing.PointF(178F,952F);
			_pointfs[3]=new System.Drawing.PointF(194F,805F);
			_pointfs[4]=new System.Drawing.PointF(523F,805F);
			_pointfs[5]=new System.Drawing.PointF(540F,952F);
			_pointfs[6]=new System.Drawing.PointF(638F,933F);
			_pointfs[7]=new System.Drawing.PointF(671F,694F);
			_pointfs[8]=new System.Drawing.PointF(46F,694F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			// Same outline as the previous shape with its outer corners pulled inward (46 to 128,
			// 79 to 161, 638 to 556, 671 to 589) and a lighter grey. The previous shape therefore
			// shows only as a darker band along the outer sides.
			_b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0]=new System.Drawing.PointF(128F,694F);
			_pointfs[1]=new System.Drawing.PointF(161F,947F);
			_pointfs[2]=new System.Drawing.PointF(178F,952F);
			_pointfs[3]=new System.Drawing.PointF(194F,805F);
			_pointfs[4]=new System.Drawing.PointF(523F,805F);
			_pointfs[5]=new System.Drawing.PointF(540F,952F);
			_pointfs[6]=new System.Drawing.PointF(556F,947F);
			_pointfs[7]=new System.Drawing.PointF(589F,694F);
			_pointfs[8]=new System.Drawing.PointF(128F,694F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			// Central column with shoulders. It is 296 wide at y 694 (211 to 507), steps in at y
			// 805 to x 277 and 441, and ends 132 wide at y 970 (293 to 425).
			_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0]=new System.Drawing.PointF(211F,694F);
			_pointfs[1]=new System.Drawing.PointF(227F,805F);
			_pointfs[2]=new System.Drawing.PointF(277F,805F);
			_pointfs[3]=new System.Drawing.PointF(293F,970F);
			_pointfs[4]=new System.Drawing.PointF(425F,970F);
			_pointfs[5]=new System.Drawing.PointF(441F,805F);
			_pointfs[6]=new System.Drawing.PointF(490F,805F);
			_pointfs[7]=new System.Drawing.PointF(507F,694F);
			_pointfs[8]=new System.Drawing.PointF(211F,694F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			// Lighter inner column, 132 wide at y 694 (293 to 425), tapering to 66 wide at y 970
			// (326 to 392). It is painted after the wider column, so it lightens that column's
			// middle.
			_b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(293F,694F);
			_pointfs[1]=new System.Drawing.PointF(326F,970F);
			_pointfs[2]=new System.Drawing.PointF(392F,970F);
			_pointfs[3]=new System.Drawing.PointF(425F,694F);
			_pointfs[4]=new System.Drawing.PointF(293F,694F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			// Alpha 0 makes this brush fully transparent, and no fill call follows in this block,
			// so the brush colour set here has no visible effect.
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Thirteen points trace the outer edge of the wide base and the central column
			// together, running from 46,694 down round the bottom to 671,694 and back. One heavy
			// width-2 border goes round their union while the seams between those fills stay
			// hairline.
			_pointfs = new System.Drawing.PointF[13];
			_pointfs[0]=new System.Drawing.PointF(46F,694F);
			_pointfs[1]=new System.Drawing.PointF(79F,933F);
			_pointfs[2]=new System.Drawing.PointF(178F,952F);
			_pointfs[3]=new System.Drawing.PointF(194F,805F);
			_pointfs[4]=new System.Drawing.PointF(277F,805F);
			_pointfs[5]=new System.Drawing.PointF(293F,970F);
			_pointfs[6]=new System.Drawing.PointF(425F,970F);
			_pointfs[7]=new System.Drawing.PointF(441F,805F);
			_pointfs[8]=new System.Drawing.PointF(523F,805F);
			_pointfs[9]=new System.Drawing.PointF(540F,952F);
			_pointfs[10]=new System.Drawing.PointF(638F,933F);
			_pointfs[11]=new System.Drawing.PointF(671F,694F);
			_pointfs[12]=new System.Drawing.PointF(46F,694F);

			// DrawLines only joins consecutive points. The closing edge exists only because point
			// 12 repeats point 0; dropping that point would leave the top edge between x 46 and
			// 671 undrawn.
			g.DrawLines(_p, _pointfs); 
			// Two mid-grey wedges sit at the lower corners of the base opening, each with a tip at
			// y 768 above the base's y 805 edge. They are painted after the heavy outline, so
			// their fills and borders lie over parts of it.
			_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Point 0 (540,952) and the tip at 523,768 are also vertices of the base outline, so
			// this wedge shares an edge with the base's slanted side at 523,805 to 540,952.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(540F,952F);
			_pointfs[1]=new System.Drawing.PointF(507F,933F);
			_pointfs[2]=new System.Drawing.PointF(490F,805F);
			_pointfs[3]=new System.Drawing.PointF(523F,768F);
			_pointfs[4]=new System.Drawing.PointF(540F,952F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			// Near mirror of the previous wedge about x = 359: 540 becomes 178 (each 181 from the
			// axis) and 523 becomes 194.
			_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(178F,952F);
			_pointfs[1]=new System.Drawing.PointF(211F,933F);
			_pointfs[2]=new System.Drawing.PointF(227F,805F);
			_pointfs[3]=new System.Drawing.PointF(194F,768F);
			_pointfs[4]=new System.Drawing.PointF(178F,952F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			// Largest body shape. It has straight sides from y 694 up to y 253, steps in to x 138
			// and 579 at y 216, and has rounded top and bottom edges that peak at y 69 and y 731
			// near x 359. The curves are approximated by many short straight edges, which is why
			// this list has 49 points.
			_b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Points 23 and 24, and points 47 and 48, differ by 2 in y. The lower corners at y 694
			// are therefore cut by very short edges rather than meeting in a single point.
			_pointfs = new System.Drawing.PointF[49];
			_pointfs[0]=new System.Drawing.PointF(690F,694F);
			_pointfs[1]=new System.Drawing.PointF(690F,253F);
			_pointfs[2]=new System.Drawing.PointF(579F,216F);
			_pointfs[3]=new System.Drawing.PointF(579F,106F);
			_pointfs[4]=new System.Drawing.PointF(558F,90F);
			_pointfs[5]=new System.Drawing.PointF(529F,83F);
			_pointfs[6]=new System.Drawing.PointF(499F,78F);
			_pointfs[7]=new System.Drawing.PointF(464F,74F);
			_pointfs[8]=new System.Drawing.PointF(434F,72F);
			_pointfs[9]=new System.Drawing.PointF(403F,70F);
			_pointfs[10]=new System.Drawing.PointF(381F,70F);
			_pointfs[11]=new System.Drawing.PointF(370F,69F);
			_pointfs[12]=new System.Drawing.PointF(359F,69F);
			_pointfs[13]=new System.Drawing.PointF(325F,70F);
			_pointfs[14]=new System.Drawing.PointF(293F,71F);
			_pointfs[15]=new System.Drawing.PointF(263F,73F);
			_pointfs[16]=new System.Drawing.PointF(235F,75F);
			_pointfs[17]=new System.Drawing.PointF(203F,80F);
			_pointfs[18]=new System.Drawing.PointF(176F,85F);
			_pointfs[19]=new System.Drawing.PointF(152F,93F);
			_pointfs[20]=new System.Drawing.PointF(138F,106F);
			_pointfs[21]=new System.Drawing.PointF(138F,216F);
			_pointfs[22]=new System.Drawing.PointF(28F,253F);
			_pointfs[23]=new System.Drawing.PointF(28F,694F);
			_pointfs[24]=new System.Drawing.PointF(28F,696F);
			_pointfs[25]=new System.Drawing.PointF(51F,709F);
			_pointfs[26]=new System.Drawing.PointF(79F,715F);
			_pointfs[27]=new System.Drawing.PointF(107F,719F);
			_pointfs[28]=new System.Drawing.PointF(140F,723F);
			_pointfs[29]=new System.Drawing.PointF(178F,726F);
			_pointfs[30]=new System.Drawing.PointF(207F,728F);
			_pointfs[31]=new System.Drawing.PointF(237F,729F);
			_pointfs[32]=new System.Drawing.PointF(270F,730F);
			_pointfs[33]=new System.Drawing.PointF(304F,731F);
			_pointfs[34]=new System.Drawing.PointF(322F,731F);
			_pointfs[35]=new System.Drawing.PointF(340F,731F);
			_pointfs[36]=new System.Drawing.PointF(359F,731F);
			_pointfs[37]=new System.Drawing.PointF(396F,731F);
			_pointfs[38]=new System.Drawing.PointF(431F,730F);
			_pointfs[39]=new System.Drawing.PointF(464F,729F);
			_pointfs[40]=new System.Drawing.PointF(496F,728F);
			_pointfs[41]=new System.Drawing.PointF(525F,727F);
			_pointfs[42]=new System.Drawing.PointF(565F,724F);
			_pointfs[43]=new System.Drawing.PointF(600F,720F);
			_pointfs[44]=new System.Drawing.PointF(630F,716F);
			_pointfs[45]=new System.Drawing.PointF(660F,710F);
			_pointfs[46]=new System.Drawing.PointF(686F,700F);
			_pointfs[47]=new System.Drawing.PointF(689F,696F);
			_pointfs[48]=new System.Drawing.PointF(690F,694F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			// Five nested copies of the body follow, each narrower and lighter (fills of 191, 204,
			// 217, 229 and 242 grey), all keeping the top at y 69 and the bottom at y 731 near x
			// 359. Each one is painted over the one before, so the body shades in steps from a
			// dark outer edge to a bright centre. Widths at y 694 run 662, 552, 442, 332, 220 and
			// 111.
			_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Second band, with its sides at x 83 and 635. It uses 44 points because its arcs are
			// slightly shorter than the outer body's.
			_pointfs = new System.Drawing.PointF[44];
			_pointfs[0]=new System.Drawing.PointF(635F,694F);
			_pointfs[1]=new System.Drawing.PointF(635F,253F);
			_pointfs[2]=new System.Drawing.PointF(543F,216F);
			_pointfs[3]=new System.Drawing.PointF(543F,106F);
			_pointfs[4]=new System.Drawing.PointF(542F,102F);
			_pointfs[5]=new System.Drawing.PointF(520F,88F);
			_pointfs[6]=new System.Drawing.PointF(489F,80F);
			_pointfs[7]=new System.Drawing.PointF(462F,75F);
			_pointfs[8]=new System.Drawing.PointF(430F,72F);
			_pointfs[9]=new System.Drawing.PointF(396F,70F);
			_pointfs[10]=new System.Drawing.PointF(378F,69F);
			_pointfs[11]=new System.Drawing.PointF(359F,69F);
			_pointfs[12]=new System.Drawing.PointF(340F,69F);
			_pointfs[13]=new System.Drawing.PointF(305F,71F);
			_pointfs[14]=new System.Drawing.PointF(272F,73F);
			_pointfs[15]=new System.Drawing.PointF(242F,77F);
			_pointfs[16]=new System.Drawing.PointF(207F,85F);
			_pointfs[17]=new System.Drawing.PointF(183F,95F);
			_pointfs[18]=new System.Drawing.PointF(176F,102F);
			_pointfs[19]=new System.Drawing.PointF(175F,106F);
			_pointfs[20]=new System.Drawing.PointF(175F,216F);
			_pointfs[21]=new System.Drawing.PointF(83F,253F);
			_pointfs[22]=new System.Drawing.PointF(83F,694F);
			_pointfs[23]=new System.Drawing.PointF(107F,710F);
			_pointfs[24]=new System.Drawing.PointF(133F,716F);
			_pointfs[25]=new System.Drawing.PointF(167F,721F);
			_pointfs[26]=new System.Drawing.PointF(197F,725F);
			_pointfs[27]=new System.Drawing.PointF(232F,727F);
			_pointfs[28]=new System.Drawing.PointF(271F,729F);
			_pointfs[29]=new System.Drawing.PointF(299F,730F);
			_pointfs[30]=new System.Drawing.PointF(328F,731F);
			_pointfs[31]=new System.Drawing.PointF(343F,731F);
			_pointfs[32]=new System.Drawing.PointF(359F,731F);
			_pointfs[33]=new System.Drawing.PointF(390F,731F);
			_pointfs[34]=new System.Drawing.PointF(419F,730F);
			_pointfs[35]=new System.Drawing.PointF(447F,729F);
			_pointfs[36]=new System.Drawing.PointF(486F,727F);
			_pointfs[37]=new System.Drawing.PointF(520F,725F);
			_pointfs[38]=new System.Drawing.PointF(551F,721F);
			_pointfs[39]=new System.Drawing.PointF(577F,717F);
			_pointfs[40]=new System.Drawing.PointF(605F,712F);
			_pointfs[41]=new System.Drawing.PointF(630F,701F);
			_pointfs[42]=new System.Drawing.PointF(635F,696F);
			_pointfs[43]=new System.Drawing.PointF(635F,694F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			// Third band, 442 wide with its sides at x 138 and 580. Its upper step sits at x 212
			// and 506 on row y 216.
			_b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[39];
			_pointfs[0]=new System.Drawing.PointF(580F,694F);
			_pointfs[1]=new System.Drawing.PointF(580F,253F);
			_pointfs[2]=new System.Drawing.PointF(506F,216F);
			_pointfs[3]=new System.Drawing.PointF(506F,106F);
			_pointfs[4]=new System.Drawing.PointF(481F,85F);
			_pointfs[5]=new System.Drawing.PointF(453F,77F);
			_pointfs[6]=new System.Drawing.PointF(416F,72F);
			_pointfs[7]=new System.Drawing.PointF(388F,70F);
			_pointfs[8]=new System.Drawing.PointF(374F,69F);
			_pointfs[9]=new System.Drawing.PointF(359F,69F);
			_pointfs[10]=new System.Drawing.PointF(344F,69F);
			_pointfs[11]=new System.Drawing.PointF(315F,71F);
			_pointfs[12]=new System.Drawing.PointF(277F,75F);
			_pointfs[13]=new System.Drawing.PointF(246F,82F);
			_pointfs[14]=new System.Drawing.PointF(219F,95F);
			_pointfs[15]=new System.Drawing.PointF(212F,106F);
			_pointfs[16]=new System.Drawing.PointF(212F,216F);
			_pointfs[17]=new System.Drawing.PointF(138F,253F);
			_pointfs[18]=new System.Drawing.PointF(138F,694F);
			_pointfs[19]=new System.Drawing.PointF(139F,698F);
			_pointfs[20]=new System.Drawing.PointF(162F,712F);
			_pointfs[21]=new System.Drawing.PointF(191F,719F);
			_pointfs[22]=new System.Drawing.PointF(221F,723F);
			_pointfs[23]=new System.Drawing.PointF(248F,726F);
			_pointfs[24]=new System.Drawing.PointF(278F,728F);
			_pointfs[25]=new System.Drawing.PointF(311F,730F);
			_pointfs[26]=new System.Drawing.PointF(334F,731F);
			_pointfs[27]=new System.Drawing.PointF(346F,731F);
			_pointfs[28]=new System.Drawing.PointF(359F,731F);
			_pointfs[29]=new System.Drawing.PointF(396F,731F);
			_pointfs[30]=new System.Drawing.PointF(430F,729F);
			_pointfs[31]=new System.Drawing.PointF(460F,727F);
			_pointfs[32]=new System.Drawing.PointF(488F,725F);
			_pointfs[33]=new System.Drawing.PointF(520F,720F);
			_pointfs[34]=new System.Drawing.PointF(545F,715F);
			_pointfs[35]=new System.Drawing.PointF(571F,705F);
			_pointfs[36]=new System.Drawing.PointF(579F,698F);
			_pointfs[37]=new System.Drawing.PointF(579F,696F);
			_pointfs[38]=new System.Drawing.PointF(580F,694F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			// Fourth band, from x 193 to 525. Like every band, it still passes through 359,69 and
			// 359,731, so all the curves meet at the same top and bottom centre points.
			_b.Color=System.Drawing.Color.FromArgb(255,217,217,217);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[31];
			_pointfs[0]=new System.Drawing.PointF(525F,694F);
			_pointfs[1]=new System.Drawing.PointF(525F,253F);
			_pointfs[2]=new System.Drawing.PointF(469F,216F);
			_pointfs[3]=new System.Drawing.PointF(469F,106F);
			_pointfs[4]=new System.Drawing.PointF(450F,85F);
			_pointfs[5]=new System.Drawing.PointF(421F,75F);
			_pointfs[6]=new System.Drawing.PointF(392F,71F);
			_pointfs[7]=new System.Drawing.PointF(370F,69F);
			_pointfs[8]=new System.Drawing.PointF(359F,69F);
			_pointfs[9]=new System.Drawing.PointF(348F,69F);
			_pointfs[10]=new System.Drawing.PointF(316F,72F);
			_pointfs[11]=new System.Drawing.PointF(289F,77F);
			_pointfs[12]=new System.Drawing.PointF(262F,88F);
			_pointfs[13]=new System.Drawing.PointF(249F,106F);
			_pointfs[14]=new System.Drawing.PointF(249F,216F);
			_pointfs[15]=new System.Drawing.PointF(193F,253F);
			_pointfs[16]=new System.Drawing.PointF(193F,694F);
			_pointfs[17]=new System.Drawing.PointF(219F,715F);
			_pointfs[18]=new System.Drawing.PointF(250F,722F);
			_pointfs[19]=new System.Drawing.PointF(276F,726F);
			_pointfs[20]=new System.Drawing.PointF(306F,729F);
			_pointfs[21]=new System.Drawing.PointF(340F,731F);
			_pointfs[22]=new System.Drawing.PointF(359F,731F);
			_pointfs[23]=new System.Drawing.PointF(378F,731F);
			_pointfs[24]=new System.Drawing.PointF(412F,729F);
			_pointfs[25]=new System.Drawing.PointF(442F,726F);
			_pointfs[26]=new System.Drawing.PointF(468F,722F);
			_pointfs[27]=new System.Drawing.PointF(499F,715F);
			_pointfs[28]=new System.Drawing.PointF(522F,701F);
			_pointfs[29]=new System.Drawing.PointF(524F,698F);
			_pointfs[30]=new System.Drawing.PointF(525F,694F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			// The inner bands keep the step rows y 216 and y 253 of the outer body (here 433,216
			// and 469,253). The horizontal rules drawn later at those rows therefore cross every
			// band at its bend.
			_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[26];
			_pointfs[0]=new System.Drawing.PointF(469F,694F);
			_pointfs[1]=new System.Drawing.PointF(469F,253F);
			_pointfs[2]=new System.Drawing.PointF(433F,216F);
			_pointfs[3]=new System.Drawing.PointF(433F,106F);
			_pointfs[4]=new System.Drawing.PointF(416F,82F);
			_pointfs[5]=new System.Drawing.PointF(388F,72F);
			_pointfs[6]=new System.Drawing.PointF(367F,69F);
			_pointfs[7]=new System.Drawing.PointF(359F,69F);
			_pointfs[8]=new System.Drawing.PointF(351F,69F);
			_pointfs[9]=new System.Drawing.PointF(324F,73F);
			_pointfs[10]=new System.Drawing.PointF(298F,85F);
			_pointfs[11]=new System.Drawing.PointF(285F,106F);
			_pointfs[12]=new System.Drawing.PointF(285F,216F);
			_pointfs[13]=new System.Drawing.PointF(249F,253F);
			_pointfs[14]=new System.Drawing.PointF(249F,694F);
			_pointfs[15]=new System.Drawing.PointF(266F,715F);
			_pointfs[16]=new System.Drawing.PointF(294F,725F);
			_pointfs[17]=new System.Drawing.PointF(324F,729F);
			_pointfs[18]=new System.Drawing.PointF(347F,731F);
			_pointfs[19]=new System.Drawing.PointF(359F,731F);
			_pointfs[20]=new System.Drawing.PointF(371F,731F);
			_pointfs[21]=new System.Drawing.PointF(405F,728F);
			_pointfs[22]=new System.Drawing.PointF(432F,722F);
			_pointfs[23]=new System.Drawing.PointF(457F,712F);
			_pointfs[24]=new System.Drawing.PointF(469F,698F);
			_pointfs[25]=new System.Drawing.PointF(469F,694F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			// Brightest and narrowest band, from x 303 to 414 at its base. Because it is last in
			// the band sequence, none of the later bands covers it.
			_b.Color=System.Drawing.Color.FromArgb(255,242,242,242);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[22];
			_pointfs[0]=new System.Drawing.PointF(414F,694F);
			_pointfs[1]=new System.Drawing.PointF(414F,253F);
			_pointfs[2]=new System.Drawing.PointF(395F,216F);
			_pointfs[3]=new System.Drawing.PointF(395F,106F);
			_pointfs[4]=new System.Drawing.PointF(385F,80F);
			_pointfs[5]=new System.Drawing.PointF(366F,70F);
			_pointfs[6]=new System.Drawing.PointF(359F,69F);
			_pointfs[7]=new System.Drawing.PointF(351F,70F);
			_pointfs[8]=new System.Drawing.PointF(328F,85F);
			_pointfs[9]=new System.Drawing.PointF(322F,106F);
			_pointfs[10]=new System.Drawing.PointF(322F,216F);
			_pointfs[11]=new System.Drawing.PointF(303F,253F);
			_pointfs[12]=new System.Drawing.PointF(303F,694F);
			_pointfs[13]=new System.Drawing.PointF(315F,718F);
			_pointfs[14]=new System.Drawing.PointF(341F,729F);
			_pointfs[15]=new System.Drawing.PointF(353F,731F);
			_pointfs[16]=new System.Drawing.PointF(359F,731F);
			_pointfs[17]=new System.Drawing.PointF(365F,731F);
			_pointfs[18]=new System.Drawing.PointF(391F,725F);
			_pointfs[19]=new System.Drawing.PointF(412F,705F);
			_pointfs[20]=new System.Drawing.PointF(414F,698F);
			_pointfs[21]=new System.Drawing.PointF(414F,694F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			// First of two rules at the step rows. This one runs along y 253 from x 28 to 690,
			// which are exactly the outer body's corner points on that row, so the line ends on
			// the body's edges.
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0]=new System.Drawing.PointF(28F,253F);
			_pointfs[1]=new System.Drawing.PointF(690F,253F);

			g.DrawLines(_p, _pointfs); 
			// Second rule, along y 216 from x 138 to 579, again matching the outer body's corner
			// points on that row.
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0]=new System.Drawing.PointF(138F,216F);
			_pointfs[1]=new System.Drawing.PointF(579F,216F);

			g.DrawLines(_p, _pointfs); 
			// Re-strokes the outer body's 49 points at width 2. The body was outlined at width 0
			// and the inner bands were drawn over its interior, so this pass puts a heavy border
			// on top of the shading. The list must stay identical to the body block's, or the
			// border will not line up with the fill.
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[49];
			_pointfs[0]=new System.Drawing.PointF(690F,694F);
			_pointfs[1]=new System.Drawing.PointF(690F,253F);
			_pointfs[2]=new System.Drawing.PointF(579F,216F);
			_pointfs[3]=new System.Drawing.PointF(579F,106F);
			_pointfs[4]=new System.Drawing.PointF(558F,90F);
			_pointfs[5]=new System.Drawing.PointF(529F,83F);
			_pointfs[6]=new System.Drawing.PointF(499F,78F);
			_pointfs[7]=new System.Drawing.PointF(464F,74F);
			_pointfs[8]=new System.Drawing.PointF(434F,72F);
			_pointfs[9]=new System.Drawing.PointF(403F,70F);
			_pointfs[10]=new System.Drawing.PointF(381F,70F);
			_pointfs[11]=new System.Drawing.PointF(370F,69F);
			_pointfs[12]=new System.Drawing.PointF(359F,69F);
			_pointfs[13]=new System.Drawing.PointF(325F,70F);
			_pointfs[14]=new System.Drawing.PointF(293F,71F);
			_pointfs[15]=new System.Drawing.PointF(263F,73F);
			_pointfs[16]=new System.Drawing.PointF(235F,75F);
			_pointfs[17]=new System.Drawing.PointF(203F,80F);
			_pointfs[18]=new System.Drawing.PointF(176F,85F);
			_pointfs[19]=new System.Drawing.PointF(152F,93F);
			_pointfs[20]=new System.Drawing.PointF(138F,106F);
			_pointfs[21]=new System.Drawing.PointF(138F,216F);
			_pointfs[22]=new System.Drawing.PointF(28F,253F);
			_pointfs[23]=new System.Drawing.PointF(28F,694F);
			_pointfs[24]=new System.Drawing.PointF(28F,696F);
			_pointfs[25]=new System.Drawing.PointF(51F,709F);
			_pointfs[26]=new System.Drawing.PointF(79F,715F);
			_pointfs[27]=new System.Drawing.PointF(107F,719F);
			_pointfs[28]=new System.Drawing.PointF(140F,723F);
			_pointfs[29]=new System.Drawing.PointF(178F,726F);
			_pointfs[30]=new System.Drawing.PointF(207F,728F);
			_pointfs[31]=new System.Drawing.PointF(237F,729F);
			_pointfs[32]=new System.Drawing.PointF(270F,730F);
			_pointfs[33]=new System.Drawing.PointF(304F,731F);
			_pointfs[34]=new System.Drawing.PointF(322F,731F);
			_pointfs[35]=new System.Drawing.PointF(340F,731F);
			_pointfs[36]=new System.Drawing.PointF(359F,731F);
			_pointfs[37]=new System.Drawing.PointF(396F,731F);
			_pointfs[38]=new System.Drawing.PointF(431F,730F);
			_pointfs[39]=new System.Drawing.PointF(464F,729F);
			_pointfs[40]=new System.Drawing.PointF(496F,728F);
			_pointfs[41]=new System.Drawing.PointF(525F,727F);
			_pointfs[42]=new System.Drawing.PointF(565F,724F);
			_pointfs[43]=new System.Drawing.PointF(600F,720F);
			_pointfs[44]=new System.Drawing.PointF(630F,716F);
			_pointfs[45]=new System.Drawing.PointF(660F,710F);
			_pointfs[46]=new System.Drawing.PointF(686F,700F);
			_pointfs[47]=new System.Drawing.PointF(689F,696F);
			_pointfs[48]=new System.Drawing.PointF(690F,694F);

			// The last point equals the first, so DrawLines closes the loop here just as
			// DrawPolygon would, but without filling.
			g.DrawLines(_p, _pointfs); 
			// Dark panel at x 230 to 488, y 575 to 694. It is drawn first so that the three
			// lighter strips that follow leave it visible in their two 19-high gaps (y 602 to 621
			// and 648 to 667).
			_b.Color=System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(230F,575F);
			_pointfs[1]=new System.Drawing.PointF(488F,575F);
			_pointfs[2]=new System.Drawing.PointF(488F,694F);
			_pointfs[3]=new System.Drawing.PointF(230F,694F);
			_pointfs[4]=new System.Drawing.PointF(230F,575F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			// Each centre strip is 27 high with a grey border instead of black. Their tops at y
			// 575, 621 and 667 repeat every 46 units, which is one 27-high strip plus one 19-high
			// gap.
			_b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(230F,667F);
			_pointfs[1]=new System.Drawing.PointF(488F,667F);
			_pointfs[2]=new System.Drawing.PointF(488F,694F);
			_pointfs[3]=new System.Drawing.PointF(230F,694F);
			_pointfs[4]=new System.Drawing.PointF(230F,667F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			_b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(230F,621F);
			_pointfs[1]=new System.Drawing.PointF(488F,621F);
			_pointfs[2]=new System.Drawing.PointF(488F,648F);
			_pointfs[3]=new System.Drawing.PointF(230F,648F);
			_pointfs[4]=new System.Drawing.PointF(230F,621F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			_b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(230F,575F);
			_pointfs[1]=new System.Drawing.PointF(488F,575F);
			_pointfs[2]=new System.Drawing.PointF(488F,602F);
			_pointfs[3]=new System.Drawing.PointF(230F,602F);
			_pointfs[4]=new System.Drawing.PointF(230F,575F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			// Dark side panels to the right and left of the centre panel. Their outer edges at x
			// 685 and 33 span y 565 to 676, while their inner edges at x 506 and 212 span y 575 to
			// 694, so the panels slant.
			_b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(506F,575F);
			_pointfs[1]=new System.Drawing.PointF(685F,565F);
			_pointfs[2]=new System.Drawing.PointF(685F,676F);
			_pointfs[3]=new System.Drawing.PointF(506F,694F);
			_pointfs[4]=new System.Drawing.PointF(506F,575F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			// Left-hand counterpart of the previous panel, with the same y values mirrored about x
			// ≈ 359 (685 becomes 33, 506 becomes 212).
			_b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(33F,565F);
			_pointfs[1]=new System.Drawing.PointF(212F,575F);
			_pointfs[2]=new System.Drawing.PointF(212F,694F);
			_pointfs[3]=new System.Drawing.PointF(33F,676F);
			_pointfs[4]=new System.Drawing.PointF(33F,565F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			// Slanted strips on the side panels. Along the inner edge they start at the same y
			// 575, 621 and 667 as the centre strips and narrow toward the outer edge, for example
			// y 667 to 694 inner against 654 to 676 outer. The gaps between them continue the gaps
			// in the centre panel.
			_b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(506F,667F);
			_pointfs[1]=new System.Drawing.PointF(685F,654F);
			_pointfs[2]=new System.Drawing.PointF(685F,676F);
			_pointfs[3]=new System.Drawing.PointF(506F,694F);
			_pointfs[4]=new System.Drawing.PointF(506F,667F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			_b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(506F,621F);
			_pointfs[1]=new System.Drawing.PointF(685F,608F);
			_pointfs[2]=new System.Drawing.PointF(685F,636F);
			_pointfs[3]=new System.Drawing.PointF(506F,648F);
			_pointfs[4]=new System.Drawing.PointF(506F,621F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			_b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(506F,575F);
			_pointfs[1]=new System.Drawing.PointF(685F,565F);
			_pointfs[2]=new System.Drawing.PointF(685F,590F);
			_pointfs[3]=new System.Drawing.PointF(506F,602F);
			_pointfs[4]=new System.Drawing.PointF(506F,575F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			// The left-hand strips mirror the right-hand ones about x ≈ 359, with x 685 becoming
			// 32.
			_b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(32F,654F);
			_pointfs[1]=new System.Drawing.PointF(212F,667F);
			_pointfs[2]=new System.Drawing.PointF(212F,694F);
			_pointfs[3]=new System.Drawing.PointF(32F,676F);
			_pointfs[4]=new System.Drawing.PointF(32F,654F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			_b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(32F,608F);
			_pointfs[1]=new System.Drawing.PointF(212F,621F);
			_pointfs[2]=new System.Drawing.PointF(212F,648F);
			_pointfs[3]=new System.Drawing.PointF(32F,636F);
			_pointfs[4]=new System.Drawing.PointF(32F,608F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			_b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(32F,565F);
			_pointfs[1]=new System.Drawing.PointF(212F,575F);
			_pointfs[2]=new System.Drawing.PointF(212F,602F);
			_pointfs[3]=new System.Drawing.PointF(32F,590F);
			_pointfs[4]=new System.Drawing.PointF(32F,565F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			// Small quadrilaterals between y 768 and 805. Each links a shoulder of the central
			// column at y 805 (x 441 here, x 276 in the next block) to a point near a wedge tip at
			// y 768.
			_b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(441F,805F);
			_pointfs[1]=new System.Drawing.PointF(459F,768F);
			_pointfs[2]=new System.Drawing.PointF(524F,768F);
			_pointfs[3]=new System.Drawing.PointF(492F,805F);
			_pointfs[4]=new System.Drawing.PointF(441F,805F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			_b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(276F,805F);
			_pointfs[1]=new System.Drawing.PointF(225F,805F);
			_pointfs[2]=new System.Drawing.PointF(193F,768F);
			_pointfs[3]=new System.Drawing.PointF(259F,768F);
			_pointfs[4]=new System.Drawing.PointF(276F,805F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			// Four tall thin profiles follow, each 18 to 19 wide. Each one runs as a vertical
			// strip from the bottom up to y 253, then a diagonal to y 216, then a narrow stem up
			// to the top. They are painted after every body and panel shape, so they cross over
			// all of them.
			_b.Color=System.Drawing.Color.FromArgb(255,242,242,242);
			_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0]=new System.Drawing.PointF(230F,952F);
			_pointfs[1]=new System.Drawing.PointF(230F,253F);
			_pointfs[2]=new System.Drawing.PointF(267F,216F);
			_pointfs[3]=new System.Drawing.PointF(267F,74F);
			_pointfs[4]=new System.Drawing.PointF(248F,74F);
			_pointfs[5]=new System.Drawing.PointF(248F,212F);
			_pointfs[6]=new System.Drawing.PointF(212F,239F);
			_pointfs[7]=new System.Drawing.PointF(212F,952F);
			_pointfs[8]=new System.Drawing.PointF(230F,952F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			// Mirror of the previous profile about x ≈ 359: 230 becomes 487, 212 becomes 506 and
			// 267 becomes 450.
			_b.Color=System.Drawing.Color.FromArgb(255,242,242,242);
			_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0]=new System.Drawing.PointF(487F,952F);
			_pointfs[1]=new System.Drawing.PointF(487F,253F);
			_pointfs[2]=new System.Drawing.PointF(450F,216F);
			_pointfs[3]=new System.Drawing.PointF(450F,74F);
			_pointfs[4]=new System.Drawing.PointF(469F,74F);
			_pointfs[5]=new System.Drawing.PointF(469F,212F);
			_pointfs[6]=new System.Drawing.PointF(506F,239F);
			_pointfs[7]=new System.Drawing.PointF(506F,952F);
			_pointfs[8]=new System.Drawing.PointF(487F,952F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			// The outer pair is shorter than the inner pair, running from y 87 to 933 instead of
			// 74 to 952. Its diagonal reaches further out, from x 574 at y 212 to x 662 at y 239.
			_b.Color=System.Drawing.Color.FromArgb(255,217,217,217);
			_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0]=new System.Drawing.PointF(643F,933F);
			_pointfs[1]=new System.Drawing.PointF(643F,253F);
			_pointfs[2]=new System.Drawing.PointF(556F,216F);
			_pointfs[3]=new System.Drawing.PointF(556F,87F);
			_pointfs[4]=new System.Drawing.PointF(574F,87F);
			_pointfs[5]=new System.Drawing.PointF(574F,212F);
			_pointfs[6]=new System.Drawing.PointF(662F,239F);
			_pointfs[7]=new System.Drawing.PointF(662F,933F);
			_pointfs[8]=new System.Drawing.PointF(643F,933F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			_b.Color=System.Drawing.Color.FromArgb(255,217,217,217);
			_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0]=new System.Drawing.PointF(74F,933F);
			_pointfs[1]=new System.Drawing.PointF(74F,253F);
			_pointfs[2]=new System.Drawing.PointF(161F,216F);
			_pointfs[3]=new System.Drawing.PointF(161F,87F);
			_pointfs[4]=new System.Drawing.PointF(143F,87F);
			_pointfs[5]=new System.Drawing.PointF(143F,212F);
			_pointfs[6]=new System.Drawing.PointF(55F,239F);
			_pointfs[7]=new System.Drawing.PointF(55F,933F);
			_pointfs[8]=new System.Drawing.PointF(74F,933F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			// Small darker wedges fill each profile's bend between y 216 and 253. The wedge's long
			// edge lies along the profile's own diagonal (74,253 to 161,216 here), which shades
			// the inside of the bend.
			_b.Color=System.Drawing.Color.FromArgb(255,140,140,140);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(74F,253F);
			_pointfs[1]=new System.Drawing.PointF(74F,244F);
			_pointfs[2]=new System.Drawing.PointF(157F,216F);
			_pointfs[3]=new System.Drawing.PointF(161F,216F);
			_pointfs[4]=new System.Drawing.PointF(74F,253F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			_b.Color=System.Drawing.Color.FromArgb(255,140,140,140);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(643F,253F);
			_pointfs[1]=new System.Drawing.PointF(643F,244F);
			_pointfs[2]=new System.Drawing.PointF(560F,216F);
			_pointfs[3]=new System.Drawing.PointF(556F,216F);
			_pointfs[4]=new System.Drawing.PointF(643F,253F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			// The inner profiles get lighter wedges (166 grey) than the outer ones (140 grey), in
			// step with their lighter fill (242 against 217).
			_b.Color=System.Drawing.Color.FromArgb(255,166,166,166);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(230F,253F);
			_pointfs[1]=new System.Drawing.PointF(230F,244F);
			_pointfs[2]=new System.Drawing.PointF(262F,216F);
			_pointfs[3]=new System.Drawing.PointF(267F,216F);
			_pointfs[4]=new System.Drawing.PointF(230F,253F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			_b.Color=System.Drawing.Color.FromArgb(255,166,166,166);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(487F,253F);
			_pointfs[1]=new System.Drawing.PointF(487F,244F);
			_pointfs[2]=new System.Drawing.PointF(455F,216F);
			_pointfs[3]=new System.Drawing.PointF(450F,216F);
			_pointfs[4]=new System.Drawing.PointF(487F,253F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			// Four 9-unit ticks at y 212 follow, each starting at a profile's corner on that row
			// (x 469, 248, 143 and 574) and running into that profile's stem. They draw the edge
			// where the stem meets the diagonal, which the profile's fill otherwise leaves open.
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0]=new System.Drawing.PointF(469F,212F);
			_pointfs[1]=new System.Drawing.PointF(460F,212F);

			g.DrawLines(_p, _pointfs); 
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0]=new System.Drawing.PointF(248F,212F);
			_pointfs[1]=new System.Drawing.PointF(257F,212F);

			g.DrawLines(_p, _pointfs); 
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0]=new System.Drawing.PointF(143F,212F);
			_pointfs[1]=new System.Drawing.PointF(152F,212F);

			g.DrawLines(_p, _pointfs); 
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0]=new System.Drawing.PointF(574F,212F);
			_pointfs[1]=new System.Drawing.PointF(565F,212F);

			g.DrawLines(_p, _pointfs); 
			// Opaque light pink rectangle at x 87 to 198, y 437 to 469, with a grey border. It is
			// the only non-grey fill and is drawn last, so nothing in this method covers it.
			_b.Color=System.Drawing.Color.FromArgb(255,255,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(87F,437F);
			_pointfs[1]=new System.Drawing.PointF(198F,437F);
			_pointfs[2]=new System.Drawing.PointF(198F,469F);
			_pointfs[3]=new System.Drawing.PointF(87F,469F);
			_pointfs[4]=new System.Drawing.PointF(87F,437F);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p, _pointfs); 
			// Resets any world transform on g to identity when painting ends. Later drawing on the
			// same Graphics is then not scaled or moved by a transform that was in effect during
			// Paint.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override, so calling this alternate paint hook on this picture draws nothing.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Also empty, so this hook adds nothing to the picture either.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Records the frame the Paint coordinates assume. Every point lies between 28 and 745 in x
		/// and between 28 and 970 in y, which leaves a 28-unit margin inside the 773 by 998 frame
		/// on all four sides.
		/// </summary>
		public svg_coolingtower2()
		{
			_originalsize.Width=773;
			_originalsize.Height=998;
			// The display size starts equal to the original size, so the two agree and any ratio
			// between them is 1 until other code changes _displaysize.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
