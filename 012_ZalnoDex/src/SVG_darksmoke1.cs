/*
 * Draws a fixed three-layer gray shape onto a caller's Graphics by overriding SVG's painting
 * methods. Paint repeats one recipe three times: set the inherited brush color, pen color, pen
 * width and fill mode, rebuild the inherited point array from hard-coded coordinates, fill the
 * polygon, then outline it. The layers run from darkest and widest to lightest and narrowest, so
 * each later fill covers part of the one before. The brush, pen, fill mode and point array are
 * shared fields and keep the third layer's settings after Paint returns. The constructor sets the
 * original size and makes the display size equal to it.
 */
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// darksmoke1 的摘要说明。大气愁云.
	/// </summary>
	public class svg_darksmoke1:SVG
	{

		/// <summary>
		/// Draws the three layers in a fixed order onto g. Nothing on g is read or changed before
		/// drawing, so any world transform, clip or smoothing the caller set applies to all three
		/// polygons. The order matters: every fill is opaque (alpha 255), so drawing the large dark
		/// layer last would hide the lighter ones. Each layer sets _b, _p, _fm and _pointfs before
		/// using them, so no layer depends on values left from an earlier call. Each call allocates
		/// three new point arrays.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Opaque dark gray for the outermost layer. The three layers use gray channels 51, 102
			// and 153, each 51 lighter than the one before, all with alpha 255, so no layer blends
			// with what lies under it.
			_b.Color=Color.FromArgb(255,51,51,51);
			// The pen is set to black again for every layer although the color never changes, so
			// each block still stands on its own if it is moved or removed.
			_p.Color=Color.FromArgb(255,0,0,0);
			// A width of 2 is in world units, so a transform on g scales this outline's thickness.
			// The two inner layers use width 0 instead, which GDI+ draws as one device pixel at
			// any scale.
			_p.Width=(float)(2);
			// Winding fill covers every area that the outline circles with a nonzero net
			// direction. If the traced edge crosses itself, the overlap is still filled, whereas
			// Alternate mode would leave such overlaps as holes.
			this._fm=	System.Drawing.Drawing2D.FillMode.Winding;
			// A new array replaces the shared field for each layer, and its length must equal the
			// highest index assigned plus one. If it is longer than the points assigned, the extra
			// slots stay as default PointF values at (0,0) and pull a spike from the outline to
			// the origin. Assigning past the end throws IndexOutOfRangeException.
			_pointfs=new System.Drawing.PointF[126];
			// Points trace the outline in order. This layer spans x 28 to 874 and y 28 to 970,
			// which fits inside the 902 by 999 original size set in the constructor. With no
			// transform, y grows downward, so y 970 is near the bottom edge.
			_pointfs[0]=new PointF((float)(95),(float)(962));
			_pointfs[1]=new PointF((float)(81),(float)(938));
			_pointfs[2]=new PointF((float)(73),(float)(913));
			_pointfs[3]=new PointF((float)(69),(float)(883));
			_pointfs[4]=new PointF((float)(77),(float)(857));
			_pointfs[5]=new PointF((float)(79),(float)(856));
			_pointfs[6]=new PointF((float)(66),(float)(830));
			_pointfs[7]=new PointF((float)(59),(float)(803));
			_pointfs[8]=new PointF((float)(60),(float)(774));
			_pointfs[9]=new PointF((float)(73),(float)(751));
			_pointfs[10]=new PointF((float)(79),(float)(747));
			_pointfs[11]=new PointF((float)(65),(float)(722));
			_pointfs[12]=new PointF((float)(51),(float)(696));
			_pointfs[13]=new PointF((float)(41),(float)(670));
			_pointfs[14]=new PointF((float)(45),(float)(641));
			_pointfs[15]=new PointF((float)(64),(float)(630));
			_pointfs[16]=new PointF((float)(58),(float)(602));
			_pointfs[17]=new PointF((float)(50),(float)(577));
			_pointfs[18]=new PointF((float)(42),(float)(549));
			_pointfs[19]=new PointF((float)(34),(float)(518));
			_pointfs[20]=new PointF((float)(30),(float)(487));
			_pointfs[21]=new PointF((float)(30),(float)(457));
			_pointfs[22]=new PointF((float)(37),(float)(431));
			_pointfs[23]=new PointF((float)(44),(float)(419));
			_pointfs[24]=new PointF((float)(36),(float)(394));
			_pointfs[25]=new PointF((float)(29),(float)(361));
			_pointfs[26]=new PointF((float)(28),(float)(351));
			_pointfs[27]=new PointF((float)(28),(float)(341));
			_pointfs[28]=new PointF((float)(28),(float)(332));
			_pointfs[29]=new PointF((float)(32),(float)(301));
			_pointfs[30]=new PointF((float)(42),(float)(276));
			_pointfs[31]=new PointF((float)(57),(float)(252));
			_pointfs[32]=new PointF((float)(75),(float)(233));
			_pointfs[33]=new PointF((float)(83),(float)(220));
			_pointfs[34]=new PointF((float)(73),(float)(196));
			_pointfs[35]=new PointF((float)(86),(float)(169));
			_pointfs[36]=new PointF((float)(106),(float)(147));
			_pointfs[37]=new PointF((float)(132),(float)(127));
			_pointfs[38]=new PointF((float)(159),(float)(108));
			_pointfs[39]=new PointF((float)(183),(float)(93));
			_pointfs[40]=new PointF((float)(204),(float)(80));
			_pointfs[41]=new PointF((float)(220),(float)(55));
			_pointfs[42]=new PointF((float)(245),(float)(39));
			_pointfs[43]=new PointF((float)(275),(float)(30));
			_pointfs[44]=new PointF((float)(300),(float)(28));
			_pointfs[45]=new PointF((float)(309),(float)(28));
			_pointfs[46]=new PointF((float)(318),(float)(28));
			_pointfs[47]=new PointF((float)(354),(float)(30));
			_pointfs[48]=new PointF((float)(381),(float)(32));
			_pointfs[49]=new PointF((float)(415),(float)(35));
			_pointfs[50]=new PointF((float)(446),(float)(37));
			_pointfs[51]=new PointF((float)(447),(float)(34));
			_pointfs[52]=new PointF((float)(449),(float)(32));
			_pointfs[53]=new PointF((float)(482),(float)(31));
			_pointfs[54]=new PointF((float)(514),(float)(36));
			_pointfs[55]=new PointF((float)(551),(float)(44));
			_pointfs[56]=new PointF((float)(578),(float)(49));
			_pointfs[57]=new PointF((float)(606),(float)(56));
			_pointfs[58]=new PointF((float)(633),(float)(62));
			_pointfs[59]=new PointF((float)(659),(float)(67));
			_pointfs[60]=new PointF((float)(693),(float)(73));
			_pointfs[61]=new PointF((float)(726),(float)(75));
			_pointfs[62]=new PointF((float)(735),(float)(73));
			_pointfs[63]=new PointF((float)(738),(float)(71));
			_pointfs[64]=new PointF((float)(738),(float)(68));
			_pointfs[65]=new PointF((float)(766),(float)(70));
			_pointfs[66]=new PointF((float)(789),(float)(80));
			_pointfs[67]=new PointF((float)(811),(float)(99));
			_pointfs[68]=new PointF((float)(833),(float)(117));
			_pointfs[69]=new PointF((float)(848),(float)(119));
			_pointfs[70]=new PointF((float)(863),(float)(144));
			_pointfs[71]=new PointF((float)(863),(float)(175));
			_pointfs[72]=new PointF((float)(856),(float)(201));
			_pointfs[73]=new PointF((float)(849),(float)(226));
			_pointfs[74]=new PointF((float)(849),(float)(257));
			_pointfs[75]=new PointF((float)(859),(float)(271));
			_pointfs[76]=new PointF((float)(870),(float)(300));
			_pointfs[77]=new PointF((float)(873),(float)(312));
			_pointfs[78]=new PointF((float)(874),(float)(323));
			_pointfs[79]=new PointF((float)(874),(float)(333));
			_pointfs[80]=new PointF((float)(859),(float)(361));
			_pointfs[81]=new PointF((float)(831),(float)(377));
			_pointfs[82]=new PointF((float)(805),(float)(384));
			_pointfs[83]=new PointF((float)(778),(float)(389));
			_pointfs[84]=new PointF((float)(748),(float)(396));
			_pointfs[85]=new PointF((float)(729),(float)(418));
			_pointfs[86]=new PointF((float)(738),(float)(439));
			_pointfs[87]=new PointF((float)(717),(float)(457));
			_pointfs[88]=new PointF((float)(686),(float)(460));
			_pointfs[89]=new PointF((float)(650),(float)(459));
			_pointfs[90]=new PointF((float)(621),(float)(458));
			_pointfs[91]=new PointF((float)(593),(float)(457));
			_pointfs[92]=new PointF((float)(561),(float)(457));
			_pointfs[93]=new PointF((float)(536),(float)(467));
			_pointfs[94]=new PointF((float)(513),(float)(479));
			_pointfs[95]=new PointF((float)(481),(float)(475));
			_pointfs[96]=new PointF((float)(451),(float)(473));
			_pointfs[97]=new PointF((float)(419),(float)(474));
			_pointfs[98]=new PointF((float)(388),(float)(483));
			_pointfs[99]=new PointF((float)(361),(float)(504));
			_pointfs[100]=new PointF((float)(344),(float)(528));
			_pointfs[101]=new PointF((float)(335),(float)(556));
			_pointfs[102]=new PointF((float)(311),(float)(574));
			_pointfs[103]=new PointF((float)(290),(float)(590));
			_pointfs[104]=new PointF((float)(271),(float)(609));
			_pointfs[105]=new PointF((float)(266),(float)(635));
			_pointfs[106]=new PointF((float)(257),(float)(662));
			_pointfs[107]=new PointF((float)(243),(float)(688));
			_pointfs[108]=new PointF((float)(231),(float)(712));
			_pointfs[109]=new PointF((float)(220),(float)(735));
			_pointfs[110]=new PointF((float)(223),(float)(764));
			_pointfs[111]=new PointF((float)(226),(float)(791));
			_pointfs[112]=new PointF((float)(223),(float)(821));
			_pointfs[113]=new PointF((float)(214),(float)(849));
			_pointfs[114]=new PointF((float)(212),(float)(856));
			_pointfs[115]=new PointF((float)(219),(float)(881));
			_pointfs[116]=new PointF((float)(219),(float)(911));
			_pointfs[117]=new PointF((float)(211),(float)(936));
			_pointfs[118]=new PointF((float)(198),(float)(959));
			_pointfs[119]=new PointF((float)(196),(float)(962));
			_pointfs[120]=new PointF((float)(169),(float)(968));
			_pointfs[121]=new PointF((float)(149),(float)(970));
			_pointfs[122]=new PointF((float)(146),(float)(970));
			_pointfs[123]=new PointF((float)(143),(float)(970));
			_pointfs[124]=new PointF((float)(114),(float)(968));
			// The last point repeats the first, (95,962). FillPolygon and DrawPolygon close the
			// figure themselves, so this only adds a zero-length closing segment and changes
			// nothing visible.
			_pointfs[125]=new PointF((float)(95),(float)(962));

			// The fill comes before the outline so the edge line lies on top of the fill rather
			// than half hidden under it.
			g.FillPolygon(_b,_pointfs,_fm);
			// DrawPolygon takes no fill mode. It strokes the same points, including the segment
			// from the last point back to the first.
			g.DrawPolygon(_p,_pointfs);

			// Second, mid-gray layer, painted over the first.
			_b.Color=Color.FromArgb(255,102,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			// Width 0 gives a one-pixel outline at any scale, unlike the first layer's width of 2.
			_p.Width=(float)(0);
			this._fm=	System.Drawing.Drawing2D.FillMode.Winding;
			// The 125 points span x 48 to 791 and y 50 to 940, a narrower range than the first
			// layer's. The darker first layer therefore stays visible as a border around this one.
			_pointfs=new System.Drawing.PointF[125];
			// Starts near the bottom at (114,934) and runs up the left side, across the top and
			// back down the right.
			_pointfs[0]=new PointF((float)(114),(float)(934));
			_pointfs[1]=new PointF((float)(99),(float)(913));
			_pointfs[2]=new PointF((float)(86),(float)(887));
			_pointfs[3]=new PointF((float)(83),(float)(859));
			_pointfs[4]=new PointF((float)(102),(float)(841));
			_pointfs[5]=new PointF((float)(109),(float)(846));
			// Repeated points such as (109,846) add zero-length segments, and removing them would
			// not change the drawn shape. If points are removed or added, the array length and
			// every later index must change together.
			_pointfs[6]=new PointF((float)(109),(float)(846));
			_pointfs[7]=new PointF((float)(110),(float)(846));
			_pointfs[8]=new PointF((float)(99),(float)(819));
			_pointfs[9]=new PointF((float)(89),(float)(791));
			_pointfs[10]=new PointF((float)(84),(float)(762));
			_pointfs[11]=new PointF((float)(83),(float)(743));
			_pointfs[12]=new PointF((float)(105),(float)(756));
			_pointfs[13]=new PointF((float)(106),(float)(755));
			_pointfs[14]=new PointF((float)(102),(float)(728));
			_pointfs[15]=new PointF((float)(93),(float)(697));
			_pointfs[16]=new PointF((float)(87),(float)(668));
			_pointfs[17]=new PointF((float)(85),(float)(638));
			_pointfs[18]=new PointF((float)(91),(float)(610));
			_pointfs[19]=new PointF((float)(83),(float)(582));
			_pointfs[20]=new PointF((float)(72),(float)(556));
			_pointfs[21]=new PointF((float)(62),(float)(530));
			_pointfs[22]=new PointF((float)(55),(float)(504));
			_pointfs[23]=new PointF((float)(71),(float)(489));
			_pointfs[24]=new PointF((float)(88),(float)(513));
			_pointfs[25]=new PointF((float)(97),(float)(521));
			_pointfs[26]=new PointF((float)(98),(float)(521));
			_pointfs[27]=new PointF((float)(99),(float)(520));
			_pointfs[28]=new PointF((float)(93),(float)(490));
			_pointfs[29]=new PointF((float)(83),(float)(458));
			_pointfs[30]=new PointF((float)(74),(float)(431));
			_pointfs[31]=new PointF((float)(65),(float)(405));
			_pointfs[32]=new PointF((float)(57),(float)(377));
			_pointfs[33]=new PointF((float)(56),(float)(361));
			_pointfs[34]=new PointF((float)(48),(float)(343));
			_pointfs[35]=new PointF((float)(48),(float)(339));
			_pointfs[36]=new PointF((float)(48),(float)(334));
			_pointfs[37]=new PointF((float)(57),(float)(308));
			_pointfs[38]=new PointF((float)(70),(float)(286));
			_pointfs[39]=new PointF((float)(87),(float)(264));
			_pointfs[40]=new PointF((float)(104),(float)(240));
			_pointfs[41]=new PointF((float)(120),(float)(217));
			_pointfs[42]=new PointF((float)(132),(float)(195));
			_pointfs[43]=new PointF((float)(134),(float)(189));
			_pointfs[44]=new PointF((float)(129),(float)(163));
			_pointfs[45]=new PointF((float)(147),(float)(141));
			_pointfs[46]=new PointF((float)(171),(float)(123));
			_pointfs[47]=new PointF((float)(194),(float)(109));
			_pointfs[48]=new PointF((float)(219),(float)(97));
			_pointfs[49]=new PointF((float)(243),(float)(85));
			_pointfs[50]=new PointF((float)(255),(float)(80));
			_pointfs[51]=new PointF((float)(257),(float)(52));
			_pointfs[52]=new PointF((float)(266),(float)(50));
			_pointfs[53]=new PointF((float)(272),(float)(50));
			_pointfs[54]=new PointF((float)(278),(float)(50));
			_pointfs[55]=new PointF((float)(309),(float)(53));
			_pointfs[56]=new PointF((float)(337),(float)(57));
			_pointfs[57]=new PointF((float)(365),(float)(62));
			_pointfs[58]=new PointF((float)(394),(float)(65));
			_pointfs[59]=new PointF((float)(429),(float)(66));
			_pointfs[60]=new PointF((float)(458),(float)(60));
			_pointfs[61]=new PointF((float)(485),(float)(66));
			_pointfs[62]=new PointF((float)(510),(float)(78));
			_pointfs[63]=new PointF((float)(540),(float)(85));
			_pointfs[64]=new PointF((float)(572),(float)(88));
			_pointfs[65]=new PointF((float)(612),(float)(89));
			_pointfs[66]=new PointF((float)(645),(float)(88));
			_pointfs[67]=new PointF((float)(672),(float)(83));
			_pointfs[68]=new PointF((float)(695),(float)(96));
			_pointfs[69]=new PointF((float)(716),(float)(119));
			_pointfs[70]=new PointF((float)(733),(float)(140));
			_pointfs[71]=new PointF((float)(752),(float)(163));
			_pointfs[72]=new PointF((float)(758),(float)(170));
			_pointfs[73]=new PointF((float)(780),(float)(182));
			_pointfs[74]=new PointF((float)(788),(float)(207));
			_pointfs[75]=new PointF((float)(791),(float)(235));
			_pointfs[76]=new PointF((float)(791),(float)(240));
			_pointfs[77]=new PointF((float)(791),(float)(245));
			_pointfs[78]=new PointF((float)(790),(float)(273));
			_pointfs[79]=new PointF((float)(789),(float)(290));
			_pointfs[80]=new PointF((float)(759),(float)(303));
			_pointfs[81]=new PointF((float)(731),(float)(309));
			_pointfs[82]=new PointF((float)(695),(float)(309));
			_pointfs[83]=new PointF((float)(661),(float)(305));
			_pointfs[84]=new PointF((float)(630),(float)(301));
			_pointfs[85]=new PointF((float)(599),(float)(300));
			_pointfs[86]=new PointF((float)(570),(float)(307));
			_pointfs[87]=new PointF((float)(542),(float)(326));
			_pointfs[88]=new PointF((float)(528),(float)(341));
			_pointfs[89]=new PointF((float)(527),(float)(344));
			_pointfs[90]=new PointF((float)(526),(float)(346));
			_pointfs[91]=new PointF((float)(500),(float)(352));
			_pointfs[92]=new PointF((float)(470),(float)(354));
			_pointfs[93]=new PointF((float)(436),(float)(357));
			_pointfs[94]=new PointF((float)(408),(float)(361));
			_pointfs[95]=new PointF((float)(381),(float)(367));
			_pointfs[96]=new PointF((float)(357),(float)(377));
			_pointfs[97]=new PointF((float)(330),(float)(397));
			_pointfs[98]=new PointF((float)(317),(float)(419));
			_pointfs[99]=new PointF((float)(318),(float)(421));
			_pointfs[100]=new PointF((float)(307),(float)(450));
			_pointfs[101]=new PointF((float)(291),(float)(474));
			_pointfs[102]=new PointF((float)(270),(float)(501));
			_pointfs[103]=new PointF((float)(254),(float)(521));
			_pointfs[104]=new PointF((float)(235),(float)(548));
			_pointfs[105]=new PointF((float)(220),(float)(570));
			_pointfs[106]=new PointF((float)(212),(float)(591));
			_pointfs[107]=new PointF((float)(200),(float)(615));
			_pointfs[108]=new PointF((float)(216),(float)(636));
			_pointfs[109]=new PointF((float)(227),(float)(665));
			_pointfs[110]=new PointF((float)(223),(float)(692));
			_pointfs[111]=new PointF((float)(212),(float)(720));
			_pointfs[112]=new PointF((float)(200),(float)(743));
			_pointfs[113]=new PointF((float)(208),(float)(767));
			_pointfs[114]=new PointF((float)(211),(float)(798));
			_pointfs[115]=new PointF((float)(209),(float)(826));
			_pointfs[116]=new PointF((float)(196),(float)(841));
			_pointfs[117]=new PointF((float)(202),(float)(869));
			_pointfs[118]=new PointF((float)(202),(float)(900));
			_pointfs[119]=new PointF((float)(196),(float)(926));
			_pointfs[120]=new PointF((float)(171),(float)(938));
			_pointfs[121]=new PointF((float)(151),(float)(940));
			_pointfs[122]=new PointF((float)(146),(float)(940));
			_pointfs[123]=new PointF((float)(142),(float)(940));
			// Closes on the first point, (114,934), as the first layer does.
			_pointfs[124]=new PointF((float)(114),(float)(934));

			// Same fill-then-outline pair as the first layer, now with the mid-gray brush and the
			// one-pixel pen.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Third and lightest layer. It is drawn last so it sits on top of both earlier fills.
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=(float)(0);
			this._fm=	System.Drawing.Drawing2D.FillMode.Winding;
			// The 114 points span x 97 to 757 and y 78 to 903, the narrowest of the three ranges.
			_pointfs=new System.Drawing.PointF[114];
			// Like the other layers, it starts near the bottom at (122,884) and traces up the left
			// side first.
			_pointfs[0]=new PointF((float)(122),(float)(884));
			_pointfs[1]=new PointF((float)(120),(float)(852));
			_pointfs[2]=new PointF((float)(111),(float)(826));
			_pointfs[3]=new PointF((float)(118),(float)(798));
			_pointfs[4]=new PointF((float)(125),(float)(770));
			_pointfs[5]=new PointF((float)(131),(float)(742));
			_pointfs[6]=new PointF((float)(135),(float)(713));
			_pointfs[7]=new PointF((float)(128),(float)(691));
			_pointfs[8]=new PointF((float)(107),(float)(695));
			_pointfs[9]=new PointF((float)(106),(float)(661));
			_pointfs[10]=new PointF((float)(114),(float)(630));
			_pointfs[11]=new PointF((float)(108),(float)(601));
			_pointfs[12]=new PointF((float)(100),(float)(573));
			_pointfs[13]=new PointF((float)(97),(float)(559));
			_pointfs[14]=new PointF((float)(97),(float)(556));
			_pointfs[15]=new PointF((float)(97),(float)(553));
			_pointfs[16]=new PointF((float)(114),(float)(540));
			_pointfs[17]=new PointF((float)(125),(float)(516));
			_pointfs[18]=new PointF((float)(135),(float)(490));
			_pointfs[19]=new PointF((float)(142),(float)(464));
			_pointfs[20]=new PointF((float)(142),(float)(435));
			_pointfs[21]=new PointF((float)(135),(float)(409));
			_pointfs[22]=new PointF((float)(126),(float)(388));
			_pointfs[23]=new PointF((float)(132),(float)(360));
			_pointfs[24]=new PointF((float)(142),(float)(336));
			_pointfs[25]=new PointF((float)(149),(float)(310));
			_pointfs[26]=new PointF((float)(130),(float)(289));
			_pointfs[27]=new PointF((float)(114),(float)(279));
			_pointfs[28]=new PointF((float)(111),(float)(267));
			_pointfs[29]=new PointF((float)(137),(float)(256));
			_pointfs[30]=new PointF((float)(163),(float)(248));
			_pointfs[31]=new PointF((float)(183),(float)(228));
			_pointfs[32]=new PointF((float)(184),(float)(198));
			_pointfs[33]=new PointF((float)(196),(float)(174));
			_pointfs[34]=new PointF((float)(218),(float)(158));
			_pointfs[35]=new PointF((float)(233),(float)(134));
			_pointfs[36]=new PointF((float)(235),(float)(119));
			_pointfs[37]=new PointF((float)(258),(float)(98));
			_pointfs[38]=new PointF((float)(284),(float)(88));
			_pointfs[39]=new PointF((float)(315),(float)(81));
			_pointfs[40]=new PointF((float)(331),(float)(79));
			_pointfs[41]=new PointF((float)(339),(float)(78));
			_pointfs[42]=new PointF((float)(347),(float)(78));
			_pointfs[43]=new PointF((float)(376),(float)(82));
			_pointfs[44]=new PointF((float)(399),(float)(94));
			_pointfs[45]=new PointF((float)(414),(float)(120));
			_pointfs[46]=new PointF((float)(415),(float)(127));
			_pointfs[47]=new PointF((float)(408),(float)(130));
			_pointfs[48]=new PointF((float)(433),(float)(121));
			_pointfs[49]=new PointF((float)(460),(float)(113));
			_pointfs[50]=new PointF((float)(492),(float)(106));
			_pointfs[51]=new PointF((float)(529),(float)(101));
			_pointfs[52]=new PointF((float)(567),(float)(101));
			_pointfs[53]=new PointF((float)(603),(float)(107));
			_pointfs[54]=new PointF((float)(636),(float)(121));
			_pointfs[55]=new PointF((float)(663),(float)(146));
			_pointfs[56]=new PointF((float)(676),(float)(170));
			_pointfs[57]=new PointF((float)(706),(float)(168));
			_pointfs[58]=new PointF((float)(732),(float)(174));
			_pointfs[59]=new PointF((float)(754),(float)(189));
			_pointfs[60]=new PointF((float)(757),(float)(194));
			_pointfs[61]=new PointF((float)(757),(float)(198));
			_pointfs[62]=new PointF((float)(757),(float)(201));
			_pointfs[63]=new PointF((float)(740),(float)(221));
			_pointfs[64]=new PointF((float)(709),(float)(234));
			_pointfs[65]=new PointF((float)(680),(float)(244));
			_pointfs[66]=new PointF((float)(653),(float)(253));
			_pointfs[67]=new PointF((float)(623),(float)(257));
			_pointfs[68]=new PointF((float)(591),(float)(258));
			_pointfs[69]=new PointF((float)(557),(float)(258));
			_pointfs[70]=new PointF((float)(523),(float)(256));
			_pointfs[71]=new PointF((float)(489),(float)(256));
			_pointfs[72]=new PointF((float)(457),(float)(257));
			_pointfs[73]=new PointF((float)(428),(float)(261));
			_pointfs[74]=new PointF((float)(402),(float)(270));
			_pointfs[75]=new PointF((float)(381),(float)(284));
			_pointfs[76]=new PointF((float)(376),(float)(290));
			_pointfs[77]=new PointF((float)(360),(float)(312));
			_pointfs[78]=new PointF((float)(335),(float)(333));
			_pointfs[79]=new PointF((float)(313),(float)(353));
			_pointfs[80]=new PointF((float)(293),(float)(374));
			_pointfs[81]=new PointF((float)(277),(float)(396));
			_pointfs[82]=new PointF((float)(270),(float)(423));
			_pointfs[83]=new PointF((float)(275),(float)(440));
			_pointfs[84]=new PointF((float)(275),(float)(443));
			_pointfs[85]=new PointF((float)(255),(float)(463));
			_pointfs[86]=new PointF((float)(231),(float)(483));
			_pointfs[87]=new PointF((float)(210),(float)(499));
			_pointfs[88]=new PointF((float)(185),(float)(521));
			_pointfs[89]=new PointF((float)(166),(float)(543));
			_pointfs[90]=new PointF((float)(162),(float)(570));
			_pointfs[91]=new PointF((float)(178),(float)(580));
			_pointfs[92]=new PointF((float)(185),(float)(609));
			_pointfs[93]=new PointF((float)(183),(float)(644));
			_pointfs[94]=new PointF((float)(179),(float)(675));
			_pointfs[95]=new PointF((float)(173),(float)(706));
			_pointfs[96]=new PointF((float)(166),(float)(734));
			_pointfs[97]=new PointF((float)(155),(float)(759));
			_pointfs[98]=new PointF((float)(153),(float)(763));
			_pointfs[99]=new PointF((float)(182),(float)(772));
			_pointfs[100]=new PointF((float)(196),(float)(796));
			_pointfs[101]=new PointF((float)(191),(float)(813));
			_pointfs[102]=new PointF((float)(188),(float)(814));
			_pointfs[103]=new PointF((float)(184),(float)(813));
			_pointfs[104]=new PointF((float)(178),(float)(841));
			_pointfs[105]=new PointF((float)(179),(float)(870));
			_pointfs[106]=new PointF((float)(177),(float)(892));
			_pointfs[107]=new PointF((float)(175),(float)(892));
			_pointfs[108]=new PointF((float)(165),(float)(884));
			_pointfs[109]=new PointF((float)(143),(float)(899));
			_pointfs[110]=new PointF((float)(138),(float)(902));
			_pointfs[111]=new PointF((float)(136),(float)(903));
			_pointfs[112]=new PointF((float)(133),(float)(902));
			// The closing point equals the first, (122,884).
			_pointfs[113]=new PointF((float)(122),(float)(884));

			// After this pair, the shared fields keep the third layer's state: brush color
			// (153,153,153), a black pen of width 0, Winding mode and this 114-point array. Any
			// code that reads _b, _p, _fm or _pointfs after Paint sees these values, not the first
			// layer's.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Resets g's world transform to identity after all drawing, so any transform in effect
			// when Paint was called is gone when it returns. A caller that draws more with the
			// same Graphics and needs its transform must set it again.
			g.ResetTransform();
		}

		/// <summary>
		/// Override that draws nothing. Calling it leaves g and the shared fields unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
			
		
		}
		/// <summary>
		/// Also an empty override that draws nothing and changes no state.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
            
		}
		/// <summary>
		/// 构造函数,初始化空间
		/// </summary>
		public svg_darksmoke1()
		{
			// The original size of 902 by 999 bounds every point used in Paint: the largest x is
			// 874 and the largest y is 970.
			_originalsize.Width=902;
			_originalsize.Height=999;
			// The display size starts equal to the original size, a ratio of 1 on each axis, until
			// _displaysize is changed.
			_displaysize.Width=this._originalsize.Width;
			_displaysize.Height=this._originalsize.Height;
		}
	}
}
