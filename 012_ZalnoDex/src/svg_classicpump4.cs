/*
 * Draws one fixed picture in a 999 by 959 coordinate space onto a Graphics object the caller
 * supplies, using shades of green with black edges. Paint reuses the base class's shared brush,
 * pen, fill mode and point array for every shape, so each block must set all four before its fill
 * and outline calls, and later shapes paint over earlier ones. The picture combines three parts: a
 * body made of a disc of radius about 392 around (420,420), a top-right rectangle and a base
 * trapezoid; nested horizontal strips on the right; and a ring around the same centre, split into
 * a light upper-left half and a dark lower-right half. The constructor records the native size,
 * and the other two paint overrides draw nothing.
 */
namespace ZalnoDex
{
	/// <summary>
	/// Every field written here belongs to the SVG base class, so after Paint returns they still
	/// hold what the last shape set: a dark green brush, a black hairline pen and the 59-point ring
	/// half.
	/// </summary>
	public class svg_classicpump4:SVG
	{
		/// <summary>
		/// Runs as an ordered series of blocks, each reassigning brush colour, pen colour and
		/// width, fill mode and a new point array, then filling and outlining. A block added
		/// anywhere must set all of these, or it inherits whatever the previous block left. No
		/// coordinate is scaled here, so any fit to _displaysize can only come from a transform
		/// already set on g.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Darkest, fully opaque fill for the body; the strips drawn later rise through 140,
			// 178, 217 and 255 in the green channel, so brighter means drawn later and smaller.
			_b.Color=System.Drawing.Color.FromArgb(255,0,102,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			// In GDI+ a pen width of zero draws a one-pixel line whatever the transform, so these
			// edges stay thin at any scale, unlike the 2-unit outline drawn later.
			_p.Width=0.0f;
			// Winding and Alternate fill a polygon identically unless its edges cross, so this
			// choice only matters if a new point list makes edges intersect.
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Body outline: points 0 to 13 and 16 to 46 trace a circle of radius about 392 centred
			// near (420,420); for example (28,420) and (813,420) both lie about 392 from the
			// centre.
			_pointfs=new System.Drawing.PointF[50];
			_pointfs[0]=new System.Drawing.PointF((float)806,(float)342);
			_pointfs[1]=new System.Drawing.PointF((float)810,(float)371);
			_pointfs[2]=new System.Drawing.PointF((float)813,(float)400);
			_pointfs[3]=new System.Drawing.PointF((float)813,(float)442);
			_pointfs[4]=new System.Drawing.PointF((float)809,(float)476);
			_pointfs[5]=new System.Drawing.PointF((float)803,(float)511);
			_pointfs[6]=new System.Drawing.PointF((float)793,(float)543);
			_pointfs[7]=new System.Drawing.PointF((float)781,(float)575);
			_pointfs[8]=new System.Drawing.PointF((float)766,(float)605);
			_pointfs[9]=new System.Drawing.PointF((float)748,(float)635);
			_pointfs[10]=new System.Drawing.PointF((float)730,(float)663);
			_pointfs[11]=new System.Drawing.PointF((float)707,(float)689);
			_pointfs[12]=new System.Drawing.PointF((float)682,(float)712);
			_pointfs[13]=new System.Drawing.PointF((float)656,(float)734);
			// Points 13 to 16 form the base, a trapezoid 472 wide at the top (184 to 656 at y=734)
			// and 627 wide at the bottom (107 to 734 at y=931).
			_pointfs[14]=new System.Drawing.PointF((float)734,(float)931);
			_pointfs[15]=new System.Drawing.PointF((float)107,(float)931);
			_pointfs[16]=new System.Drawing.PointF((float)184,(float)734);
			_pointfs[17]=new System.Drawing.PointF((float)158,(float)712);
			_pointfs[18]=new System.Drawing.PointF((float)134,(float)689);
			_pointfs[19]=new System.Drawing.PointF((float)112,(float)663);
			_pointfs[20]=new System.Drawing.PointF((float)92,(float)635);
			_pointfs[21]=new System.Drawing.PointF((float)75,(float)605);
			_pointfs[22]=new System.Drawing.PointF((float)60,(float)575);
			_pointfs[23]=new System.Drawing.PointF((float)48,(float)543);
			_pointfs[24]=new System.Drawing.PointF((float)39,(float)511);
			_pointfs[25]=new System.Drawing.PointF((float)32,(float)476);
			_pointfs[26]=new System.Drawing.PointF((float)29,(float)454);
			// Together with (970,28) and (107,931), the body spans x 28 to 970 and y 28 to 931,
			// leaving about 28 units clear inside the 999 by 959 native size on every side.
			_pointfs[27]=new System.Drawing.PointF((float)28,(float)442);
			_pointfs[28]=new System.Drawing.PointF((float)28,(float)431);
			_pointfs[29]=new System.Drawing.PointF((float)28,(float)400);
			_pointfs[30]=new System.Drawing.PointF((float)32,(float)360);
			_pointfs[31]=new System.Drawing.PointF((float)40,(float)322);
			_pointfs[32]=new System.Drawing.PointF((float)51,(float)285);
			_pointfs[33]=new System.Drawing.PointF((float)66,(float)250);
			_pointfs[34]=new System.Drawing.PointF((float)84,(float)217);
			_pointfs[35]=new System.Drawing.PointF((float)106,(float)186);
			_pointfs[36]=new System.Drawing.PointF((float)130,(float)157);
			_pointfs[37]=new System.Drawing.PointF((float)157,(float)130);
			_pointfs[38]=new System.Drawing.PointF((float)186,(float)105);
			_pointfs[39]=new System.Drawing.PointF((float)217,(float)84);
			_pointfs[40]=new System.Drawing.PointF((float)251,(float)66);
			_pointfs[41]=new System.Drawing.PointF((float)286,(float)51);
			_pointfs[42]=new System.Drawing.PointF((float)323,(float)40);
			_pointfs[43]=new System.Drawing.PointF((float)361,(float)32);
			_pointfs[44]=new System.Drawing.PointF((float)381,(float)30);
			_pointfs[45]=new System.Drawing.PointF((float)401,(float)28);
			_pointfs[46]=new System.Drawing.PointF((float)421,(float)28);
			// Leaves the circle at its top (421,28) and runs right to x=970, then down to y=342.
			// At y=342 the circle sits at x≈420+√(392²−78²)≈804, which is why the rectangle
			// rejoins it at (806,342).
			_pointfs[47]=new System.Drawing.PointF((float)970,(float)28);
			_pointfs[48]=new System.Drawing.PointF((float)970,(float)342);
			// Repeats the first point. FillPolygon and DrawPolygon close shapes themselves, so
			// here it only adds a zero-length edge. The same list is later passed to DrawLines,
			// which relies on this repeat to close the outline.
			_pointfs[49]=new System.Drawing.PointF((float)806,(float)342);
			// Fill first, then outline, so the black edge lies on top of the fill instead of being
			// partly covered by it.
			g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The right side holds four nested strips, each running from the body's circle out to
			// x=970 and getting lighter as it narrows. All are centred near y=184, matching the
			// rectangle's own span of 28 to 342 (centre 185), so they read as graded shading.
			_b.Color=System.Drawing.Color.FromArgb(255,0,140,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// This strip spans y 56 to 313. Its curved left side, points 10 to 21, lies on the
			// body's circle: (568,56) is about 393 from (420,420), so the strip meets the body
			// edge without a gap.
			_pointfs=new System.Drawing.PointF[23];
			_pointfs[0]=new System.Drawing.PointF((float)797,(float)313);
			_pointfs[1]=new System.Drawing.PointF((float)826,(float)313);
			_pointfs[2]=new System.Drawing.PointF((float)861,(float)312);
			_pointfs[3]=new System.Drawing.PointF((float)881,(float)311);
			_pointfs[4]=new System.Drawing.PointF((float)880,(float)311);
			_pointfs[5]=new System.Drawing.PointF((float)940,(float)311);
			_pointfs[6]=new System.Drawing.PointF((float)970,(float)311);
			_pointfs[7]=new System.Drawing.PointF((float)970,(float)303);
			_pointfs[8]=new System.Drawing.PointF((float)970,(float)64);
			_pointfs[9]=new System.Drawing.PointF((float)970,(float)56);
			_pointfs[10]=new System.Drawing.PointF((float)568,(float)56);
			_pointfs[11]=new System.Drawing.PointF((float)598,(float)70);
			_pointfs[12]=new System.Drawing.PointF((float)627,(float)87);
			_pointfs[13]=new System.Drawing.PointF((float)655,(float)106);
			_pointfs[14]=new System.Drawing.PointF((float)681,(float)127);
			_pointfs[15]=new System.Drawing.PointF((float)705,(float)150);
			_pointfs[16]=new System.Drawing.PointF((float)726,(float)176);
			_pointfs[17]=new System.Drawing.PointF((float)746,(float)202);
			_pointfs[18]=new System.Drawing.PointF((float)764,(float)231);
			_pointfs[19]=new System.Drawing.PointF((float)779,(float)261);
			_pointfs[20]=new System.Drawing.PointF((float)791,(float)292);
			_pointfs[21]=new System.Drawing.PointF((float)794,(float)302);
			_pointfs[22]=new System.Drawing.PointF((float)797,(float)313);
			g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,0,178,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// This strip spans y 85 to 282, about 29 units inside the previous one at top and
			// bottom. Its left edge stays on the same arc; for example (788,282) is about 393 from
			// the centre.
			_pointfs=new System.Drawing.PointF[20];
			_pointfs[0]=new System.Drawing.PointF((float)788,(float)282);
			_pointfs[1]=new System.Drawing.PointF((float)970,(float)282);
			_pointfs[2]=new System.Drawing.PointF((float)970,(float)87);
			_pointfs[3]=new System.Drawing.PointF((float)627,(float)85);
			_pointfs[4]=new System.Drawing.PointF((float)641,(float)94);
			_pointfs[5]=new System.Drawing.PointF((float)654,(float)103);
			_pointfs[6]=new System.Drawing.PointF((float)666,(float)113);
			_pointfs[7]=new System.Drawing.PointF((float)679,(float)124);
			_pointfs[8]=new System.Drawing.PointF((float)691,(float)135);
			_pointfs[9]=new System.Drawing.PointF((float)703,(float)147);
			_pointfs[10]=new System.Drawing.PointF((float)714,(float)159);
			_pointfs[11]=new System.Drawing.PointF((float)724,(float)171);
			_pointfs[12]=new System.Drawing.PointF((float)734,(float)184);
			_pointfs[13]=new System.Drawing.PointF((float)743,(float)197);
			_pointfs[14]=new System.Drawing.PointF((float)753,(float)211);
			_pointfs[15]=new System.Drawing.PointF((float)761,(float)225);
			_pointfs[16]=new System.Drawing.PointF((float)769,(float)240);
			_pointfs[17]=new System.Drawing.PointF((float)776,(float)253);
			_pointfs[18]=new System.Drawing.PointF((float)782,(float)268);
			_pointfs[19]=new System.Drawing.PointF((float)788,(float)282);
			g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Same colour as the strip before it, but this block starts the light upper-left half
			// of a ring around (420,420). The outer radius is about 275, e.g. (146,421) and
			// (421,145), and the inner radius is about 235, e.g. (186,420).
			_b.Color=System.Drawing.Color.FromArgb(255,0,178,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[59];
			// Points 0 and 1 form the straight cut at one end of the half ring. The dark half
			// drawn last uses the same four cut corners, (615,226), (587,253), (253,586) and
			// (226,615), so the two halves meet exactly.
			_pointfs[0]=new System.Drawing.PointF((float)615,(float)226);
			_pointfs[1]=new System.Drawing.PointF((float)587,(float)253);
			_pointfs[2]=new System.Drawing.PointF((float)560,(float)230);
			_pointfs[3]=new System.Drawing.PointF((float)530,(float)211);
			_pointfs[4]=new System.Drawing.PointF((float)498,(float)197);
			_pointfs[5]=new System.Drawing.PointF((float)466,(float)189);
			_pointfs[6]=new System.Drawing.PointF((float)431,(float)184);
			_pointfs[7]=new System.Drawing.PointF((float)398,(float)186);
			_pointfs[8]=new System.Drawing.PointF((float)364,(float)191);
			_pointfs[9]=new System.Drawing.PointF((float)332,(float)202);
			_pointfs[10]=new System.Drawing.PointF((float)300,(float)217);
			_pointfs[11]=new System.Drawing.PointF((float)271,(float)237);
			_pointfs[12]=new System.Drawing.PointF((float)245,(float)262);
			_pointfs[13]=new System.Drawing.PointF((float)223,(float)290);
			_pointfs[14]=new System.Drawing.PointF((float)207,(float)321);
			_pointfs[15]=new System.Drawing.PointF((float)195,(float)353);
			_pointfs[16]=new System.Drawing.PointF((float)188,(float)387);
			_pointfs[17]=new System.Drawing.PointF((float)186,(float)420);
			_pointfs[18]=new System.Drawing.PointF((float)188,(float)454);
			_pointfs[19]=new System.Drawing.PointF((float)195,(float)487);
			_pointfs[20]=new System.Drawing.PointF((float)207,(float)519);
			_pointfs[21]=new System.Drawing.PointF((float)223,(float)550);
			_pointfs[22]=new System.Drawing.PointF((float)245,(float)577);
			// (253,586) to (226,615) is the second cut; from here the points run back along the
			// outer radius to the start.
			_pointfs[23]=new System.Drawing.PointF((float)253,(float)586);
			_pointfs[24]=new System.Drawing.PointF((float)226,(float)615);
			_pointfs[25]=new System.Drawing.PointF((float)216,(float)605);
			_pointfs[26]=new System.Drawing.PointF((float)199,(float)583);
			_pointfs[27]=new System.Drawing.PointF((float)184,(float)561);
			_pointfs[28]=new System.Drawing.PointF((float)171,(float)537);
			_pointfs[29]=new System.Drawing.PointF((float)161,(float)512);
			_pointfs[30]=new System.Drawing.PointF((float)154,(float)486);
			_pointfs[31]=new System.Drawing.PointF((float)149,(float)460);
			_pointfs[32]=new System.Drawing.PointF((float)147,(float)434);
			_pointfs[33]=new System.Drawing.PointF((float)146,(float)421);
			_pointfs[34]=new System.Drawing.PointF((float)147,(float)408);
			_pointfs[35]=new System.Drawing.PointF((float)151,(float)368);
			_pointfs[36]=new System.Drawing.PointF((float)158,(float)342);
			_pointfs[37]=new System.Drawing.PointF((float)166,(float)317);
			_pointfs[38]=new System.Drawing.PointF((float)177,(float)292);
			_pointfs[39]=new System.Drawing.PointF((float)191,(float)269);
			_pointfs[40]=new System.Drawing.PointF((float)207,(float)247);
			_pointfs[41]=new System.Drawing.PointF((float)226,(float)226);
			_pointfs[42]=new System.Drawing.PointF((float)247,(float)207);
			_pointfs[43]=new System.Drawing.PointF((float)269,(float)191);
			_pointfs[44]=new System.Drawing.PointF((float)292,(float)176);
			_pointfs[45]=new System.Drawing.PointF((float)317,(float)165);
			_pointfs[46]=new System.Drawing.PointF((float)342,(float)157);
			_pointfs[47]=new System.Drawing.PointF((float)368,(float)150);
			_pointfs[48]=new System.Drawing.PointF((float)394,(float)146);
			_pointfs[49]=new System.Drawing.PointF((float)407,(float)145);
			_pointfs[50]=new System.Drawing.PointF((float)421,(float)145);
			_pointfs[51]=new System.Drawing.PointF((float)460,(float)148);
			_pointfs[52]=new System.Drawing.PointF((float)486,(float)153);
			_pointfs[53]=new System.Drawing.PointF((float)511,(float)160);
			_pointfs[54]=new System.Drawing.PointF((float)536,(float)171);
			_pointfs[55]=new System.Drawing.PointF((float)560,(float)184);
			_pointfs[56]=new System.Drawing.PointF((float)583,(float)199);
			_pointfs[57]=new System.Drawing.PointF((float)605,(float)216);
			_pointfs[58]=new System.Drawing.PointF((float)615,(float)226);
			g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This strip spans y 116 to 253, again 29 units inside the previous one, with its left
			// edge on the same circle: (669,116) is about 393 from the centre.
			_b.Color=System.Drawing.Color.FromArgb(255,0,217,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[20];
			_pointfs[0]=new System.Drawing.PointF((float)775,(float)253);
			_pointfs[1]=new System.Drawing.PointF((float)970,(float)253);
			_pointfs[2]=new System.Drawing.PointF((float)970,(float)116);
			_pointfs[3]=new System.Drawing.PointF((float)669,(float)116);
			_pointfs[4]=new System.Drawing.PointF((float)677,(float)123);
			_pointfs[5]=new System.Drawing.PointF((float)684,(float)130);
			_pointfs[6]=new System.Drawing.PointF((float)693,(float)138);
			_pointfs[7]=new System.Drawing.PointF((float)700,(float)146);
			_pointfs[8]=new System.Drawing.PointF((float)709,(float)154);
			_pointfs[9]=new System.Drawing.PointF((float)715,(float)162);
			_pointfs[10]=new System.Drawing.PointF((float)722,(float)171);
			_pointfs[11]=new System.Drawing.PointF((float)730,(float)179);
			_pointfs[12]=new System.Drawing.PointF((float)737,(float)188);
			_pointfs[13]=new System.Drawing.PointF((float)743,(float)197);
			_pointfs[14]=new System.Drawing.PointF((float)749,(float)206);
			_pointfs[15]=new System.Drawing.PointF((float)755,(float)216);
			_pointfs[16]=new System.Drawing.PointF((float)761,(float)225);
			_pointfs[17]=new System.Drawing.PointF((float)766,(float)234);
			_pointfs[18]=new System.Drawing.PointF((float)771,(float)244);
			_pointfs[19]=new System.Drawing.PointF((float)775,(float)253);
			g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Brightest, fully saturated strip, spanning y 145 to 224 and centred at 184.5 like
			// the others. Its left edge starts at (700,145), still about 393 from the centre.
			_b.Color=System.Drawing.Color.FromArgb(255,0,255,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[20];
			_pointfs[0]=new System.Drawing.PointF((float)759,(float)224);
			_pointfs[1]=new System.Drawing.PointF((float)970,(float)224);
			_pointfs[2]=new System.Drawing.PointF((float)970,(float)145);
			_pointfs[3]=new System.Drawing.PointF((float)700,(float)145);
			_pointfs[4]=new System.Drawing.PointF((float)703,(float)149);
			_pointfs[5]=new System.Drawing.PointF((float)708,(float)152);
			_pointfs[6]=new System.Drawing.PointF((float)712,(float)158);
			_pointfs[7]=new System.Drawing.PointF((float)716,(float)162);
			_pointfs[8]=new System.Drawing.PointF((float)720,(float)166);
			_pointfs[9]=new System.Drawing.PointF((float)724,(float)171);
			_pointfs[10]=new System.Drawing.PointF((float)729,(float)176);
			_pointfs[11]=new System.Drawing.PointF((float)733,(float)181);
			_pointfs[12]=new System.Drawing.PointF((float)737,(float)186);
			_pointfs[13]=new System.Drawing.PointF((float)740,(float)191);
			_pointfs[14]=new System.Drawing.PointF((float)744,(float)197);
			_pointfs[15]=new System.Drawing.PointF((float)747,(float)202);
			_pointfs[16]=new System.Drawing.PointF((float)750,(float)208);
			_pointfs[17]=new System.Drawing.PointF((float)754,(float)213);
			_pointfs[18]=new System.Drawing.PointF((float)757,(float)219);
			_pointfs[19]=new System.Drawing.PointF((float)759,(float)224);
			g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Second pass over the body edge. DrawLines fills nothing, so only the pen settings
			// take effect. Width 2 is in world units, unlike the hairlines, so it thickens or
			// thins with any transform on g.
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Same 50 points as the body, so this heavier line lies exactly over the body's
			// hairline and over the right ends of every strip at x=970.
			_pointfs=new System.Drawing.PointF[50];
			_pointfs[0]=new System.Drawing.PointF((float)806,(float)342);
			_pointfs[1]=new System.Drawing.PointF((float)810,(float)371);
			_pointfs[2]=new System.Drawing.PointF((float)813,(float)400);
			_pointfs[3]=new System.Drawing.PointF((float)813,(float)442);
			_pointfs[4]=new System.Drawing.PointF((float)809,(float)476);
			_pointfs[5]=new System.Drawing.PointF((float)803,(float)511);
			_pointfs[6]=new System.Drawing.PointF((float)793,(float)543);
			_pointfs[7]=new System.Drawing.PointF((float)781,(float)575);
			_pointfs[8]=new System.Drawing.PointF((float)766,(float)605);
			_pointfs[9]=new System.Drawing.PointF((float)748,(float)635);
			_pointfs[10]=new System.Drawing.PointF((float)730,(float)663);
			_pointfs[11]=new System.Drawing.PointF((float)707,(float)689);
			_pointfs[12]=new System.Drawing.PointF((float)682,(float)712);
			_pointfs[13]=new System.Drawing.PointF((float)656,(float)734);
			_pointfs[14]=new System.Drawing.PointF((float)734,(float)931);
			_pointfs[15]=new System.Drawing.PointF((float)107,(float)931);
			_pointfs[16]=new System.Drawing.PointF((float)184,(float)734);
			_pointfs[17]=new System.Drawing.PointF((float)158,(float)712);
			_pointfs[18]=new System.Drawing.PointF((float)134,(float)689);
			_pointfs[19]=new System.Drawing.PointF((float)112,(float)663);
			_pointfs[20]=new System.Drawing.PointF((float)92,(float)635);
			_pointfs[21]=new System.Drawing.PointF((float)75,(float)605);
			_pointfs[22]=new System.Drawing.PointF((float)60,(float)575);
			_pointfs[23]=new System.Drawing.PointF((float)48,(float)543);
			_pointfs[24]=new System.Drawing.PointF((float)39,(float)511);
			_pointfs[25]=new System.Drawing.PointF((float)32,(float)476);
			_pointfs[26]=new System.Drawing.PointF((float)29,(float)454);
			_pointfs[27]=new System.Drawing.PointF((float)28,(float)442);
			_pointfs[28]=new System.Drawing.PointF((float)28,(float)431);
			_pointfs[29]=new System.Drawing.PointF((float)28,(float)400);
			_pointfs[30]=new System.Drawing.PointF((float)32,(float)360);
			_pointfs[31]=new System.Drawing.PointF((float)40,(float)322);
			_pointfs[32]=new System.Drawing.PointF((float)51,(float)285);
			_pointfs[33]=new System.Drawing.PointF((float)66,(float)250);
			_pointfs[34]=new System.Drawing.PointF((float)84,(float)217);
			_pointfs[35]=new System.Drawing.PointF((float)106,(float)186);
			_pointfs[36]=new System.Drawing.PointF((float)130,(float)157);
			_pointfs[37]=new System.Drawing.PointF((float)157,(float)130);
			_pointfs[38]=new System.Drawing.PointF((float)186,(float)105);
			_pointfs[39]=new System.Drawing.PointF((float)217,(float)84);
			_pointfs[40]=new System.Drawing.PointF((float)251,(float)66);
			_pointfs[41]=new System.Drawing.PointF((float)286,(float)51);
			_pointfs[42]=new System.Drawing.PointF((float)323,(float)40);
			_pointfs[43]=new System.Drawing.PointF((float)361,(float)32);
			_pointfs[44]=new System.Drawing.PointF((float)381,(float)30);
			_pointfs[45]=new System.Drawing.PointF((float)401,(float)28);
			_pointfs[46]=new System.Drawing.PointF((float)421,(float)28);
			_pointfs[47]=new System.Drawing.PointF((float)970,(float)28);
			_pointfs[48]=new System.Drawing.PointF((float)970,(float)342);
			_pointfs[49]=new System.Drawing.PointF((float)806,(float)342);
			// DrawLines joins consecutive points without closing the path. The closing edge from
			// (970,342) back to (806,342) appears only because the last point repeats the first;
			// dropping that point would leave a gap.
			g.DrawLines(_p,_pointfs);
			// Dark lower-right half of the ring, drawn last so nothing covers it; with the light
			// half drawn earlier, the ring is shaded light on one side and dark on the other.
			_b.Color=System.Drawing.Color.FromArgb(255,0,64,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[59];
			// Starts at the cut shared with the light half, runs along the inner radius of about
			// 235 through (655,420), then returns along the outer radius of about 275 through
			// (695,421).
			_pointfs[0]=new System.Drawing.PointF((float)226,(float)615);
			_pointfs[1]=new System.Drawing.PointF((float)253,(float)586);
			_pointfs[2]=new System.Drawing.PointF((float)281,(float)609);
			_pointfs[3]=new System.Drawing.PointF((float)311,(float)628);
			_pointfs[4]=new System.Drawing.PointF((float)342,(float)642);
			_pointfs[5]=new System.Drawing.PointF((float)375,(float)650);
			_pointfs[6]=new System.Drawing.PointF((float)409,(float)655);
			_pointfs[7]=new System.Drawing.PointF((float)443,(float)654);
			_pointfs[8]=new System.Drawing.PointF((float)476,(float)648);
			_pointfs[9]=new System.Drawing.PointF((float)508,(float)638);
			_pointfs[10]=new System.Drawing.PointF((float)540,(float)622);
			_pointfs[11]=new System.Drawing.PointF((float)568,(float)602);
			_pointfs[12]=new System.Drawing.PointF((float)595,(float)577);
			_pointfs[13]=new System.Drawing.PointF((float)616,(float)550);
			_pointfs[14]=new System.Drawing.PointF((float)633,(float)519);
			_pointfs[15]=new System.Drawing.PointF((float)645,(float)487);
			_pointfs[16]=new System.Drawing.PointF((float)653,(float)454);
			_pointfs[17]=new System.Drawing.PointF((float)655,(float)420);
			_pointfs[18]=new System.Drawing.PointF((float)653,(float)387);
			_pointfs[19]=new System.Drawing.PointF((float)645,(float)353);
			_pointfs[20]=new System.Drawing.PointF((float)633,(float)321);
			_pointfs[21]=new System.Drawing.PointF((float)616,(float)290);
			_pointfs[22]=new System.Drawing.PointF((float)595,(float)262);
			_pointfs[23]=new System.Drawing.PointF((float)586,(float)253);
			_pointfs[24]=new System.Drawing.PointF((float)615,(float)226);
			_pointfs[25]=new System.Drawing.PointF((float)624,(float)237);
			_pointfs[26]=new System.Drawing.PointF((float)642,(float)258);
			_pointfs[27]=new System.Drawing.PointF((float)657,(float)281);
			_pointfs[28]=new System.Drawing.PointF((float)669,(float)305);
			_pointfs[29]=new System.Drawing.PointF((float)679,(float)329);
			_pointfs[30]=new System.Drawing.PointF((float)687,(float)355);
			_pointfs[31]=new System.Drawing.PointF((float)692,(float)381);
			_pointfs[32]=new System.Drawing.PointF((float)694,(float)408);
			_pointfs[33]=new System.Drawing.PointF((float)695,(float)421);
			_pointfs[34]=new System.Drawing.PointF((float)694,(float)434);
			_pointfs[35]=new System.Drawing.PointF((float)690,(float)473);
			_pointfs[36]=new System.Drawing.PointF((float)683,(float)499);
			_pointfs[37]=new System.Drawing.PointF((float)675,(float)524);
			_pointfs[38]=new System.Drawing.PointF((float)664,(float)548);
			_pointfs[39]=new System.Drawing.PointF((float)650,(float)572);
			_pointfs[40]=new System.Drawing.PointF((float)634,(float)594);
			_pointfs[41]=new System.Drawing.PointF((float)615,(float)615);
			_pointfs[42]=new System.Drawing.PointF((float)594,(float)634);
			_pointfs[43]=new System.Drawing.PointF((float)572,(float)650);
			_pointfs[44]=new System.Drawing.PointF((float)547,(float)664);
			_pointfs[45]=new System.Drawing.PointF((float)524,(float)675);
			_pointfs[46]=new System.Drawing.PointF((float)498,(float)683);
			_pointfs[47]=new System.Drawing.PointF((float)472,(float)690);
			_pointfs[48]=new System.Drawing.PointF((float)433,(float)694);
			_pointfs[49]=new System.Drawing.PointF((float)420,(float)695);
			_pointfs[50]=new System.Drawing.PointF((float)407,(float)694);
			_pointfs[51]=new System.Drawing.PointF((float)368,(float)690);
			_pointfs[52]=new System.Drawing.PointF((float)342,(float)683);
			_pointfs[53]=new System.Drawing.PointF((float)316,(float)675);
			_pointfs[54]=new System.Drawing.PointF((float)292,(float)664);
			_pointfs[55]=new System.Drawing.PointF((float)269,(float)650);
			_pointfs[56]=new System.Drawing.PointF((float)247,(float)634);
			_pointfs[57]=new System.Drawing.PointF((float)236,(float)624);
			_pointfs[58]=new System.Drawing.PointF((float)226,(float)615);
			
			// Drawn after the 2-unit body outline without covering it, since the ring reaches at
			// most x=695 and y=695, well inside the body's circle of radius 392.
			g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			/* this is required because we are reusing the Graphics object,  must reset the transform */
			g.ResetTransform();			
		}
		/// <summary>
		/// Draws nothing; calling it leaves g untouched, and unlike Paint it does not reset the
		/// transform.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Also empty, with the same effect as PaintAlter.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Sets only the sizes; the shapes are rebuilt on every Paint call, so constructing the
		/// object allocates no point arrays.
		/// </summary>
		public svg_classicpump4()
		{
			// Native size of the coordinate space Paint draws in; every point lies inside it,
			// between (28,28) and (970,931).
			_originalsize.Width =999f;
			_originalsize.Height =959f;
			// Display size starts equal to the native size, a scale of 1 on each axis; nothing in
			// this class changes it afterwards.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
