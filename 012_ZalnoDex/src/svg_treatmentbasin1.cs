/*
 * Draws a shaded basin with a fan of blades above it onto a Graphics, using coordinates laid out
 * in a 999 by 370 space. Paint reuses the inherited brush _b, pen _p, fill mode _fm and point
 * array _pointfs, assigning them again before each shape and then handing them to a draw call. The
 * basin is built from seven nested bands, each narrower and lighter than the last and painted
 * widest first. These are then outlined and capped with an ellipse. The blades come next, with a
 * few refilled in their own shades, and a hub painted last over the point where every blade meets.
 * The constructor records the size these coordinates were laid out for.
 */
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own; everything it draws comes from constants inside Paint and the
	/// base-class fields that Paint writes.
	/// </summary>
	public class svg_treatmentbasin1:SVG
	{
	/// <summary>
	/// Paints back to front, so each later shape covers whatever lies under it and moving a block
	/// changes which shape stays visible. Every block assigns colour, width and fill mode again
	/// even when they are unchanged, so a block can be moved or removed without taking on another
	/// block's pen or brush.
	/// </summary>
	public override void Paint( System.Drawing.Graphics g)
		{
			// Widest and darkest band, x 28 to 970, which is the full basin outline. Its points go
			// up the right side to y 126, across the top, and down the left side. They then follow
			// a curve through (499, 342) back to the start, and the last point repeats the first.
			_b.Color=System.Drawing.Color.FromArgb( 255, 204, 127, 0);
			_p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0);
			// A width of 0 makes GDI+ draw a line one device pixel wide whatever the transform, so
			// these band edges stay thin even when g is scaled.
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// The array length must match the number of points assigned. A slot left unassigned
			// keeps the default PointF of (0, 0) and would pull a spike out to the origin.
			_pointfs= new PointF[34];
			_pointfs[ 0]= new System.Drawing.PointF(  970,  224);
			_pointfs[ 1]= new System.Drawing.PointF(  970,  126);
			_pointfs[ 2]= new System.Drawing.PointF(   28,  126);
			_pointfs[ 3]= new System.Drawing.PointF(   28,  224);
			_pointfs[ 4]= new System.Drawing.PointF(   38,  248);
			_pointfs[ 5]= new System.Drawing.PointF(   65,  270);
			_pointfs[ 6]= new System.Drawing.PointF(   96,  285);
			_pointfs[ 7]= new System.Drawing.PointF(  122,  294);
			_pointfs[ 8]= new System.Drawing.PointF(  151,  303);
			_pointfs[ 9]= new System.Drawing.PointF(  182,  311);
			_pointfs[10]= new System.Drawing.PointF(  218,  318);
			_pointfs[11]= new System.Drawing.PointF(  255,  325);
			_pointfs[12]= new System.Drawing.PointF(  295,  330);
			_pointfs[13]= new System.Drawing.PointF(  337,  335);
			_pointfs[14]= new System.Drawing.PointF(  382,  338);
			_pointfs[15]= new System.Drawing.PointF(  427,  341);
			_pointfs[16]= new System.Drawing.PointF(  451,  341);
			_pointfs[17]= new System.Drawing.PointF(  475,  342);
			_pointfs[18]= new System.Drawing.PointF(  499,  342);
			_pointfs[19]= new System.Drawing.PointF(  547,  341);
			_pointfs[20]= new System.Drawing.PointF(  594,  339);
			_pointfs[21]= new System.Drawing.PointF(  639,  337);
			_pointfs[22]= new System.Drawing.PointF(  682,  333);
			_pointfs[23]= new System.Drawing.PointF(  723,  328);
			_pointfs[24]= new System.Drawing.PointF(  762,  322);
			_pointfs[25]= new System.Drawing.PointF(  798,  315);
			_pointfs[26]= new System.Drawing.PointF(  832,  307);
			_pointfs[27]= new System.Drawing.PointF(  862,  299);
			_pointfs[28]= new System.Drawing.PointF(  889,  290);
			_pointfs[29]= new System.Drawing.PointF(  913,  280);
			_pointfs[30]= new System.Drawing.PointF(  942,  265);
			_pointfs[31]= new System.Drawing.PointF(  965,  242);
			_pointfs[32]= new System.Drawing.PointF(  970,  230);
			_pointfs[33]= new System.Drawing.PointF(  970,  224);
			// FillPolygon paints the band and DrawPolygon adds the thin edge; the fill comes first
			// so the edge stays visible on top of it.
			g.FillPolygon( _b,_pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// Each later band is inset about 63 units per side: 91 to 907 here, then 154 to 845,
			// 217 to 781, 280 to 719, 343 to 655, and 406 to 592. Each also gets a lighter colour,
			// so painting it over the previous band leaves a darker strip on each side and gives
			// the basin its graded shading.
			_b.Color=System.Drawing.Color.FromArgb( 255, 212, 141, 0);
			_p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs= new PointF[31];
			_pointfs[ 0]= new System.Drawing.PointF(  907,  278);
			_pointfs[ 1]= new System.Drawing.PointF(  907,  125);
			_pointfs[ 2]= new System.Drawing.PointF(   91,  125);
			_pointfs[ 3]= new System.Drawing.PointF(   91,  278);
			_pointfs[ 4]= new System.Drawing.PointF(  119,  290);
			_pointfs[ 5]= new System.Drawing.PointF(  144,  297);
			_pointfs[ 6]= new System.Drawing.PointF(  176,  305);
			_pointfs[ 7]= new System.Drawing.PointF(  215,  314);
			_pointfs[ 8]= new System.Drawing.PointF(  244,  319);
			_pointfs[ 9]= new System.Drawing.PointF(  275,  324);
			_pointfs[10]= new System.Drawing.PointF(  308,  329);
			_pointfs[11]= new System.Drawing.PointF(  344,  333);
			_pointfs[12]= new System.Drawing.PointF(  381,  337);
			_pointfs[13]= new System.Drawing.PointF(  419,  339);
			_pointfs[14]= new System.Drawing.PointF(  458,  341);
			_pointfs[15]= new System.Drawing.PointF(  479,  342);
			_pointfs[16]= new System.Drawing.PointF(  499,  342);
			_pointfs[17]= new System.Drawing.PointF(  540,  341);
			_pointfs[18]= new System.Drawing.PointF(  580,  339);
			_pointfs[19]= new System.Drawing.PointF(  618,  337);
			_pointfs[20]= new System.Drawing.PointF(  655,  333);
			_pointfs[21]= new System.Drawing.PointF(  691,  329);
			_pointfs[22]= new System.Drawing.PointF(  725,  324);
			_pointfs[23]= new System.Drawing.PointF(  756,  319);
			_pointfs[24]= new System.Drawing.PointF(  786,  314);
			_pointfs[25]= new System.Drawing.PointF(  812,  308);
			_pointfs[26]= new System.Drawing.PointF(  846,  300);
			_pointfs[27]= new System.Drawing.PointF(  874,  292);
			_pointfs[28]= new System.Drawing.PointF(  899,  284);
			_pointfs[29]= new System.Drawing.PointF(  907,  279);
			_pointfs[30]= new System.Drawing.PointF(  907,  278);
			// Narrower bands must be painted after wider ones; in the reverse order the wide band
			// would cover them completely.
			g.FillPolygon( _b,_pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// Third band, x 154 to 845. Like the others it shares the top edge near y 125 and
			// meets the bottom curve at (499, 342).
			_b.Color=System.Drawing.Color.FromArgb( 255, 222, 153, 10);
			_p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs= new PointF[30];
			_pointfs[ 0]= new System.Drawing.PointF(  845,  303);
			_pointfs[ 1]= new System.Drawing.PointF(  845,  125);
			_pointfs[ 2]= new System.Drawing.PointF(  154,  125);
			_pointfs[ 3]= new System.Drawing.PointF(  154,  303);
			_pointfs[ 4]= new System.Drawing.PointF(  155,  303);
			_pointfs[ 5]= new System.Drawing.PointF(  183,  311);
			_pointfs[ 6]= new System.Drawing.PointF(  217,  317);
			_pointfs[ 7]= new System.Drawing.PointF(  248,  322);
			_pointfs[ 8]= new System.Drawing.PointF(  285,  327);
			_pointfs[ 9]= new System.Drawing.PointF(  311,  331);
			_pointfs[10]= new System.Drawing.PointF(  340,  333);
			_pointfs[11]= new System.Drawing.PointF(  370,  336);
			_pointfs[12]= new System.Drawing.PointF(  401,  338);
			_pointfs[13]= new System.Drawing.PointF(  433,  340);
			_pointfs[14]= new System.Drawing.PointF(  466,  341);
			_pointfs[15]= new System.Drawing.PointF(  483,  342);
			_pointfs[16]= new System.Drawing.PointF(  499,  342);
			_pointfs[17]= new System.Drawing.PointF(  533,  341);
			_pointfs[18]= new System.Drawing.PointF(  566,  340);
			_pointfs[19]= new System.Drawing.PointF(  598,  338);
			_pointfs[20]= new System.Drawing.PointF(  629,  336);
			_pointfs[21]= new System.Drawing.PointF(  659,  333);
			_pointfs[22]= new System.Drawing.PointF(  687,  331);
			_pointfs[23]= new System.Drawing.PointF(  714,  327);
			_pointfs[24]= new System.Drawing.PointF(  751,  322);
			_pointfs[25]= new System.Drawing.PointF(  783,  317);
			_pointfs[26]= new System.Drawing.PointF(  808,  312);
			_pointfs[27]= new System.Drawing.PointF(  837,  306);
			_pointfs[28]= new System.Drawing.PointF(  844,  303);
			_pointfs[29]= new System.Drawing.PointF(  845,  303);
			g.FillPolygon( _b,_pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// Fourth band, x 217 to 781; its curve needs fewer points because it spans a shorter
			// arc.
			_b.Color=System.Drawing.Color.FromArgb( 255, 229, 165, 38);
			_p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs= new PointF[25];
			_pointfs[ 0]= new System.Drawing.PointF(  781,  312);
			_pointfs[ 1]= new System.Drawing.PointF(  781,  125);
			_pointfs[ 2]= new System.Drawing.PointF(  217,  125);
			_pointfs[ 3]= new System.Drawing.PointF(  217,  312);
			_pointfs[ 4]= new System.Drawing.PointF(  217,  313);
			_pointfs[ 5]= new System.Drawing.PointF(  241,  321);
			_pointfs[ 6]= new System.Drawing.PointF(  269,  326);
			_pointfs[ 7]= new System.Drawing.PointF(  296,  329);
			_pointfs[ 8]= new System.Drawing.PointF(  327,  333);
			_pointfs[ 9]= new System.Drawing.PointF(  360,  336);
			_pointfs[10]= new System.Drawing.PointF(  396,  338);
			_pointfs[11]= new System.Drawing.PointF(  434,  340);
			_pointfs[12]= new System.Drawing.PointF(  473,  341);
			_pointfs[13]= new System.Drawing.PointF(  486,  342);
			_pointfs[14]= new System.Drawing.PointF(  499,  342);
			_pointfs[15]= new System.Drawing.PointF(  539,  341);
			_pointfs[16]= new System.Drawing.PointF(  577,  340);
			_pointfs[17]= new System.Drawing.PointF(  615,  338);
			_pointfs[18]= new System.Drawing.PointF(  650,  335);
			_pointfs[19]= new System.Drawing.PointF(  682,  332);
			_pointfs[20]= new System.Drawing.PointF(  712,  328);
			_pointfs[21]= new System.Drawing.PointF(  744,  323);
			_pointfs[22]= new System.Drawing.PointF(  772,  317);
			_pointfs[23]= new System.Drawing.PointF(  781,  313);
			_pointfs[24]= new System.Drawing.PointF(  781,  312);
			g.FillPolygon( _b,_pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// Fifth band, x 280 to 719.
			_b.Color=System.Drawing.Color.FromArgb( 255, 237, 178, 66);
			_p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs= new PointF[23];
			_pointfs[ 0]= new System.Drawing.PointF(  719,  322);
			_pointfs[ 1]= new System.Drawing.PointF(  719,  125);
			_pointfs[ 2]= new System.Drawing.PointF(  280,  125);
			_pointfs[ 3]= new System.Drawing.PointF(  280,  322);
			_pointfs[ 4]= new System.Drawing.PointF(  280,  323);
			_pointfs[ 5]= new System.Drawing.PointF(  305,  330);
			_pointfs[ 6]= new System.Drawing.PointF(  337,  334);
			_pointfs[ 7]= new System.Drawing.PointF(  369,  337);
			_pointfs[ 8]= new System.Drawing.PointF(  404,  339);
			_pointfs[ 9]= new System.Drawing.PointF(  432,  340);
			_pointfs[10]= new System.Drawing.PointF(  461,  341);
			_pointfs[11]= new System.Drawing.PointF(  471,  341);
			_pointfs[12]= new System.Drawing.PointF(  480,  342);
			_pointfs[13]= new System.Drawing.PointF(  490,  342);
			_pointfs[14]= new System.Drawing.PointF(  518,  342);
			_pointfs[15]= new System.Drawing.PointF(  547,  341);
			_pointfs[16]= new System.Drawing.PointF(  576,  340);
			_pointfs[17]= new System.Drawing.PointF(  604,  339);
			_pointfs[18]= new System.Drawing.PointF(  638,  336);
			_pointfs[19]= new System.Drawing.PointF(  669,  333);
			_pointfs[20]= new System.Drawing.PointF(  698,  329);
			_pointfs[21]= new System.Drawing.PointF(  718,  323);
			_pointfs[22]= new System.Drawing.PointF(  719,  322);
			g.FillPolygon( _b,_pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// Sixth band, x 343 to 655, with only 15 points since its stretch of the bottom curve
			// is short and flat.
			_b.Color=System.Drawing.Color.FromArgb( 255, 247, 191, 99);
			_p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs= new PointF[15];
			_pointfs[ 0]= new System.Drawing.PointF(  655,  332);
			_pointfs[ 1]= new System.Drawing.PointF(  655,  125);
			_pointfs[ 2]= new System.Drawing.PointF(  343,  125);
			_pointfs[ 3]= new System.Drawing.PointF(  343,  332);
			_pointfs[ 4]= new System.Drawing.PointF(  344,  333);
			_pointfs[ 5]= new System.Drawing.PointF(  376,  337);
			_pointfs[ 6]= new System.Drawing.PointF(  411,  339);
			_pointfs[ 7]= new System.Drawing.PointF(  450,  341);
			_pointfs[ 8]= new System.Drawing.PointF(  488,  342);
			_pointfs[ 9]= new System.Drawing.PointF(  523,  341);
			_pointfs[10]= new System.Drawing.PointF(  562,  340);
			_pointfs[11]= new System.Drawing.PointF(  600,  339);
			_pointfs[12]= new System.Drawing.PointF(  632,  337);
			_pointfs[13]= new System.Drawing.PointF(  655,  333);
			_pointfs[14]= new System.Drawing.PointF(  655,  332);
			g.FillPolygon( _b,_pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// Lightest, innermost band, x 406 to 592. Its colour (255, 204, 127) is the same as
			// the ellipse drawn later, so the centre strip and the top blend into one tone.
			_b.Color=System.Drawing.Color.FromArgb( 255, 255, 204, 127);
			_p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs= new PointF[19];
			_pointfs[ 0]= new System.Drawing.PointF(  592,  337);
			_pointfs[ 1]= new System.Drawing.PointF(  592,  126);
			_pointfs[ 2]= new System.Drawing.PointF(  406,  126);
			_pointfs[ 3]= new System.Drawing.PointF(  406,  337);
			_pointfs[ 4]= new System.Drawing.PointF(  418,  338);
			_pointfs[ 5]= new System.Drawing.PointF(  430,  338);
			_pointfs[ 6]= new System.Drawing.PointF(  445,  339);
			_pointfs[ 7]= new System.Drawing.PointF(  461,  340);
			_pointfs[ 8]= new System.Drawing.PointF(  476,  341);
			_pointfs[ 9]= new System.Drawing.PointF(  489,  342);
			_pointfs[10]= new System.Drawing.PointF(  495,  342);
			_pointfs[11]= new System.Drawing.PointF(  509,  342);
			_pointfs[12]= new System.Drawing.PointF(  522,  341);
			_pointfs[13]= new System.Drawing.PointF(  537,  340);
			_pointfs[14]= new System.Drawing.PointF(  553,  339);
			_pointfs[15]= new System.Drawing.PointF(  568,  338);
			_pointfs[16]= new System.Drawing.PointF(  580,  338);
			_pointfs[17]= new System.Drawing.PointF(  591,  337);
			_pointfs[18]= new System.Drawing.PointF(  592,  337);
			g.FillPolygon( _b,_pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// The brush is set fully transparent. DrawLines below uses only the pen, so this
			// assignment only keeps the block pattern.
			_b.Color=System.Drawing.Color.FromArgb( 0, 255, 255, 255);
			_p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// These are the same 34 points as the first band, drawn again with a 2-unit pen after
			// all the bands so that the outer border sits on top of every band edge.
			_pointfs= new PointF[34];
			_pointfs[ 0]= new System.Drawing.PointF(  970,  224);
			_pointfs[ 1]= new System.Drawing.PointF(  970,  126);
			_pointfs[ 2]= new System.Drawing.PointF(   28,  126);
			_pointfs[ 3]= new System.Drawing.PointF(   28,  224);
			_pointfs[ 4]= new System.Drawing.PointF(   38,  248);
			_pointfs[ 5]= new System.Drawing.PointF(   65,  270);
			_pointfs[ 6]= new System.Drawing.PointF(   96,  285);
			_pointfs[ 7]= new System.Drawing.PointF(  122,  294);
			_pointfs[ 8]= new System.Drawing.PointF(  151,  303);
			_pointfs[ 9]= new System.Drawing.PointF(  182,  311);
			_pointfs[10]= new System.Drawing.PointF(  218,  318);
			_pointfs[11]= new System.Drawing.PointF(  255,  325);
			_pointfs[12]= new System.Drawing.PointF(  295,  330);
			_pointfs[13]= new System.Drawing.PointF(  337,  335);
			_pointfs[14]= new System.Drawing.PointF(  382,  338);
			_pointfs[15]= new System.Drawing.PointF(  427,  341);
			_pointfs[16]= new System.Drawing.PointF(  451,  341);
			_pointfs[17]= new System.Drawing.PointF(  475,  342);
			_pointfs[18]= new System.Drawing.PointF(  499,  342);
			_pointfs[19]= new System.Drawing.PointF(  547,  341);
			_pointfs[20]= new System.Drawing.PointF(  594,  339);
			_pointfs[21]= new System.Drawing.PointF(  639,  337);
			_pointfs[22]= new System.Drawing.PointF(  682,  333);
			_pointfs[23]= new System.Drawing.PointF(  723,  328);
			_pointfs[24]= new System.Drawing.PointF(  762,  322);
			_pointfs[25]= new System.Drawing.PointF(  798,  315);
			_pointfs[26]= new System.Drawing.PointF(  832,  307);
			_pointfs[27]= new System.Drawing.PointF(  862,  299);
			_pointfs[28]= new System.Drawing.PointF(  889,  290);
			_pointfs[29]= new System.Drawing.PointF(  913,  280);
			_pointfs[30]= new System.Drawing.PointF(  942,  265);
			_pointfs[31]= new System.Drawing.PointF(  965,  242);
			_pointfs[32]= new System.Drawing.PointF(  970,  230);
			_pointfs[33]= new System.Drawing.PointF(  970,  224);
			// DrawLines does not close a figure by itself; here the shape closes only because
			// point 33 repeats point 0 at (970, 224).
			g.DrawLines( _p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255, 255, 204, 127);
			_p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// The ellipse spans x 28 to 970 like the basin, and y 47 to 203 (47 + 156). Its lower
			// half lies over the band tops at y 125 and 126, so it has to be drawn after the bands
			// to cap the basin.
			g.FillEllipse( _b,  28,   47,  942,  156);
			g.DrawEllipse( _p,  28,   47,  942,  156);
			// The fan uses a thin pen again (width 0) and a blue fill for the blades.
			_b.Color=System.Drawing.Color.FromArgb( 255, 101, 101, 229);
			_p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0);
			_p.Width=0;
			// The rotor fan is one list that returns to the hub point (499, 28) many times,
			// closing one blade each time. Several triangles overlap, and Alternate leaves areas
			// that are covered an even number of times unfilled. Switching to Winding would fill
			// those areas and change how the blades look.
			_fm=System.Drawing.Drawing2D.FillMode.Alternate;
			// The hub point (499, 28) appears at indices 0, 3, 6, 10, 14, 18, 22, 26, 30 and 34.
			// Between those entries sit each blade's rim points, some of them repeated, so the
			// runs between hub entries are 2 or 3 points long.
			_pointfs= new PointF[36];
			_pointfs[ 0]= new System.Drawing.PointF(  499,   28);
			_pointfs[ 1]= new System.Drawing.PointF(  927,   95);
			_pointfs[ 2]= new System.Drawing.PointF(  831,   71);
			_pointfs[ 3]= new System.Drawing.PointF(  499,   28);
			_pointfs[ 4]= new System.Drawing.PointF(  960,  123);
			_pointfs[ 5]= new System.Drawing.PointF(  927,   95);
			_pointfs[ 6]= new System.Drawing.PointF(  499,   28);
			_pointfs[ 7]= new System.Drawing.PointF(  960,  123);
			_pointfs[ 8]= new System.Drawing.PointF(  927,  152);
			_pointfs[ 9]= new System.Drawing.PointF(  960,  123);
			_pointfs[10]= new System.Drawing.PointF(  499,   28);
			_pointfs[11]= new System.Drawing.PointF(  927,  152);
			_pointfs[12]= new System.Drawing.PointF(  672,  195);
			_pointfs[13]= new System.Drawing.PointF(  831,  176);
			_pointfs[14]= new System.Drawing.PointF(  499,   28);
			_pointfs[15]= new System.Drawing.PointF(  672,  195);
			_pointfs[16]= new System.Drawing.PointF(  499,  200);
			_pointfs[17]= new System.Drawing.PointF(  672,  195);
			_pointfs[18]= new System.Drawing.PointF(  499,   28);
			_pointfs[19]= new System.Drawing.PointF(  499,  200);
			_pointfs[20]= new System.Drawing.PointF(  326,  195);
			_pointfs[21]= new System.Drawing.PointF(  499,  200);
			_pointfs[22]= new System.Drawing.PointF(  499,   28);
			_pointfs[23]= new System.Drawing.PointF(  326,  195);
			_pointfs[24]= new System.Drawing.PointF(  172,   71);
			_pointfs[25]= new System.Drawing.PointF(   71,   95);
			_pointfs[26]= new System.Drawing.PointF(  499,   28);
			_pointfs[27]= new System.Drawing.PointF(  172,   71);
			_pointfs[28]= new System.Drawing.PointF(   71,   95);
			_pointfs[29]= new System.Drawing.PointF(   38,  123);
			_pointfs[30]= new System.Drawing.PointF(  499,   28);
			_pointfs[31]= new System.Drawing.PointF(   71,   95);
			_pointfs[32]= new System.Drawing.PointF(   38,  123);
			_pointfs[33]= new System.Drawing.PointF(   71,  152);
			_pointfs[34]= new System.Drawing.PointF(  499,   28);
			_pointfs[35]= new System.Drawing.PointF(   38,  123);
			// FillFigures and DrawFigures take only g, so the points, brush, pen and fill mode
			// they work from can reach them only through the fields set just above. Those fields
			// must therefore be assigned before these calls.
			FillFigures(g);
			DrawFigures(g);
			// Blade outlines begin here. Each list goes hub, two rim points, hub, so DrawLines
			// traces a closed triangle with the 2-unit pen. Nine of these follow, one per blade,
			// each giving its blade a border over the fan fill.
			_b.Color=System.Drawing.Color.FromArgb( 0, 255, 255, 255);
			_p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Upper-right blade, rim points (927, 95) and (831, 71).
			_pointfs= new System.Drawing.PointF[4];
			_pointfs[ 0]= new System.Drawing.PointF(  499,   28);
			_pointfs[ 1]= new System.Drawing.PointF(  927,   95);
			_pointfs[ 2]= new System.Drawing.PointF(  831,   71);
			_pointfs[ 3]= new System.Drawing.PointF(  499,   28);
			g.DrawLines( _p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 0, 255, 255, 255);
			_p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// The next blade shares the rim point (927, 95) with the one before, so neighbouring
			// outlines meet along a common edge.
			_pointfs= new PointF[4];
			_pointfs[ 0]= new System.Drawing.PointF(  499,   28);
			_pointfs[ 1]= new System.Drawing.PointF(  960,  123);
			_pointfs[ 2]= new System.Drawing.PointF(  927,   95);
			_pointfs[ 3]= new System.Drawing.PointF(  499,   28);
			g.DrawLines( _p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 0, 255, 255, 255);
			_p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs= new PointF[4];
			_pointfs[ 0]= new System.Drawing.PointF(  499,   28);
			_pointfs[ 1]= new System.Drawing.PointF(  927,  152);
			_pointfs[ 2]= new System.Drawing.PointF(  960,  123);
			_pointfs[ 3]= new System.Drawing.PointF(  499,   28);
			g.DrawLines( _p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 0, 255, 255, 255);
			_p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Lower-right blade reaching down to (672, 195) and (831, 176).
			_pointfs= new PointF[4];
			_pointfs[ 0]= new System.Drawing.PointF(  499,   28);
			_pointfs[ 1]= new System.Drawing.PointF(  672,  195);
			_pointfs[ 2]= new System.Drawing.PointF(  831,  176);
			_pointfs[ 3]= new System.Drawing.PointF(  499,   28);
			g.DrawLines( _p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 0, 255, 255, 255);
			_p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// The blades on either side of x 499 share the bottom point (499, 200), and the two
			// outlines meet there.
			_pointfs= new PointF[4];
			_pointfs[ 0]= new System.Drawing.PointF(  499,   28);
			_pointfs[ 1]= new System.Drawing.PointF(  499,  200);
			_pointfs[ 2]= new System.Drawing.PointF(  672,  195);
			_pointfs[ 3]= new System.Drawing.PointF(  499,   28);
			g.DrawLines( _p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 0, 255, 255, 255);
			_p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs= new PointF[4];
			_pointfs[ 0]= new System.Drawing.PointF(  499,   28);
			_pointfs[ 1]= new System.Drawing.PointF(  326,  195);
			_pointfs[ 2]= new System.Drawing.PointF(  499,  200);
			_pointfs[ 3]= new System.Drawing.PointF(  499,   28);
			g.DrawLines( _p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 0, 255, 255, 255);
			_p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Left-side blades mirror the right side around x 499; for example, 172 and 826 are
			// each 327 units from 499 (172 is close to the 831 used on the right).
			_pointfs= new PointF[4];
			_pointfs[ 0]= new System.Drawing.PointF(  499,   28);
			_pointfs[ 1]= new System.Drawing.PointF(  172,   71);
			_pointfs[ 2]= new System.Drawing.PointF(   71,   95);
			_pointfs[ 3]= new System.Drawing.PointF(  499,   28);
			g.DrawLines( _p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 0, 255, 255, 255);
			_p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs= new PointF[4];
			_pointfs[ 0]= new System.Drawing.PointF(  499,   28);
			_pointfs[ 1]= new System.Drawing.PointF(   71,   95);
			_pointfs[ 2]= new System.Drawing.PointF(   38,  123);
			_pointfs[ 3]= new System.Drawing.PointF(  499,   28);
			g.DrawLines( _p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 0, 255, 255, 255);
			_p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs= new PointF[4];
			_pointfs[ 0]= new System.Drawing.PointF(  499,   28);
			_pointfs[ 1]= new System.Drawing.PointF(   38,  123);
			_pointfs[ 2]= new System.Drawing.PointF(   71,  152);
			_pointfs[ 3]= new System.Drawing.PointF(  499,   28);
			g.DrawLines( _p, _pointfs);
			// Three blades are refilled in their own shades: dark blue on the right between (831,
			// 176) and (927, 152), and two lighter blues on the left. They are painted after the
			// fan, so in these triangles their colour replaces the fan fill.
			_b.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 229);
			_p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs= new PointF[4];
			_pointfs[ 0]= new System.Drawing.PointF(  499,   28);
			_pointfs[ 1]= new System.Drawing.PointF(  831,  176);
			_pointfs[ 2]= new System.Drawing.PointF(  927,  152);
			_pointfs[ 3]= new System.Drawing.PointF(  499,   28);
			g.FillPolygon( _b,_pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// Lightest blue, for the lower-left triangle from the hub to (172, 176) and (326,
			// 195).
			_b.Color=System.Drawing.Color.FromArgb( 255, 191, 191, 229);
			_p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs= new PointF[4];
			_pointfs[ 0]= new System.Drawing.PointF(  499,   28);
			_pointfs[ 1]= new System.Drawing.PointF(  172,  176);
			_pointfs[ 2]= new System.Drawing.PointF(  326,  195);
			_pointfs[ 3]= new System.Drawing.PointF(  499,   28);
			g.FillPolygon( _b,_pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// Mid blue for the triangle next to it, (71, 152) to (172, 176). It shares the rim
			// point (172, 176) with the previous triangle, so the two meet along the edge running
			// back to the hub.
			_b.Color=System.Drawing.Color.FromArgb( 255, 140, 140, 229);
			_p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs= new PointF[4];
			_pointfs[ 0]= new System.Drawing.PointF(  499,   28);
			_pointfs[ 1]= new System.Drawing.PointF(   71,  152);
			_pointfs[ 2]= new System.Drawing.PointF(  172,  176);
			_pointfs[ 3]= new System.Drawing.PointF(  499,   28);
			g.FillPolygon( _b,_pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// The hub is an eight-sided shape around (499, 38), spanning x 465 to 533 and y 28 to
			// 48, with point 8 repeating point 0. It is painted last so it covers the blade tips
			// gathered at (499, 28).
			_b.Color=System.Drawing.Color.FromArgb( 255, 178, 178, 178);
			_p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs= new PointF[9];
			_pointfs[ 0]= new System.Drawing.PointF(  475,   45);
			_pointfs[ 1]= new System.Drawing.PointF(  465,   38);
			_pointfs[ 2]= new System.Drawing.PointF(  475,   31);
			_pointfs[ 3]= new System.Drawing.PointF(  499,   28);
			_pointfs[ 4]= new System.Drawing.PointF(  523,   31);
			_pointfs[ 5]= new System.Drawing.PointF(  533,   38);
			_pointfs[ 6]= new System.Drawing.PointF(  523,   45);
			_pointfs[ 7]= new System.Drawing.PointF(  499,   48);
			_pointfs[ 8]= new System.Drawing.PointF(  475,   45);
			g.FillPolygon( _b,_pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// Clears any world transform on g, so a scale or offset set on g before Paint does not
			// carry into later drawing with the same g.
			g.ResetTransform();
		}
	/// <summary>
	/// Has an empty body, so a call on this shape leaves g untouched.
	/// </summary>
	public override void PaintAlter( System.Drawing.Graphics g)
		{
		}
	/// <summary>
	/// Also empty; calling it on this shape draws nothing.
	/// </summary>
	public override void PaintSpecial( System.Drawing.Graphics g)
		{
		}
	/// <summary>
	/// Records the space the coordinates in Paint are laid out in, 999 by 370. That is large enough
	/// to hold the largest values used, x 970 and y 342.
	/// </summary>
	public svg_treatmentbasin1()
		{
			_originalsize.Width=999; 
			_originalsize.Height=370;
			// The display size starts equal to the laid-out size in both dimensions.
			_displaysize.Width= _originalsize.Width; 
			_displaysize.Height= _originalsize.Height;
		}
	}}
