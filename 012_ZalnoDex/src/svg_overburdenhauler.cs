/*
 * Paints one fixed vector picture onto a GDI+ Graphics in a 999 by 593 coordinate space, with no
 * input but the Graphics itself. Paint lays shapes down one after another, so each later shape
 * covers whatever it overlaps from earlier ones. Every shape goes through the same inherited
 * state: the brush _b, pen _p, fill mode _fm and point array _pointfs are set first, then passed
 * to a GDI+ fill and/or draw call, or read by the inherited FillFigures and DrawFigures. The
 * constructor records the picture's size, PaintAlter and PaintSpecial draw nothing, and Paint ends
 * by resetting the transform of g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields; _b, _p, _fm, _pointfs, _originalsize and _displaysize all come from the
	/// SVG base, so every member here works by writing that shared state.
	/// </summary>
	public class svg_overburdenhauler:SVG
	{
		/// <summary>
		/// Order of blocks is the z-order: rear ladder, body, spoke bars, tires, hubs, hub wedges,
		/// upper shapes, then the top outline and lower panel. Moving a block earlier lets the
		/// shapes after it paint over it.
		/// </summary>
		public override void Paint(Graphics g)
		{			
			// Each block sets brush color, pen color, pen width and fill mode even when they match
			// the previous block, so no block inherits state from the one before it; deleting or
			// moving a block does not recolor its neighbour.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,204,0);
			_p.Width = 2;
			_fm=FillMode.Winding;
			// Array length must equal the number of points set: any index left unset stays
			// PointF's default (0,0) and would add a vertex at the top-left corner.
			_pointfs=new PointF[24];
			// Square-wave trace: x alternates between 961 and 940 while y steps up, e.g. (961,440)
			// to (961,420) is a rail piece, (961,420) to (940,420) a rung, then down the 940 rail
			// to 399.
			_pointfs[0]=new PointF((float)961,(float)440);
			_pointfs[1]=new PointF((float)961,(float)420);
			_pointfs[2]=new PointF((float)940,(float)420);
			_pointfs[3]=new PointF((float)940,(float)399);
			_pointfs[4]=new PointF((float)961,(float)399);
			_pointfs[5]=new PointF((float)961,(float)378);
			_pointfs[6]=new PointF((float)940,(float)378);
			_pointfs[7]=new PointF((float)940,(float)358);
			_pointfs[8]=new PointF((float)961,(float)358);
			_pointfs[9]=new PointF((float)961,(float)337);
			_pointfs[10]=new PointF((float)940,(float)337);
			_pointfs[11]=new PointF((float)940,(float)316);
			_pointfs[12]=new PointF((float)961,(float)316);
			_pointfs[13]=new PointF((float)961,(float)295);
			_pointfs[14]=new PointF((float)940,(float)295);
			_pointfs[15]=new PointF((float)940,(float)277);
			_pointfs[16]=new PointF((float)961,(float)277);
			_pointfs[17]=new PointF((float)961,(float)256);
			_pointfs[18]=new PointF((float)940,(float)256);
			_pointfs[19]=new PointF((float)940,(float)235);
			_pointfs[20]=new PointF((float)961,(float)235);
			_pointfs[21]=new PointF((float)961,(float)214);
			_pointfs[22]=new PointF((float)940,(float)214);
			_pointfs[23]=new PointF((float)940,(float)193);
			
			// DrawLines strokes the open path only and does not join the last point back to the
			// first.
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,204,0);
			_p.Width = 2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[24];
			// Same y values with x mirrored, so each rail gap the first path skips is drawn here
			// and both paths share every rung; together they give two full rails at x 940 and 961
			// from y 440 to 193, with rungs at 420, 399, 378 and so on up to 214, but none at 440
			// or 193.
			_pointfs[0]=new PointF((float)940,(float)440);
			_pointfs[1]=new PointF((float)940,(float)420);
			_pointfs[2]=new PointF((float)961,(float)420);
			_pointfs[3]=new PointF((float)961,(float)399);
			_pointfs[4]=new PointF((float)940,(float)399);
			_pointfs[5]=new PointF((float)940,(float)378);
			_pointfs[6]=new PointF((float)961,(float)378);
			_pointfs[7]=new PointF((float)961,(float)358);
			_pointfs[8]=new PointF((float)940,(float)358);
			_pointfs[9]=new PointF((float)940,(float)337);
			_pointfs[10]=new PointF((float)961,(float)337);
			_pointfs[11]=new PointF((float)961,(float)316);
			_pointfs[12]=new PointF((float)940,(float)316);
			_pointfs[13]=new PointF((float)940,(float)295);
			_pointfs[14]=new PointF((float)961,(float)295);
			_pointfs[15]=new PointF((float)961,(float)277);
			_pointfs[16]=new PointF((float)940,(float)277);
			_pointfs[17]=new PointF((float)940,(float)256);
			_pointfs[18]=new PointF((float)961,(float)256);
			_pointfs[19]=new PointF((float)961,(float)235);
			_pointfs[20]=new PointF((float)940,(float)235);
			_pointfs[21]=new PointF((float)940,(float)214);
			_pointfs[22]=new PointF((float)961,(float)214);
			_pointfs[23]=new PointF((float)961,(float)193);
			
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(255,76,25,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw the thinnest line it can, one device pixel wide
			// whatever the transform.
			_p.Width = 0;
			_fm=FillMode.Winding;
			// Eight points, the last equal to the first, spanning x 120 to 944 and y 39 to 440;
			// its lower right corner at (944,440) overlaps the ladder drawn before it.
			_pointfs=new PointF[8];
			_pointfs[0]=new PointF((float)699,(float)235);
			_pointfs[1]=new PointF((float)919,(float)60);
			_pointfs[2]=new PointF((float)627,(float)39);
			_pointfs[3]=new PointF((float)120,(float)184);
			_pointfs[4]=new PointF((float)339,(float)440);
			_pointfs[5]=new PointF((float)944,(float)440);
			_pointfs[6]=new PointF((float)863,(float)235);
			_pointfs[7]=new PointF((float)699,(float)235);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			// Only block that uses Alternate; every other block sets Winding. All the bars of a
			// wheel cross at its centre, and that crossing lies under the hub disks drawn later,
			// so the centre is covered whichever rule applies there.
			_fm=FillMode.Alternate;
			// There are 120 points: 12 closed bars of 5 points each per wheel, 60 for the rear
			// wheel and then 60 for the front. Each bar starts and ends on the same point and is
			// a figure of its own.
			_pointfs=new PointF[120];
			// Bar 0 is a 24 by 288 upright rectangle around x 332 (320 to 344, y 277 to 565). Bar
			// 6, at index 30, is the same size lying flat around y 419.5, so the 12 bars turn in
			// steps of about 15 degrees through half a turn.
			_pointfs[0]=new PointF((float)344,(float)277);
			_pointfs[1]=new PointF((float)320,(float)277);
			_pointfs[2]=new PointF((float)320,(float)565);
			_pointfs[3]=new PointF((float)344,(float)565);
			_pointfs[4]=new PointF((float)344,(float)277);
			_pointfs[5]=new PointF((float)382,(float)284);
			_pointfs[6]=new PointF((float)356,(float)277);
			_pointfs[7]=new PointF((float)282,(float)556);
			_pointfs[8]=new PointF((float)307,(float)563);
			_pointfs[9]=new PointF((float)382,(float)284);
			_pointfs[10]=new PointF((float)416,(float)301);
			_pointfs[11]=new PointF((float)393,(float)288);
			_pointfs[12]=new PointF((float)248,(float)539);
			_pointfs[13]=new PointF((float)271,(float)552);
			_pointfs[14]=new PointF((float)416,(float)301);
			_pointfs[15]=new PointF((float)442,(float)327);
			_pointfs[16]=new PointF((float)425,(float)309);
			_pointfs[17]=new PointF((float)220,(float)512);
			_pointfs[18]=new PointF((float)239,(float)531);
			_pointfs[19]=new PointF((float)442,(float)327);
			_pointfs[20]=new PointF((float)463,(float)359);
			_pointfs[21]=new PointF((float)450,(float)337);
			_pointfs[22]=new PointF((float)201,(float)480);
			_pointfs[23]=new PointF((float)214,(float)503);
			_pointfs[24]=new PointF((float)463,(float)359);
			_pointfs[25]=new PointF((float)474,(float)395);
			_pointfs[26]=new PointF((float)467,(float)371);
			_pointfs[27]=new PointF((float)190,(float)444);
			_pointfs[28]=new PointF((float)195,(float)471);
			_pointfs[29]=new PointF((float)474,(float)395);
			_pointfs[30]=new PointF((float)476,(float)433);
			_pointfs[31]=new PointF((float)476,(float)406);
			_pointfs[32]=new PointF((float)188,(float)406);
			_pointfs[33]=new PointF((float)188,(float)433);
			_pointfs[34]=new PointF((float)476,(float)433);
			_pointfs[35]=new PointF((float)467,(float)471);
			_pointfs[36]=new PointF((float)474,(float)444);
			_pointfs[37]=new PointF((float)195,(float)371);
			_pointfs[38]=new PointF((float)190,(float)395);
			_pointfs[39]=new PointF((float)467,(float)471);
			_pointfs[40]=new PointF((float)450,(float)503);
			_pointfs[41]=new PointF((float)463,(float)480);
			_pointfs[42]=new PointF((float)214,(float)337);
			_pointfs[43]=new PointF((float)201,(float)359);
			_pointfs[44]=new PointF((float)450,(float)503);
			_pointfs[45]=new PointF((float)425,(float)531);
			_pointfs[46]=new PointF((float)442,(float)512);
			_pointfs[47]=new PointF((float)239,(float)309);
			_pointfs[48]=new PointF((float)220,(float)327);
			_pointfs[49]=new PointF((float)425,(float)531);
			_pointfs[50]=new PointF((float)393,(float)552);
			_pointfs[51]=new PointF((float)416,(float)539);
			_pointfs[52]=new PointF((float)271,(float)288);
			_pointfs[53]=new PointF((float)248,(float)301);
			_pointfs[54]=new PointF((float)393,(float)552);
			_pointfs[55]=new PointF((float)356,(float)563);
			_pointfs[56]=new PointF((float)382,(float)556);
			_pointfs[57]=new PointF((float)307,(float)277);
			_pointfs[58]=new PointF((float)282,(float)284);
			_pointfs[59]=new PointF((float)356,(float)563);
			// Front wheel: the same twelve bars moved about 411 to 413 units to the right, e.g.
			// bar 0 spans x 731 to 757 against 320 to 344.
			_pointfs[60]=new PointF((float)757,(float)277);
			_pointfs[61]=new PointF((float)731,(float)277);
			_pointfs[62]=new PointF((float)731,(float)565);
			_pointfs[63]=new PointF((float)757,(float)565);
			_pointfs[64]=new PointF((float)757,(float)277);
			_pointfs[65]=new PointF((float)793,(float)284);
			_pointfs[66]=new PointF((float)769,(float)277);
			_pointfs[67]=new PointF((float)693,(float)556);
			_pointfs[68]=new PointF((float)720,(float)563);
			_pointfs[69]=new PointF((float)793,(float)284);
			_pointfs[70]=new PointF((float)827,(float)301);
			_pointfs[71]=new PointF((float)805,(float)288);
			_pointfs[72]=new PointF((float)661,(float)539);
			_pointfs[73]=new PointF((float)684,(float)552);
			_pointfs[74]=new PointF((float)827,(float)301);
			_pointfs[75]=new PointF((float)855,(float)327);
			_pointfs[76]=new PointF((float)837,(float)309);
			_pointfs[77]=new PointF((float)633,(float)512);
			_pointfs[78]=new PointF((float)652,(float)531);
			_pointfs[79]=new PointF((float)855,(float)327);
			_pointfs[80]=new PointF((float)876,(float)359);
			_pointfs[81]=new PointF((float)863,(float)337);
			_pointfs[82]=new PointF((float)612,(float)480);
			_pointfs[83]=new PointF((float)625,(float)503);
			_pointfs[84]=new PointF((float)876,(float)359);
			_pointfs[85]=new PointF((float)887,(float)395);
			_pointfs[86]=new PointF((float)880,(float)371);
			_pointfs[87]=new PointF((float)601,(float)444);
			_pointfs[88]=new PointF((float)608,(float)471);
			_pointfs[89]=new PointF((float)887,(float)395);
			_pointfs[90]=new PointF((float)887,(float)433);
			_pointfs[91]=new PointF((float)887,(float)406);
			_pointfs[92]=new PointF((float)599,(float)406);
			_pointfs[93]=new PointF((float)599,(float)433);
			_pointfs[94]=new PointF((float)887,(float)433);
			_pointfs[95]=new PointF((float)880,(float)471);
			_pointfs[96]=new PointF((float)887,(float)444);
			_pointfs[97]=new PointF((float)608,(float)371);
			_pointfs[98]=new PointF((float)601,(float)395);
			_pointfs[99]=new PointF((float)880,(float)471);
			_pointfs[100]=new PointF((float)863,(float)503);
			_pointfs[101]=new PointF((float)876,(float)480);
			_pointfs[102]=new PointF((float)625,(float)337);
			_pointfs[103]=new PointF((float)612,(float)359);
			_pointfs[104]=new PointF((float)863,(float)503);
			_pointfs[105]=new PointF((float)837,(float)531);
			_pointfs[106]=new PointF((float)855,(float)512);
			_pointfs[107]=new PointF((float)652,(float)309);
			_pointfs[108]=new PointF((float)633,(float)327);
			_pointfs[109]=new PointF((float)837,(float)531);
			_pointfs[110]=new PointF((float)805,(float)552);
			_pointfs[111]=new PointF((float)827,(float)539);
			_pointfs[112]=new PointF((float)684,(float)288);
			_pointfs[113]=new PointF((float)661,(float)301);
			_pointfs[114]=new PointF((float)805,(float)552);
			_pointfs[115]=new PointF((float)769,(float)563);
			_pointfs[116]=new PointF((float)793,(float)556);
			_pointfs[117]=new PointF((float)720,(float)277);
			_pointfs[118]=new PointF((float)693,(float)284);
			_pointfs[119]=new PointF((float)769,(float)563);
			
			// Both calls take only g, so the point set, colors and fill mode they work with are
			// the fields set just above. This must come before the tires, which then cover the
			// middle of each bar.
			FillFigures(g);
			DrawFigures(g);
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm=FillMode.Winding;
			// Closed 25-point polygon standing in for a circle around (331.5,419.5): x 194 to 469
			// and y 282 to 557, about the 274 diameter of the front ellipse below. Bar 0 runs y
			// 277 to 565, so only 5 units at its top and 8 at its bottom stay visible past this
			// tire.
			_pointfs=new PointF[25];
			_pointfs[0]=new PointF((float)279,(float)548);
			_pointfs[1]=new PointF((float)314,(float)557);
			_pointfs[2]=new PointF((float)350,(float)557);
			_pointfs[3]=new PointF((float)384,(float)548);
			_pointfs[4]=new PointF((float)416,(float)529);
			_pointfs[5]=new PointF((float)442,(float)505);
			_pointfs[6]=new PointF((float)459,(float)473);
			_pointfs[7]=new PointF((float)469,(float)439);
			_pointfs[8]=new PointF((float)469,(float)401);
			_pointfs[9]=new PointF((float)459,(float)367);
			_pointfs[10]=new PointF((float)442,(float)335);
			_pointfs[11]=new PointF((float)416,(float)310);
			_pointfs[12]=new PointF((float)386,(float)292);
			_pointfs[13]=new PointF((float)350,(float)282);
			_pointfs[14]=new PointF((float)314,(float)282);
			_pointfs[15]=new PointF((float)279,(float)292);
			_pointfs[16]=new PointF((float)248,(float)310);
			_pointfs[17]=new PointF((float)222,(float)335);
			_pointfs[18]=new PointF((float)205,(float)367);
			_pointfs[19]=new PointF((float)194,(float)403);
			_pointfs[20]=new PointF((float)194,(float)439);
			_pointfs[21]=new PointF((float)205,(float)473);
			_pointfs[22]=new PointF((float)222,(float)505);
			_pointfs[23]=new PointF((float)248,(float)529);
			_pointfs[24]=new PointF((float)279,(float)548);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm=FillMode.Winding;
			
			// Bounding box 607,282 with size 274 puts the centre at (744,419), level with the rear
			// tire's centre.
			g.FillEllipse(_b,607,282,274,274);
			g.DrawEllipse(_p,607,282,274,274);
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm=FillMode.Winding;
			
			// Hub disk of radius 59 centred on (332,419), large enough to cover the point where
			// the rear bars all cross.
			g.FillEllipse(_b,273,360,118,118);
			g.DrawEllipse(_p,273,360,118,118);
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm=FillMode.Winding;
			
			// Front hub disk, radius 58, centred on (744,419) to match the front ellipse.
			g.FillEllipse(_b,686,361,116,116);
			g.DrawEllipse(_p,686,361,116,116);
			_b.Color = Color.FromArgb(255,204,153,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm=FillMode.Winding;
			
			// Inner disk of radius 46 on the same centre, drawn over the darker hub so a ring 13
			// units wide remains.
			g.FillEllipse(_b,286,373,92,92);
			g.DrawEllipse(_p,286,373,92,92);
			_b.Color = Color.FromArgb(255,204,153,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm=FillMode.Winding;
			
			g.FillEllipse(_b,697,373,92,92);
			g.DrawEllipse(_p,697,373,92,92);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm=FillMode.Winding;
			// One of four dark wedges per hub; each has a sharp tip near the centre and fans out
			// over an arc of four points. The rear tips at (326,425), (339,425), (339,414) and
			// (326,414) mark the corners of a 13 by 11 box around the hub centre.
			_pointfs=new PointF[6];
			_pointfs[0]=new PointF((float)326,(float)425);
			_pointfs[1]=new PointF((float)301,(float)433);
			_pointfs[2]=new PointF((float)307,(float)440);
			_pointfs[3]=new PointF((float)312,(float)446);
			_pointfs[4]=new PointF((float)320,(float)450);
			_pointfs[5]=new PointF((float)326,(float)425);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[6];
			_pointfs[0]=new PointF((float)339,(float)425);
			_pointfs[1]=new PointF((float)344,(float)450);
			_pointfs[2]=new PointF((float)352,(float)446);
			_pointfs[3]=new PointF((float)358,(float)440);
			_pointfs[4]=new PointF((float)363,(float)433);
			_pointfs[5]=new PointF((float)339,(float)425);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[6];
			_pointfs[0]=new PointF((float)339,(float)414);
			_pointfs[1]=new PointF((float)363,(float)406);
			_pointfs[2]=new PointF((float)358,(float)401);
			_pointfs[3]=new PointF((float)352,(float)393);
			_pointfs[4]=new PointF((float)344,(float)390);
			_pointfs[5]=new PointF((float)339,(float)414);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[6];
			_pointfs[0]=new PointF((float)326,(float)414);
			_pointfs[1]=new PointF((float)320,(float)390);
			_pointfs[2]=new PointF((float)312,(float)393);
			_pointfs[3]=new PointF((float)307,(float)401);
			_pointfs[4]=new PointF((float)301,(float)406);
			_pointfs[5]=new PointF((float)326,(float)414);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[6];
			// The four front wedges repeat the rear ones shifted about 411 units right, with tips
			// at x 737 and 750.
			_pointfs[0]=new PointF((float)737,(float)425);
			_pointfs[1]=new PointF((float)714,(float)433);
			_pointfs[2]=new PointF((float)718,(float)440);
			_pointfs[3]=new PointF((float)723,(float)446);
			_pointfs[4]=new PointF((float)731,(float)450);
			_pointfs[5]=new PointF((float)737,(float)425);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[6];
			_pointfs[0]=new PointF((float)750,(float)425);
			_pointfs[1]=new PointF((float)757,(float)450);
			_pointfs[2]=new PointF((float)763,(float)446);
			_pointfs[3]=new PointF((float)771,(float)440);
			_pointfs[4]=new PointF((float)774,(float)433);
			_pointfs[5]=new PointF((float)750,(float)425);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[6];
			_pointfs[0]=new PointF((float)750,(float)414);
			_pointfs[1]=new PointF((float)774,(float)406);
			_pointfs[2]=new PointF((float)771,(float)399);
			_pointfs[3]=new PointF((float)763,(float)393);
			_pointfs[4]=new PointF((float)757,(float)390);
			_pointfs[5]=new PointF((float)750,(float)414);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[6];
			_pointfs[0]=new PointF((float)737,(float)414);
			_pointfs[1]=new PointF((float)731,(float)390);
			_pointfs[2]=new PointF((float)723,(float)393);
			_pointfs[3]=new PointF((float)718,(float)401);
			_pointfs[4]=new PointF((float)714,(float)406);
			_pointfs[5]=new PointF((float)737,(float)414);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,217,166,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm=FillMode.Winding;
			// Closed rectangle from x 697 to 899 and y 105 to 235, 202 by 130, stroked at width 2.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF((float)899,(float)105);
			_pointfs[1]=new PointF((float)697,(float)105);
			_pointfs[2]=new PointF((float)697,(float)235);
			_pointfs[3]=new PointF((float)899,(float)235);
			_pointfs[4]=new PointF((float)899,(float)105);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,51,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm=FillMode.Winding;
			// The three dark quads that follow all lie in the band y 131 to 193 inside that
			// rectangle and are drawn after it so they show on top; two of them have slanted
			// sides.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF((float)810,(float)131);
			_pointfs[1]=new PointF((float)786,(float)131);
			_pointfs[2]=new PointF((float)786,(float)193);
			_pointfs[3]=new PointF((float)810,(float)193);
			_pointfs[4]=new PointF((float)810,(float)131);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,51,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF((float)893,(float)131);
			_pointfs[1]=new PointF((float)857,(float)131);
			_pointfs[2]=new PointF((float)867,(float)193);
			_pointfs[3]=new PointF((float)893,(float)193);
			_pointfs[4]=new PointF((float)893,(float)131);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,51,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF((float)848,(float)131);
			_pointfs[1]=new PointF((float)822,(float)131);
			_pointfs[2]=new PointF((float)822,(float)193);
			_pointfs[3]=new PointF((float)857,(float)193);
			_pointfs[4]=new PointF((float)848,(float)131);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,242,191,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm=FillMode.Winding;
			// Strip from y 90 to 105 and x 697 to 925; its lower edge is the rectangle's top edge
			// at y 105.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF((float)925,(float)105);
			_pointfs[1]=new PointF((float)697,(float)105);
			_pointfs[2]=new PointF((float)697,(float)90);
			_pointfs[3]=new PointF((float)925,(float)90);
			_pointfs[4]=new PointF((float)925,(float)105);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,242,191,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm=FillMode.Winding;
			// Flat bar along y 235 to 256 with a slanted leg down to y 461. Drawn after the
			// ladder, it covers the part it crosses: at y 440 the leg spans x of about 926 to 966,
			// the whole 940 to 961 ladder width.
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF((float)929,(float)235);
			_pointfs[1]=new PointF((float)650,(float)235);
			_pointfs[2]=new PointF((float)650,(float)256);
			_pointfs[3]=new PointF((float)846,(float)256);
			_pointfs[4]=new PointF((float)935,(float)461);
			_pointfs[5]=new PointF((float)970,(float)461);
			_pointfs[6]=new PointF((float)929,(float)235);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm=FillMode.Winding;
			// Largest upper shape, x 28 to 925 and y 28 to 342. The same twelve points are stroked
			// again as the outline near the end.
			_pointfs=new PointF[12];
			_pointfs[0]=new PointF((float)584,(float)342);
			_pointfs[1]=new PointF((float)671,(float)101);
			_pointfs[2]=new PointF((float)748,(float)60);
			_pointfs[3]=new PointF((float)925,(float)60);
			_pointfs[4]=new PointF((float)899,(float)28);
			_pointfs[5]=new PointF((float)152,(float)69);
			_pointfs[6]=new PointF((float)28,(float)203);
			_pointfs[7]=new PointF((float)290,(float)265);
			_pointfs[8]=new PointF((float)322,(float)260);
			_pointfs[9]=new PointF((float)409,(float)280);
			_pointfs[10]=new PointF((float)427,(float)301);
			_pointfs[11]=new PointF((float)584,(float)342);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,178,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm=FillMode.Winding;
			// Lighter panel laid inside the large polygon; it shares the corners (126,193),
			// (192,122) and (584,105) with the darker sliver below.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF((float)126,(float)193);
			_pointfs[1]=new PointF((float)192,(float)122);
			_pointfs[2]=new PointF((float)584,(float)105);
			_pointfs[3]=new PointF((float)518,(float)292);
			_pointfs[4]=new PointF((float)126,(float)193);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,178,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm=FillMode.Winding;
			// Lighter band along the large polygon's lower edge, reusing its vertices (584,342),
			// (28,203), (290,265), (409,280) and (427,301).
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF((float)584,(float)342);
			_pointfs[1]=new PointF((float)592,(float)326);
			_pointfs[2]=new PointF((float)43,(float)188);
			_pointfs[3]=new PointF((float)28,(float)203);
			_pointfs[4]=new PointF((float)290,(float)265);
			_pointfs[5]=new PointF((float)320,(float)260);
			_pointfs[6]=new PointF((float)409,(float)280);
			_pointfs[7]=new PointF((float)427,(float)301);
			_pointfs[8]=new PointF((float)584,(float)342);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,153,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm=FillMode.Winding;
			// Darker sliver with the same first three corners as the panel above but turning back
			// at (197,137), so it paints only a thin wedge along that panel's upper edge.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF((float)126,(float)193);
			_pointfs[1]=new PointF((float)192,(float)122);
			_pointfs[2]=new PointF((float)584,(float)105);
			_pointfs[3]=new PointF((float)197,(float)137);
			_pointfs[4]=new PointF((float)126,(float)193);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,217,64);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm=FillMode.Winding;
			// Narrow light band running from x 114 to 712 near the top, under y 122.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF((float)114,(float)122);
			_pointfs[1]=new PointF((float)688,(float)90);
			_pointfs[2]=new PointF((float)712,(float)75);
			_pointfs[3]=new PointF((float)126,(float)105);
			_pointfs[4]=new PointF((float)114,(float)122);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm=FillMode.Winding;
			// Repeats the twelve points of the large polygon exactly. First and last are equal, so
			// DrawLines closes the loop; drawn after the inner panels, it restores the full
			// outline at width 2 wherever they painted over the thinner edge.
			_pointfs=new PointF[12];
			_pointfs[0]=new PointF((float)584,(float)342);
			_pointfs[1]=new PointF((float)671,(float)101);
			_pointfs[2]=new PointF((float)748,(float)60);
			_pointfs[3]=new PointF((float)925,(float)60);
			_pointfs[4]=new PointF((float)899,(float)28);
			_pointfs[5]=new PointF((float)152,(float)69);
			_pointfs[6]=new PointF((float)28,(float)203);
			_pointfs[7]=new PointF((float)290,(float)265);
			_pointfs[8]=new PointF((float)322,(float)260);
			_pointfs[9]=new PointF((float)409,(float)280);
			_pointfs[10]=new PointF((float)427,(float)301);
			_pointfs[11]=new PointF((float)584,(float)342);
			
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,153,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm=FillMode.Winding;
			// Last shape, so it sits above everything it overlaps: top edge from x 486 to 584 at y
			// 352, bottom from 491 to 578 at y 467.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF((float)486,(float)352);
			_pointfs[1]=new PointF((float)584,(float)352);
			_pointfs[2]=new PointF((float)578,(float)467);
			_pointfs[3]=new PointF((float)491,(float)467);
			_pointfs[4]=new PointF((float)486,(float)352);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Restores the world transform of g to identity, so any transform in force while
			// painting does not carry over to later drawing on the same Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty body: calling this leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Empty body as well, so this picture has no special rendering.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Records the picture's coordinate extent and starts the display size at the same value.
		/// </summary>
		public svg_overburdenhauler()
		{
			// Every shape in Paint fits these bounds: x runs from 28 to 970 and y from 28 to 565.
			_originalsize.Width=(float)999;
			_originalsize.Height=(float)593;
			// Display size starts equal to the original size; since Paint uses fixed coordinates,
			// any later change to it has to act through the transform on g.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
