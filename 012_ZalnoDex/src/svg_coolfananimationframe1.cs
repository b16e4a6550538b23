/*
 * Draws one fixed picture on a GDI+ Graphics: a grey square shaded by three darker sloping bands,
 * a 24-sided ring holding six blades spaced 60 degrees apart around (499,499), a three-disc hub,
 * and six black bars near the bottom edge. Every shape goes through the same steps on members
 * inherited from SVG. First it sets the brush colour, pen colour and width, and the fill mode.
 * Then it loads _pointfs and fills and/or outlines it. Shapes are painted in order, so each one
 * covers those before it. The constructor declares a 999-unit square extent that holds every
 * coordinate.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
	/// <summary>
	/// Gives the SVG base a drawing through three paint overrides and a size set in the
	/// constructor; only Paint draws anything.
	/// </summary>
	public class svg_coolfananimationframe1 : SVG
	{
		/// <summary>
		/// Draws in the fixed 999-unit coordinate space. No coordinate here is scaled by
		/// _displaysize, so any resizing depends on what g already carries when this is called.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Background square from (28,28) to (970,970), 942 units a side and centred on
			// (499,499), the same centre as the ring and hub drawn later.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A width-0 pen in GDI+ draws a line one device pixel wide whatever the transform, so
			// these thin edges stay hairlines at any scale; outlines meant to stand out use width
			// 2.
			_p.Width = 0;
			// Winding and Alternate fill differently only where an outline crosses itself or
			// nests. Every block resets all the shared fields it uses, because values carry over
			// from the block before; a new block must set them too.
			_fm = FillMode.Winding;
			// Each closed shape repeats its first point at the end. DrawPolygon closes the figure
			// itself, so there the repeat only adds a zero-length edge.
			_pointfs = new PointF[5] ;
			_pointfs[0] =  new PointF( 28F , 28F) ; 
			_pointfs[1] =  new PointF( 970F , 28F) ; 
			_pointfs[2] =  new PointF( 970F , 970F) ; 
			_pointfs[3] =  new PointF( 28F , 970F) ; 
			_pointfs[4] =  new PointF( 28F , 28F) ; 
			// Fill first and edge second, so the edge lies on top of the fill.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Three bands shade the lower part of the square. Each keeps the square's bottom
			// corners and has a top edge that rises 394 units from left to right (697 to 303
			// here). Each later band starts lower and is darker, so it covers the bottom of the
			// one before. Going down, the result is 204 grey, then 199, then 194, then 189.
			_b.Color = Color.FromArgb(255,199,199,199);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] ;
			_pointfs[0] =  new PointF( 28F , 697F) ; 
			_pointfs[1] =  new PointF( 970F , 303F) ; 
			_pointfs[2] =  new PointF( 970F , 970F) ; 
			_pointfs[3] =  new PointF( 28F , 970F) ; 
			_pointfs[4] =  new PointF( 28F , 697F) ; 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Second band: same slope, moved down 40 units (737 and 343), so a 40-unit strip of
			// the 199 band stays visible above it.
			_b.Color = Color.FromArgb(255,194,194,194);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] ;
			_pointfs[0] =  new PointF( 28F , 737F) ; 
			_pointfs[1] =  new PointF( 970F , 343F) ; 
			_pointfs[2] =  new PointF( 970F , 970F) ; 
			_pointfs[3] =  new PointF( 28F , 970F) ; 
			_pointfs[4] =  new PointF( 28F , 737F) ; 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Third and darkest band, moved a further 58 units down (795 and 401), leaving a
			// 58-unit strip of 194 grey above it.
			_b.Color = Color.FromArgb(255,189,189,189);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] ;
			_pointfs[0] =  new PointF( 28F , 795F) ; 
			_pointfs[1] =  new PointF( 970F , 401F) ; 
			_pointfs[2] =  new PointF( 970F , 970F) ; 
			_pointfs[3] =  new PointF( 28F , 970F) ; 
			_pointfs[4] =  new PointF( 28F , 795F) ; 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Width-2 frame over the square's edge. The brush gets a fully transparent colour, but
			// DrawLines uses only the pen, so that colour does not show; the next block sets its
			// own.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] ;
			_pointfs[0] =  new PointF( 28F , 28F) ; 
			_pointfs[1] =  new PointF( 970F , 28F) ; 
			_pointfs[2] =  new PointF( 970F , 970F) ; 
			_pointfs[3] =  new PointF( 28F , 970F) ; 
			_pointfs[4] =  new PointF( 28F , 28F) ; 
			// DrawLines leaves the figure open, so the fifth point, equal to the first, is what
			// draws the closing left edge.
			g.DrawLines(_p,_pointfs);
			// Outer housing: a 24-sided polygon approximating a circle of radius about 433 around
			// (499,499). Vertices sit every 15 degrees, starting 7.5 degrees off the axes. For
			// example, (931,442) and (931,556) lie 432 right of centre and 57 above and below it.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[25] ;
			_pointfs[0] =  new PointF( 665F , 901F) ; 
			_pointfs[1] =  new PointF( 556F , 931F) ; 
			_pointfs[2] =  new PointF( 442F , 931F) ; 
			_pointfs[3] =  new PointF( 333F , 901F) ; 
			_pointfs[4] =  new PointF( 235F , 844F) ; 
			_pointfs[5] =  new PointF( 154F , 765F) ; 
			_pointfs[6] =  new PointF( 96F , 665F) ; 
			_pointfs[7] =  new PointF( 67F , 556F) ; 
			_pointfs[8] =  new PointF( 67F , 442F) ; 
			_pointfs[9] =  new PointF( 97F , 331F) ; 
			_pointfs[10] =  new PointF( 154F , 233F) ; 
			_pointfs[11] =  new PointF( 233F , 154F) ; 
			_pointfs[12] =  new PointF( 333F , 96F) ; 
			_pointfs[13] =  new PointF( 442F , 67F) ; 
			_pointfs[14] =  new PointF( 556F , 67F) ; 
			_pointfs[15] =  new PointF( 667F , 96F) ; 
			_pointfs[16] =  new PointF( 765F , 154F) ; 
			_pointfs[17] =  new PointF( 844F , 233F) ; 
			_pointfs[18] =  new PointF( 902F , 331F) ; 
			_pointfs[19] =  new PointF( 931F , 442F) ; 
			_pointfs[20] =  new PointF( 931F , 556F) ; 
			_pointfs[21] =  new PointF( 902F , 665F) ; 
			_pointfs[22] =  new PointF( 844F , 765F) ; 
			_pointfs[23] =  new PointF( 765F , 844F) ; 
			_pointfs[24] =  new PointF( 665F , 901F) ; 
			// Mid grey (127) with a width-2 edge; the inner disc, blades and hub are painted over
			// it later.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Inner 24-sided disc, near black, radius about 413 on the same 15-degree spacing;
			// (912,444) is 413 right of centre. Drawn over the outer ring, it leaves a mid-grey
			// rim about 20 units wide.
			_b.Color = Color.FromArgb(255,25,25,25);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[25] ;
			_pointfs[0] =  new PointF( 658F , 884F) ; 
			_pointfs[1] =  new PointF( 554F , 912F) ; 
			_pointfs[2] =  new PointF( 444F , 912F) ; 
			_pointfs[3] =  new PointF( 340F , 884F) ; 
			_pointfs[4] =  new PointF( 246F , 829F) ; 
			_pointfs[5] =  new PointF( 169F , 752F) ; 
			_pointfs[6] =  new PointF( 114F , 658F) ; 
			_pointfs[7] =  new PointF( 86F , 554F) ; 
			_pointfs[8] =  new PointF( 88F , 444F) ; 
			_pointfs[9] =  new PointF( 114F , 339F) ; 
			_pointfs[10] =  new PointF( 169F , 246F) ; 
			_pointfs[11] =  new PointF( 246F , 169F) ; 
			_pointfs[12] =  new PointF( 340F , 114F) ; 
			_pointfs[13] =  new PointF( 444F , 86F) ; 
			_pointfs[14] =  new PointF( 554F , 86F) ; 
			_pointfs[15] =  new PointF( 658F , 114F) ; 
			_pointfs[16] =  new PointF( 752F , 169F) ; 
			_pointfs[17] =  new PointF( 829F , 246F) ; 
			_pointfs[18] =  new PointF( 884F , 340F) ; 
			_pointfs[19] =  new PointF( 912F , 444F) ; 
			_pointfs[20] =  new PointF( 912F , 554F) ; 
			_pointfs[21] =  new PointF( 884F , 658F) ; 
			_pointfs[22] =  new PointF( 829F , 752F) ; 
			_pointfs[23] =  new PointF( 752F , 829F) ; 
			_pointfs[24] =  new PointF( 658F , 884F) ; 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Blade pointing straight down, the first of six. Each blade is three passes: a
			// 178-grey rectangle, a lighter 204 curved face painted over it, and a width-2 outline
			// of the combined edge. This rectangle is 132 wide (x 433 to 565, centred on 499) and
			// runs from y=565 to 891, which is 66 to 392 units below centre.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] ;
			_pointfs[0] =  new PointF( 565F , 891F) ; 
			_pointfs[1] =  new PointF( 565F , 565F) ; 
			_pointfs[2] =  new PointF( 433F , 565F) ; 
			_pointfs[3] =  new PointF( 433F , 891F) ; 
			_pointfs[4] =  new PointF( 565F , 891F) ; 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The curved face shares the rectangle's corners but bends both long sides toward the
			// left. Its right side bows in to x=516, leaving a darker 178 crescent of the
			// rectangle showing. Its left side bows out to x=385, past the rectangle. Its width-0
			// edge draws the thin inner curve line.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[30] ;
			_pointfs[0] =  new PointF( 565F , 891F) ; 
			_pointfs[1] =  new PointF( 548F , 863F) ; 
			_pointfs[2] =  new PointF( 535F , 833F) ; 
			_pointfs[3] =  new PointF( 525F , 802F) ; 
			_pointfs[4] =  new PointF( 519F , 771F) ; 
			_pointfs[5] =  new PointF( 516F , 739F) ; 
			_pointfs[6] =  new PointF( 516F , 707F) ; 
			_pointfs[7] =  new PointF( 520F , 675F) ; 
			_pointfs[8] =  new PointF( 528F , 644F) ; 
			_pointfs[9] =  new PointF( 539F , 613F) ; 
			_pointfs[10] =  new PointF( 554F , 584F) ; 
			_pointfs[11] =  new PointF( 559F , 574F) ; 
			_pointfs[12] =  new PointF( 565F , 565F) ; 
			_pointfs[13] =  new PointF( 557F , 565F) ; 
			_pointfs[14] =  new PointF( 433F , 565F) ; 
			_pointfs[15] =  new PointF( 416F , 594F) ; 
			_pointfs[16] =  new PointF( 404F , 623F) ; 
			_pointfs[17] =  new PointF( 394F , 654F) ; 
			_pointfs[18] =  new PointF( 388F , 686F) ; 
			_pointfs[19] =  new PointF( 386F , 707F) ; 
			_pointfs[20] =  new PointF( 385F , 717F) ; 
			_pointfs[21] =  new PointF( 385F , 728F) ; 
			_pointfs[22] =  new PointF( 387F , 760F) ; 
			_pointfs[23] =  new PointF( 392F , 792F) ; 
			_pointfs[24] =  new PointF( 400F , 823F) ; 
			_pointfs[25] =  new PointF( 412F , 853F) ; 
			_pointfs[26] =  new PointF( 427F , 882F) ; 
			_pointfs[27] =  new PointF( 433F , 891F) ; 
			_pointfs[28] =  new PointF( 441F , 891F) ; 
			_pointfs[29] =  new PointF( 565F , 891F) ; 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Width-2 outline of the whole blade: the rectangle's right and top edges, then the
			// outward curve on the left down to the bottom corner. The 15th point repeats the
			// first, because DrawLines does not close the figure.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15] ;
			_pointfs[0] =  new PointF( 565F , 891F) ; 
			_pointfs[1] =  new PointF( 565F , 565F) ; 
			_pointfs[2] =  new PointF( 433F , 565F) ; 
			_pointfs[3] =  new PointF( 416F , 594F) ; 
			_pointfs[4] =  new PointF( 404F , 623F) ; 
			_pointfs[5] =  new PointF( 394F , 654F) ; 
			_pointfs[6] =  new PointF( 388F , 686F) ; 
			_pointfs[7] =  new PointF( 385F , 717F) ; 
			_pointfs[8] =  new PointF( 386F , 749F) ; 
			_pointfs[9] =  new PointF( 390F , 781F) ; 
			_pointfs[10] =  new PointF( 397F , 813F) ; 
			_pointfs[11] =  new PointF( 408F , 843F) ; 
			_pointfs[12] =  new PointF( 422F , 872F) ; 
			_pointfs[13] =  new PointF( 433F , 891F) ; 
			_pointfs[14] =  new PointF( 565F , 891F) ; 
			g.DrawLines(_p,_pointfs);
			// Lower-right blade, the bottom one turned 60 degrees. Its rectangle corners average
			// to (697.25,613), 198 right of and 114 below centre. That is about 229 away, at 30
			// degrees below horizontal, the same distance as the bottom blade's rectangle centre
			// (499,728).
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] ;
			_pointfs[0] =  new PointF( 872F , 639F) ; 
			_pointfs[1] =  new PointF( 587F , 474F) ; 
			_pointfs[2] =  new PointF( 524F , 587F) ; 
			_pointfs[3] =  new PointF( 806F , 752F) ; 
			_pointfs[4] =  new PointF( 872F , 639F) ; 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Curved face, 38 points. From the outer corner (872,639) it follows the inward curve
			// to the root corner (587,474), runs along the root to (524,587), and follows the
			// outward curve to (806,752). It then returns along the outer edge.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[38] ;
			_pointfs[0] =  new PointF( 872F , 639F) ; 
			_pointfs[1] =  new PointF( 839F , 639F) ; 
			_pointfs[2] =  new PointF( 806F , 635F) ; 
			_pointfs[3] =  new PointF( 775F , 628F) ; 
			_pointfs[4] =  new PointF( 744F , 618F) ; 
			_pointfs[5] =  new PointF( 715F , 604F) ; 
			_pointfs[6] =  new PointF( 687F , 587F) ; 
			_pointfs[7] =  new PointF( 661F , 568F) ; 
			_pointfs[8] =  new PointF( 638F , 546F) ; 
			_pointfs[9] =  new PointF( 617F , 521F) ; 
			_pointfs[10] =  new PointF( 598F , 494F) ; 
			_pointfs[11] =  new PointF( 593F , 484F) ; 
			_pointfs[12] =  new PointF( 587F , 474F) ; 
			_pointfs[13] =  new PointF( 584F , 481F) ; 
			_pointfs[14] =  new PointF( 568F , 510F) ; 
			_pointfs[15] =  new PointF( 552F , 538F) ; 
			_pointfs[16] =  new PointF( 535F , 566F) ; 
			_pointfs[17] =  new PointF( 527F , 580F) ; 
			_pointfs[18] =  new PointF( 524F , 587F) ; 
			_pointfs[19] =  new PointF( 528F , 597F) ; 
			_pointfs[20] =  new PointF( 545F , 626F) ; 
			_pointfs[21] =  new PointF( 566F , 651F) ; 
			_pointfs[22] =  new PointF( 588F , 675F) ; 
			_pointfs[23] =  new PointF( 613F , 695F) ; 
			_pointfs[24] =  new PointF( 640F , 713F) ; 
			_pointfs[25] =  new PointF( 669F , 727F) ; 
			_pointfs[26] =  new PointF( 699F , 739F) ; 
			_pointfs[27] =  new PointF( 731F , 747F) ; 
			_pointfs[28] =  new PointF( 763F , 751F) ; 
			_pointfs[29] =  new PointF( 773F , 752F) ; 
			_pointfs[30] =  new PointF( 785F , 752F) ; 
			_pointfs[31] =  new PointF( 795F , 752F) ; 
			_pointfs[32] =  new PointF( 806F , 752F) ; 
			_pointfs[33] =  new PointF( 823F , 723F) ; 
			_pointfs[34] =  new PointF( 839F , 695F) ; 
			_pointfs[35] =  new PointF( 856F , 667F) ; 
			_pointfs[36] =  new PointF( 868F , 646F) ; 
			_pointfs[37] =  new PointF( 872F , 639F) ; 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Width-2 outline: the straight side and root edge, then the outward curve back to the
			// outer corner, closed by the repeated first point.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15] ;
			_pointfs[0] =  new PointF( 872F , 639F) ; 
			_pointfs[1] =  new PointF( 587F , 474F) ; 
			_pointfs[2] =  new PointF( 524F , 587F) ; 
			_pointfs[3] =  new PointF( 540F , 617F) ; 
			_pointfs[4] =  new PointF( 559F , 643F) ; 
			_pointfs[5] =  new PointF( 580F , 667F) ; 
			_pointfs[6] =  new PointF( 604F , 689F) ; 
			_pointfs[7] =  new PointF( 631F , 707F) ; 
			_pointfs[8] =  new PointF( 659F , 723F) ; 
			_pointfs[9] =  new PointF( 689F , 735F) ; 
			_pointfs[10] =  new PointF( 720F , 745F) ; 
			_pointfs[11] =  new PointF( 752F , 750F) ; 
			_pointfs[12] =  new PointF( 785F , 752F) ; 
			_pointfs[13] =  new PointF( 806F , 752F) ; 
			_pointfs[14] =  new PointF( 872F , 639F) ; 
			g.DrawLines(_p,_pointfs);
			// Upper-right blade, 60 degrees on from the last. The rectangle centre (697.25,385) is
			// 198 right of and 114 above the hub centre.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] ;
			_pointfs[0] =  new PointF( 806F , 246F) ; 
			_pointfs[1] =  new PointF( 524F , 411F) ; 
			_pointfs[2] =  new PointF( 587F , 524F) ; 
			_pointfs[3] =  new PointF( 872F , 359F) ; 
			_pointfs[4] =  new PointF( 806F , 246F) ; 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Curved face, 37 points. It goes from the outer corner (806,246) along the inward
			// curve to the root corner (524,411), then along the root to (587,524). It follows the
			// outward curve to (872,359) and returns along the outer edge.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[37] ;
			_pointfs[0] =  new PointF( 806F , 246F) ; 
			_pointfs[1] =  new PointF( 790F , 275F) ; 
			_pointfs[2] =  new PointF( 770F , 301F) ; 
			_pointfs[3] =  new PointF( 749F , 325F) ; 
			_pointfs[4] =  new PointF( 725F , 347F) ; 
			_pointfs[5] =  new PointF( 698F , 365F) ; 
			_pointfs[6] =  new PointF( 670F , 381F) ; 
			_pointfs[7] =  new PointF( 641F , 394F) ; 
			_pointfs[8] =  new PointF( 610F , 403F) ; 
			_pointfs[9] =  new PointF( 578F , 409F) ; 
			_pointfs[10] =  new PointF( 545F , 411F) ; 
			_pointfs[11] =  new PointF( 535F , 411F) ; 
			_pointfs[12] =  new PointF( 524F , 411F) ; 
			_pointfs[13] =  new PointF( 527F , 418F) ; 
			_pointfs[14] =  new PointF( 543F , 446F) ; 
			_pointfs[15] =  new PointF( 559F , 474F) ; 
			_pointfs[16] =  new PointF( 575F , 502F) ; 
			_pointfs[17] =  new PointF( 587F , 524F) ; 
			_pointfs[18] =  new PointF( 599F , 524F) ; 
			_pointfs[19] =  new PointF( 610F , 524F) ; 
			_pointfs[20] =  new PointF( 643F , 522F) ; 
			_pointfs[21] =  new PointF( 675F , 516F) ; 
			_pointfs[22] =  new PointF( 706F , 507F) ; 
			_pointfs[23] =  new PointF( 736F , 494F) ; 
			_pointfs[24] =  new PointF( 764F , 478F) ; 
			_pointfs[25] =  new PointF( 790F , 460F) ; 
			_pointfs[26] =  new PointF( 815F , 438F) ; 
			_pointfs[27] =  new PointF( 836F , 414F) ; 
			_pointfs[28] =  new PointF( 856F , 388F) ; 
			_pointfs[29] =  new PointF( 867F , 369F) ; 
			_pointfs[30] =  new PointF( 872F , 359F) ; 
			_pointfs[31] =  new PointF( 868F , 352F) ; 
			_pointfs[32] =  new PointF( 852F , 324F) ; 
			_pointfs[33] =  new PointF( 835F , 296F) ; 
			_pointfs[34] =  new PointF( 819F , 267F) ; 
			_pointfs[35] =  new PointF( 810F , 253F) ; 
			_pointfs[36] =  new PointF( 806F , 246F) ; 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Width-2 outline of the combined blade, drawn open by DrawLines and closed by its
			// last point.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[16] ;
			_pointfs[0] =  new PointF( 806F , 246F) ; 
			_pointfs[1] =  new PointF( 524F , 411F) ; 
			_pointfs[2] =  new PointF( 587F , 524F) ; 
			_pointfs[3] =  new PointF( 599F , 524F) ; 
			_pointfs[4] =  new PointF( 632F , 523F) ; 
			_pointfs[5] =  new PointF( 664F , 518F) ; 
			_pointfs[6] =  new PointF( 696F , 510F) ; 
			_pointfs[7] =  new PointF( 726F , 498F) ; 
			_pointfs[8] =  new PointF( 755F , 484F) ; 
			_pointfs[9] =  new PointF( 782F , 466F) ; 
			_pointfs[10] =  new PointF( 807F , 446F) ; 
			_pointfs[11] =  new PointF( 829F , 423F) ; 
			_pointfs[12] =  new PointF( 850F , 397F) ; 
			_pointfs[13] =  new PointF( 867F , 369F) ; 
			_pointfs[14] =  new PointF( 872F , 359F) ; 
			_pointfs[15] =  new PointF( 806F , 246F) ; 
			g.DrawLines(_p,_pointfs);
			// Top blade, the bottom one turned 180 degrees about (499,499): each value is 998
			// minus the matching one there. The rectangle runs from y=107 to 433, which is 392 to
			// 66 units above centre.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] ;
			_pointfs[0] =  new PointF( 433F , 107F) ; 
			_pointfs[1] =  new PointF( 433F , 433F) ; 
			_pointfs[2] =  new PointF( 565F , 433F) ; 
			_pointfs[3] =  new PointF( 565F , 107F) ; 
			_pointfs[4] =  new PointF( 433F , 107F) ; 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Its curved face bows in to x=482 on the left and out to x=613 on the right, the
			// turned versions of the bottom blade's 516 and 385.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[30] ;
			_pointfs[0] =  new PointF( 433F , 107F) ; 
			_pointfs[1] =  new PointF( 450F , 135F) ; 
			_pointfs[2] =  new PointF( 463F , 165F) ; 
			_pointfs[3] =  new PointF( 473F , 196F) ; 
			_pointfs[4] =  new PointF( 479F , 227F) ; 
			_pointfs[5] =  new PointF( 482F , 259F) ; 
			_pointfs[6] =  new PointF( 481F , 291F) ; 
			_pointfs[7] =  new PointF( 477F , 323F) ; 
			_pointfs[8] =  new PointF( 470F , 354F) ; 
			_pointfs[9] =  new PointF( 459F , 385F) ; 
			_pointfs[10] =  new PointF( 444F , 414F) ; 
			_pointfs[11] =  new PointF( 439F , 424F) ; 
			_pointfs[12] =  new PointF( 433F , 433F) ; 
			_pointfs[13] =  new PointF( 441F , 433F) ; 
			_pointfs[14] =  new PointF( 565F , 433F) ; 
			_pointfs[15] =  new PointF( 582F , 404F) ; 
			_pointfs[16] =  new PointF( 594F , 375F) ; 
			_pointfs[17] =  new PointF( 604F , 344F) ; 
			_pointfs[18] =  new PointF( 610F , 312F) ; 
			_pointfs[19] =  new PointF( 612F , 291F) ; 
			_pointfs[20] =  new PointF( 613F , 281F) ; 
			_pointfs[21] =  new PointF( 613F , 270F) ; 
			_pointfs[22] =  new PointF( 611F , 238F) ; 
			_pointfs[23] =  new PointF( 606F , 206F) ; 
			_pointfs[24] =  new PointF( 598F , 175F) ; 
			_pointfs[25] =  new PointF( 586F , 145F) ; 
			_pointfs[26] =  new PointF( 571F , 116F) ; 
			_pointfs[27] =  new PointF( 565F , 107F) ; 
			_pointfs[28] =  new PointF( 557F , 107F) ; 
			_pointfs[29] =  new PointF( 433F , 107F) ; 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Width-2 outline: the rectangle's left and bottom edges, then the outward curve on
			// the right back up to the top corner.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15] ;
			_pointfs[0] =  new PointF( 433F , 107F) ; 
			_pointfs[1] =  new PointF( 433F , 433F) ; 
			_pointfs[2] =  new PointF( 565F , 433F) ; 
			_pointfs[3] =  new PointF( 582F , 404F) ; 
			_pointfs[4] =  new PointF( 594F , 375F) ; 
			_pointfs[5] =  new PointF( 604F , 344F) ; 
			_pointfs[6] =  new PointF( 610F , 312F) ; 
			_pointfs[7] =  new PointF( 613F , 281F) ; 
			_pointfs[8] =  new PointF( 612F , 249F) ; 
			_pointfs[9] =  new PointF( 608F , 217F) ; 
			_pointfs[10] =  new PointF( 601F , 185F) ; 
			_pointfs[11] =  new PointF( 590F , 155F) ; 
			_pointfs[12] =  new PointF( 576F , 126F) ; 
			_pointfs[13] =  new PointF( 565F , 107F) ; 
			_pointfs[14] =  new PointF( 433F , 107F) ; 
			g.DrawLines(_p,_pointfs);
			// Upper-left blade, the lower-right one turned 180 degrees: corner (872,639) there
			// becomes (126,359) here, and (587,474) becomes (411,524).
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] ;
			_pointfs[0] =  new PointF( 126F , 359F) ; 
			_pointfs[1] =  new PointF( 411F , 524F) ; 
			_pointfs[2] =  new PointF( 474F , 411F) ; 
			_pointfs[3] =  new PointF( 192F , 246F) ; 
			_pointfs[4] =  new PointF( 126F , 359F) ; 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Curved face mirroring the lower-right blade's 38-point path, with the inward curve
			// running from (126,359) to the root corner (411,524).
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[38] ;
			_pointfs[0] =  new PointF( 126F , 359F) ; 
			_pointfs[1] =  new PointF( 159F , 359F) ; 
			_pointfs[2] =  new PointF( 192F , 363F) ; 
			_pointfs[3] =  new PointF( 223F , 370F) ; 
			_pointfs[4] =  new PointF( 254F , 380F) ; 
			_pointfs[5] =  new PointF( 283F , 394F) ; 
			_pointfs[6] =  new PointF( 311F , 411F) ; 
			_pointfs[7] =  new PointF( 337F , 430F) ; 
			_pointfs[8] =  new PointF( 360F , 452F) ; 
			_pointfs[9] =  new PointF( 381F , 477F) ; 
			_pointfs[10] =  new PointF( 400F , 504F) ; 
			_pointfs[11] =  new PointF( 405F , 514F) ; 
			_pointfs[12] =  new PointF( 411F , 524F) ; 
			_pointfs[13] =  new PointF( 414F , 517F) ; 
			_pointfs[14] =  new PointF( 430F , 488F) ; 
			_pointfs[15] =  new PointF( 446F , 460F) ; 
			_pointfs[16] =  new PointF( 463F , 432F) ; 
			_pointfs[17] =  new PointF( 471F , 418F) ; 
			_pointfs[18] =  new PointF( 474F , 411F) ; 
			_pointfs[19] =  new PointF( 470F , 401F) ; 
			_pointfs[20] =  new PointF( 453F , 372F) ; 
			_pointfs[21] =  new PointF( 432F , 347F) ; 
			_pointfs[22] =  new PointF( 410F , 323F) ; 
			_pointfs[23] =  new PointF( 385F , 303F) ; 
			_pointfs[24] =  new PointF( 358F , 285F) ; 
			_pointfs[25] =  new PointF( 329F , 271F) ; 
			_pointfs[26] =  new PointF( 299F , 259F) ; 
			_pointfs[27] =  new PointF( 267F , 251F) ; 
			_pointfs[28] =  new PointF( 235F , 247F) ; 
			_pointfs[29] =  new PointF( 225F , 246F) ; 
			_pointfs[30] =  new PointF( 213F , 246F) ; 
			_pointfs[31] =  new PointF( 203F , 246F) ; 
			_pointfs[32] =  new PointF( 192F , 246F) ; 
			_pointfs[33] =  new PointF( 175F , 275F) ; 
			_pointfs[34] =  new PointF( 159F , 303F) ; 
			_pointfs[35] =  new PointF( 142F , 331F) ; 
			_pointfs[36] =  new PointF( 130F , 352F) ; 
			_pointfs[37] =  new PointF( 126F , 359F) ; 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Width-2 outline of the combined blade, closed by the repeated first point.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15] ;
			_pointfs[0] =  new PointF( 126F , 359F) ; 
			_pointfs[1] =  new PointF( 411F , 524F) ; 
			_pointfs[2] =  new PointF( 474F , 411F) ; 
			_pointfs[3] =  new PointF( 458F , 381F) ; 
			_pointfs[4] =  new PointF( 439F , 355F) ; 
			_pointfs[5] =  new PointF( 418F , 331F) ; 
			_pointfs[6] =  new PointF( 394F , 309F) ; 
			_pointfs[7] =  new PointF( 367F , 291F) ; 
			_pointfs[8] =  new PointF( 339F , 275F) ; 
			_pointfs[9] =  new PointF( 309F , 263F) ; 
			_pointfs[10] =  new PointF( 278F , 253F) ; 
			_pointfs[11] =  new PointF( 246F , 248F) ; 
			_pointfs[12] =  new PointF( 213F , 246F) ; 
			_pointfs[13] =  new PointF( 192F , 246F) ; 
			_pointfs[14] =  new PointF( 126F , 359F) ; 
			g.DrawLines(_p,_pointfs);
			// Lower-left blade, the upper-right one turned 180 degrees: (806,246) there becomes
			// (192,752) here. This completes six blades at 60-degree steps.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] ;
			_pointfs[0] =  new PointF( 192F , 752F) ; 
			_pointfs[1] =  new PointF( 474F , 587F) ; 
			_pointfs[2] =  new PointF( 411F , 474F) ; 
			_pointfs[3] =  new PointF( 126F , 639F) ; 
			_pointfs[4] =  new PointF( 192F , 752F) ; 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Curved face, 37 points, the turned copy of the upper-right blade's face.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[37] ;
			_pointfs[0] =  new PointF( 192F , 752F) ; 
			_pointfs[1] =  new PointF( 208F , 723F) ; 
			_pointfs[2] =  new PointF( 228F , 697F) ; 
			_pointfs[3] =  new PointF( 249F , 673F) ; 
			_pointfs[4] =  new PointF( 273F , 651F) ; 
			_pointfs[5] =  new PointF( 300F , 633F) ; 
			_pointfs[6] =  new PointF( 328F , 617F) ; 
			_pointfs[7] =  new PointF( 357F , 604F) ; 
			_pointfs[8] =  new PointF( 388F , 595F) ; 
			_pointfs[9] =  new PointF( 420F , 589F) ; 
			_pointfs[10] =  new PointF( 453F , 587F) ; 
			_pointfs[11] =  new PointF( 463F , 587F) ; 
			_pointfs[12] =  new PointF( 474F , 587F) ; 
			_pointfs[13] =  new PointF( 471F , 580F) ; 
			_pointfs[14] =  new PointF( 455F , 552F) ; 
			_pointfs[15] =  new PointF( 439F , 524F) ; 
			_pointfs[16] =  new PointF( 423F , 496F) ; 
			_pointfs[17] =  new PointF( 411F , 474F) ; 
			_pointfs[18] =  new PointF( 399F , 474F) ; 
			_pointfs[19] =  new PointF( 388F , 474F) ; 
			_pointfs[20] =  new PointF( 355F , 476F) ; 
			_pointfs[21] =  new PointF( 323F , 482F) ; 
			_pointfs[22] =  new PointF( 292F , 491F) ; 
			_pointfs[23] =  new PointF( 262F , 504F) ; 
			_pointfs[24] =  new PointF( 234F , 520F) ; 
			_pointfs[25] =  new PointF( 208F , 538F) ; 
			_pointfs[26] =  new PointF( 183F , 560F) ; 
			_pointfs[27] =  new PointF( 162F , 584F) ; 
			_pointfs[28] =  new PointF( 142F , 610F) ; 
			_pointfs[29] =  new PointF( 131F , 629F) ; 
			_pointfs[30] =  new PointF( 126F , 639F) ; 
			_pointfs[31] =  new PointF( 130F , 646F) ; 
			_pointfs[32] =  new PointF( 146F , 674F) ; 
			_pointfs[33] =  new PointF( 163F , 702F) ; 
			_pointfs[34] =  new PointF( 179F , 731F) ; 
			_pointfs[35] =  new PointF( 188F , 745F) ; 
			_pointfs[36] =  new PointF( 192F , 752F) ; 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Width-2 outline of the last blade, drawn open by DrawLines and closed by its final
			// point.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[16] ;
			_pointfs[0] =  new PointF( 192F , 752F) ; 
			_pointfs[1] =  new PointF( 474F , 587F) ; 
			_pointfs[2] =  new PointF( 411F , 474F) ; 
			_pointfs[3] =  new PointF( 399F , 474F) ; 
			_pointfs[4] =  new PointF( 366F , 475F) ; 
			_pointfs[5] =  new PointF( 334F , 480F) ; 
			_pointfs[6] =  new PointF( 302F , 488F) ; 
			_pointfs[7] =  new PointF( 272F , 500F) ; 
			_pointfs[8] =  new PointF( 243F , 514F) ; 
			_pointfs[9] =  new PointF( 216F , 532F) ; 
			_pointfs[10] =  new PointF( 191F , 552F) ; 
			_pointfs[11] =  new PointF( 169F , 575F) ; 
			_pointfs[12] =  new PointF( 148F , 601F) ; 
			_pointfs[13] =  new PointF( 131F , 629F) ; 
			_pointfs[14] =  new PointF( 126F , 639F) ; 
			_pointfs[15] =  new PointF( 192F , 752F) ; 
			g.DrawLines(_p,_pointfs);
			// Hub: three concentric discs on (499,499), drawn after all blades so they cover the
			// blade roots.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// FillEllipse takes the bounding box's corner and size, so (384,384,230,230) is a disc
			// of radius 115. It reaches y=614 and hides the top 49 units of the bottom blade,
			// whose root is at y=565.
			g.FillEllipse(_b,384,384,230,230);
			g.DrawEllipse(_p,384,384,230,230);
			// Light face with a width-0 edge, so the width-2 rim above stays the heavier line.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// 196 across from 401, radius 98, leaving a dark (102) ring 17 units wide around it.
			g.FillEllipse(_b,401,401,196,196);
			g.DrawEllipse(_p,401,401,196,196);
			// Centre boss in mid grey, the same 127 as the outer housing.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// 64 across from 467, radius 32.
			g.FillEllipse(_b,467,467,64,64);
			g.DrawEllipse(_p,467,467,64,64);
			// Six black bars, 58 or 59 units long and 19 high (y 946 to 965), in the strip between
			// the ring's bottom (y 931) and the square's bottom edge (970). Three are on the left
			// and three on the right. In each group the first two are 20 units apart, and the
			// third follows after a 79-unit gap.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] ;
			// First left bar, x 86 to 145.
			_pointfs[0] =  new PointF( 86F , 946F) ; 
			_pointfs[1] =  new PointF( 145F , 946F) ; 
			_pointfs[2] =  new PointF( 145F , 965F) ; 
			_pointfs[3] =  new PointF( 86F , 965F) ; 
			_pointfs[4] =  new PointF( 86F , 946F) ; 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] ;
			// Second left bar, x 165 to 224, 20 units after the first.
			_pointfs[0] =  new PointF( 165F , 946F) ; 
			_pointfs[1] =  new PointF( 224F , 946F) ; 
			_pointfs[2] =  new PointF( 224F , 965F) ; 
			_pointfs[3] =  new PointF( 165F , 965F) ; 
			_pointfs[4] =  new PointF( 165F , 946F) ; 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] ;
			// Third left bar, x 303 to 361, after the 79-unit gap.
			_pointfs[0] =  new PointF( 303F , 946F) ; 
			_pointfs[1] =  new PointF( 361F , 946F) ; 
			_pointfs[2] =  new PointF( 361F , 965F) ; 
			_pointfs[3] =  new PointF( 303F , 965F) ; 
			_pointfs[4] =  new PointF( 303F , 946F) ; 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] ;
			// The right group mirrors the left about x=499 (998 minus each x): 86..145 becomes
			// 853..912. Its corners are listed starting bottom-right, which does not change the
			// filled result.
			_pointfs[0] =  new PointF( 912F , 965F) ; 
			_pointfs[1] =  new PointF( 853F , 965F) ; 
			_pointfs[2] =  new PointF( 853F , 946F) ; 
			_pointfs[3] =  new PointF( 912F , 946F) ; 
			_pointfs[4] =  new PointF( 912F , 965F) ; 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] ;
			// Mirror of the left bar at 165..224.
			_pointfs[0] =  new PointF( 833F , 965F) ; 
			_pointfs[1] =  new PointF( 774F , 965F) ; 
			_pointfs[2] =  new PointF( 774F , 946F) ; 
			_pointfs[3] =  new PointF( 833F , 946F) ; 
			_pointfs[4] =  new PointF( 833F , 965F) ; 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] ;
			// Mirror of the left bar at 303..361.
			_pointfs[0] =  new PointF( 695F , 965F) ; 
			_pointfs[1] =  new PointF( 637F , 965F) ; 
			_pointfs[2] =  new PointF( 637F , 946F) ; 
			_pointfs[3] =  new PointF( 695F , 946F) ; 
			_pointfs[4] =  new PointF( 695F , 965F) ; 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
 
			// Sets g's world transform back to identity. Any transform the caller had set before
			// Paint is gone when it returns, so later drawing on g is untransformed unless a
			// transform is set again.
			g.ResetTransform();

		}
		/// <summary>
		/// Empty override: calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty; nothing is drawn.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
 
		}
		/// <summary>
		/// Only sets sizes; the brush, pen and point fields used by Paint are not set here.
		/// </summary>
		public svg_coolfananimationframe1()
		{
			// Native extent 999 by 999. Every coordinate Paint uses lies within 28 to 970 on both
			// axes, leaving a margin of 28 or 29 inside this square.
			_originalsize.Width = 999;
			_originalsize.Height = 999;
			// Display size starts equal to the native size, a scale of 1 on each axis.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
 
		}
	}
}
