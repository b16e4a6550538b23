/*
 * Paints a fixed drawing onto a GDI+ Graphics in a 999 by 963 coordinate space. The drawing is a
 * mid-gray curved band, black lines along its two curved edges, and then eight light-gray strips
 * laid across the band. Paint handles one shape at a time: it loads the inherited brush, pen, fill
 * mode and point-array fields, then fills and/or outlines with them. Later shapes paint over
 * earlier ones, so the order of the blocks decides what stays visible. The constructor records the
 * drawing's size, and the other two paint overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// Holds no fields of its own; every drawing setting lives in the inherited _b, _p, _fm,
	/// _pointfs and size fields, which Paint overwrites shape by shape.
	/// </summary>
	public class svg_45degreebend3:SVG
	{
		/// <summary>
		/// Draws ten shapes in a fixed sequence: the filled band, its inner edge line, its outer
		/// edge line, then eight filled and outlined strips. Each block sets the shared fields
		/// again before drawing, because the previous block leaves its own colour, width and point
		/// array behind. For example, the band's pen width of zero would carry into the edge lines
		/// if their blocks did not set it back to 2.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Opaque mid gray (alpha 255, each channel 127) for the band's fill.
			this._b.Color=Color.FromArgb(255,127,127,127);
			this._p.Color=Color.FromArgb(255,000,000,000);
			// Dividing by 0.75f and then multiplying by 0.75f cancels, so the width works out to
			// 0. The band's own outline is therefore drawn with a zero-width pen, while the edge
			// lines drawn next use width 2.
			this._p.Width=0/0.75f*0.75f;
			// Winding and Alternate fill a non-self-crossing outline the same way, so this setting
			// only changes the result for outlines that cross themselves.
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Builds a 52-point closed band. Indices 0 to 32 run along the outer curve from the
			// top right down to the left, 33 to 50 run back along the inner curve to the right,
			// and 51 repeats point 0 to close it.
			this._pointfs=new PointF[52];
			// Every coordinate goes through the same cancelling /0.75f*0.75f pair, so points land
			// on the literal values up to float rounding. For example, 944/0.75f gives about
			// 1258.67, and multiplying by 0.75f gives 944 again.
			this._pointfs[0]=new PointF((float)944/0.75f*0.75f,(float)92/0.75f*0.75f);
			this._pointfs[1]=new PointF((float)912/0.75f*0.75f,(float)92/0.75f*0.75f);
			this._pointfs[2]=new PointF((float)880/0.75f*0.75f,(float)93/0.75f*0.75f);
			this._pointfs[3]=new PointF((float)848/0.75f*0.75f,(float)95/0.75f*0.75f);
			this._pointfs[4]=new PointF((float)816/0.75f*0.75f,(float)98/0.75f*0.75f);
			this._pointfs[5]=new PointF((float)784/0.75f*0.75f,(float)102/0.75f*0.75f);
			this._pointfs[6]=new PointF((float)753/0.75f*0.75f,(float)107/0.75f*0.75f);
			this._pointfs[7]=new PointF((float)721/0.75f*0.75f,(float)112/0.75f*0.75f);
			this._pointfs[8]=new PointF((float)690/0.75f*0.75f,(float)119/0.75f*0.75f);
			this._pointfs[9]=new PointF((float)659/0.75f*0.75f,(float)125/0.75f*0.75f);
			this._pointfs[10]=new PointF((float)628/0.75f*0.75f,(float)134/0.75f*0.75f);
			this._pointfs[11]=new PointF((float)597/0.75f*0.75f,(float)142/0.75f*0.75f);
			this._pointfs[12]=new PointF((float)566/0.75f*0.75f,(float)152/0.75f*0.75f);
			this._pointfs[13]=new PointF((float)535/0.75f*0.75f,(float)162/0.75f*0.75f);
			this._pointfs[14]=new PointF((float)505/0.75f*0.75f,(float)172/0.75f*0.75f);
			this._pointfs[15]=new PointF((float)475/0.75f*0.75f,(float)184/0.75f*0.75f);
			this._pointfs[16]=new PointF((float)445/0.75f*0.75f,(float)196/0.75f*0.75f);
			this._pointfs[17]=new PointF((float)416/0.75f*0.75f,(float)209/0.75f*0.75f);
			this._pointfs[18]=new PointF((float)387/0.75f*0.75f,(float)223/0.75f*0.75f);
			this._pointfs[19]=new PointF((float)359/0.75f*0.75f,(float)237/0.75f*0.75f);
			this._pointfs[20]=new PointF((float)330/0.75f*0.75f,(float)252/0.75f*0.75f);
			this._pointfs[21]=new PointF((float)303/0.75f*0.75f,(float)268/0.75f*0.75f);
			this._pointfs[22]=new PointF((float)275/0.75f*0.75f,(float)284/0.75f*0.75f);
			this._pointfs[23]=new PointF((float)248/0.75f*0.75f,(float)302/0.75f*0.75f);
			this._pointfs[24]=new PointF((float)221/0.75f*0.75f,(float)319/0.75f*0.75f);
			this._pointfs[25]=new PointF((float)196/0.75f*0.75f,(float)338/0.75f*0.75f);
			this._pointfs[26]=new PointF((float)170/0.75f*0.75f,(float)356/0.75f*0.75f);
			this._pointfs[27]=new PointF((float)145/0.75f*0.75f,(float)376/0.75f*0.75f);
			this._pointfs[28]=new PointF((float)120/0.75f*0.75f,(float)396/0.75f*0.75f);
			this._pointfs[29]=new PointF((float)96/0.75f*0.75f,(float)416/0.75f*0.75f);
			this._pointfs[30]=new PointF((float)73/0.75f*0.75f,(float)438/0.75f*0.75f);
			this._pointfs[31]=new PointF((float)50/0.75f*0.75f,(float)460/0.75f*0.75f);
			// Index 32 ends the outer curve at (28,482). The next point jumps straight to
			// (482,933), so the band's lower-left end is a single straight edge joining the two
			// curves.
			this._pointfs[32]=new PointF((float)28/0.75f*0.75f,(float)482/0.75f*0.75f);
			this._pointfs[33]=new PointF((float)482/0.75f*0.75f,(float)933/0.75f*0.75f);
			this._pointfs[34]=new PointF((float)505/0.75f*0.75f,(float)909/0.75f*0.75f);
			this._pointfs[35]=new PointF((float)528/0.75f*0.75f,(float)888/0.75f*0.75f);
			this._pointfs[36]=new PointF((float)553/0.75f*0.75f,(float)867/0.75f*0.75f);
			this._pointfs[37]=new PointF((float)579/0.75f*0.75f,(float)847/0.75f*0.75f);
			this._pointfs[38]=new PointF((float)606/0.75f*0.75f,(float)829/0.75f*0.75f);
			this._pointfs[39]=new PointF((float)634/0.75f*0.75f,(float)813/0.75f*0.75f);
			this._pointfs[40]=new PointF((float)662/0.75f*0.75f,(float)798/0.75f*0.75f);
			this._pointfs[41]=new PointF((float)692/0.75f*0.75f,(float)783/0.75f*0.75f);
			this._pointfs[42]=new PointF((float)722/0.75f*0.75f,(float)771/0.75f*0.75f);
			this._pointfs[43]=new PointF((float)753/0.75f*0.75f,(float)760/0.75f*0.75f);
			this._pointfs[44]=new PointF((float)783/0.75f*0.75f,(float)751/0.75f*0.75f);
			this._pointfs[45]=new PointF((float)815/0.75f*0.75f,(float)743/0.75f*0.75f);
			this._pointfs[46]=new PointF((float)847/0.75f*0.75f,(float)737/0.75f*0.75f);
			this._pointfs[47]=new PointF((float)879/0.75f*0.75f,(float)733/0.75f*0.75f);
			this._pointfs[48]=new PointF((float)911/0.75f*0.75f,(float)730/0.75f*0.75f);
			this._pointfs[49]=new PointF((float)927/0.75f*0.75f,(float)729/0.75f*0.75f);
			// The inner curve ends at (944,729), directly below the outer curve's start at
			// (944,92). The closing point then forms the band's straight right-hand end.
			this._pointfs[50]=new PointF((float)944/0.75f*0.75f,(float)729/0.75f*0.75f);
			this._pointfs[51]=new PointF((float)944/0.75f*0.75f,(float)92/0.75f*0.75f);
			// The fill comes before the outline so that the outline is drawn on top of the gray
			// rather than hidden by it.
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			// The colour set on the brush here has no effect on what appears, since this block
			// only calls DrawLines, which uses the pen alone.
			this._b.Color=Color.FromArgb(000,255,255,255);
			this._p.Color=Color.FromArgb(255,000,000,000);
			this._p.Width=2/0.75f*0.75f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			// The 18 points repeat indices 33 to 50 of the band, so this black line traces the
			// band's inner curve exactly.
			this._pointfs=new PointF[18];
			this._pointfs[0]=new PointF((float)482/0.75f*0.75f,(float)933/0.75f*0.75f);
			this._pointfs[1]=new PointF((float)505/0.75f*0.75f,(float)909/0.75f*0.75f);
			this._pointfs[2]=new PointF((float)528/0.75f*0.75f,(float)888/0.75f*0.75f);
			this._pointfs[3]=new PointF((float)553/0.75f*0.75f,(float)867/0.75f*0.75f);
			this._pointfs[4]=new PointF((float)579/0.75f*0.75f,(float)847/0.75f*0.75f);
			this._pointfs[5]=new PointF((float)606/0.75f*0.75f,(float)829/0.75f*0.75f);
			this._pointfs[6]=new PointF((float)634/0.75f*0.75f,(float)813/0.75f*0.75f);
			this._pointfs[7]=new PointF((float)662/0.75f*0.75f,(float)798/0.75f*0.75f);
			this._pointfs[8]=new PointF((float)692/0.75f*0.75f,(float)783/0.75f*0.75f);
			this._pointfs[9]=new PointF((float)722/0.75f*0.75f,(float)771/0.75f*0.75f);
			this._pointfs[10]=new PointF((float)753/0.75f*0.75f,(float)760/0.75f*0.75f);
			this._pointfs[11]=new PointF((float)783/0.75f*0.75f,(float)751/0.75f*0.75f);
			this._pointfs[12]=new PointF((float)815/0.75f*0.75f,(float)743/0.75f*0.75f);
			this._pointfs[13]=new PointF((float)847/0.75f*0.75f,(float)737/0.75f*0.75f);
			this._pointfs[14]=new PointF((float)879/0.75f*0.75f,(float)733/0.75f*0.75f);
			this._pointfs[15]=new PointF((float)911/0.75f*0.75f,(float)730/0.75f*0.75f);
			this._pointfs[16]=new PointF((float)927/0.75f*0.75f,(float)729/0.75f*0.75f);
			this._pointfs[17]=new PointF((float)944/0.75f*0.75f,(float)729/0.75f*0.75f);
			// DrawLines leaves the path open, so no line is drawn between (482,933) and (944,729).
			g.DrawLines(this._p,this._pointfs);

			this._b.Color=Color.FromArgb(000,255,255,255);
			this._p.Color=Color.FromArgb(255,000,000,000);
			this._p.Width=2/0.75f*0.75f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			// The 33 points repeat indices 0 to 32 of the band, so this open line traces the
			// band's outer curve from (944,92) to (28,482).
			this._pointfs=new PointF[33];
			this._pointfs[0]=new PointF((float)944/0.75f*0.75f,(float)92/0.75f*0.75f);
			this._pointfs[1]=new PointF((float)912/0.75f*0.75f,(float)92/0.75f*0.75f);
			this._pointfs[2]=new PointF((float)880/0.75f*0.75f,(float)93/0.75f*0.75f);
			this._pointfs[3]=new PointF((float)848/0.75f*0.75f,(float)95/0.75f*0.75f);
			this._pointfs[4]=new PointF((float)816/0.75f*0.75f,(float)98/0.75f*0.75f);
			this._pointfs[5]=new PointF((float)784/0.75f*0.75f,(float)102/0.75f*0.75f);
			this._pointfs[6]=new PointF((float)753/0.75f*0.75f,(float)107/0.75f*0.75f);
			this._pointfs[7]=new PointF((float)721/0.75f*0.75f,(float)112/0.75f*0.75f);
			this._pointfs[8]=new PointF((float)690/0.75f*0.75f,(float)119/0.75f*0.75f);
			this._pointfs[9]=new PointF((float)659/0.75f*0.75f,(float)125/0.75f*0.75f);
			this._pointfs[10]=new PointF((float)628/0.75f*0.75f,(float)134/0.75f*0.75f);
			this._pointfs[11]=new PointF((float)597/0.75f*0.75f,(float)142/0.75f*0.75f);
			this._pointfs[12]=new PointF((float)566/0.75f*0.75f,(float)152/0.75f*0.75f);
			this._pointfs[13]=new PointF((float)535/0.75f*0.75f,(float)162/0.75f*0.75f);
			this._pointfs[14]=new PointF((float)505/0.75f*0.75f,(float)172/0.75f*0.75f);
			this._pointfs[15]=new PointF((float)475/0.75f*0.75f,(float)184/0.75f*0.75f);
			this._pointfs[16]=new PointF((float)445/0.75f*0.75f,(float)196/0.75f*0.75f);
			this._pointfs[17]=new PointF((float)416/0.75f*0.75f,(float)209/0.75f*0.75f);
			this._pointfs[18]=new PointF((float)387/0.75f*0.75f,(float)223/0.75f*0.75f);
			this._pointfs[19]=new PointF((float)359/0.75f*0.75f,(float)237/0.75f*0.75f);
			this._pointfs[20]=new PointF((float)330/0.75f*0.75f,(float)252/0.75f*0.75f);
			this._pointfs[21]=new PointF((float)303/0.75f*0.75f,(float)268/0.75f*0.75f);
			this._pointfs[22]=new PointF((float)275/0.75f*0.75f,(float)284/0.75f*0.75f);
			this._pointfs[23]=new PointF((float)248/0.75f*0.75f,(float)302/0.75f*0.75f);
			this._pointfs[24]=new PointF((float)221/0.75f*0.75f,(float)319/0.75f*0.75f);
			this._pointfs[25]=new PointF((float)196/0.75f*0.75f,(float)338/0.75f*0.75f);
			this._pointfs[26]=new PointF((float)170/0.75f*0.75f,(float)356/0.75f*0.75f);
			this._pointfs[27]=new PointF((float)145/0.75f*0.75f,(float)376/0.75f*0.75f);
			this._pointfs[28]=new PointF((float)120/0.75f*0.75f,(float)396/0.75f*0.75f);
			this._pointfs[29]=new PointF((float)96/0.75f*0.75f,(float)416/0.75f*0.75f);
			this._pointfs[30]=new PointF((float)73/0.75f*0.75f,(float)438/0.75f*0.75f);
			this._pointfs[31]=new PointF((float)50/0.75f*0.75f,(float)460/0.75f*0.75f);
			this._pointfs[32]=new PointF((float)28/0.75f*0.75f,(float)482/0.75f*0.75f);
			g.DrawLines(this._p,this._pointfs);

			// Opaque light gray (alpha 255, channels 204) is used for all eight strips. Because
			// the strips come last, they cover the band and its edge lines wherever they overlap.
			this._b.Color=Color.FromArgb(255,204,204,204);
			this._p.Color=Color.FromArgb(255,000,000,000);
			this._p.Width=2/0.75f*0.75f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			// An axis-aligned rectangle spanning x 918 to 970 and y 28 to 765. It lies across the
			// band's right-hand end, which sits at x 944 from y 92 to y 729.
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF((float)970/0.75f*0.75f,(float)28/0.75f*0.75f);
			this._pointfs[1]=new PointF((float)918/0.75f*0.75f,(float)28/0.75f*0.75f);
			this._pointfs[2]=new PointF((float)918/0.75f*0.75f,(float)765/0.75f*0.75f);
			this._pointfs[3]=new PointF((float)970/0.75f*0.75f,(float)765/0.75f*0.75f);
			// Repeating the first point closes the array. DrawPolygon would close the outline
			// anyway, so the repeat adds no visible edge.
			this._pointfs[4]=new PointF((float)970/0.75f*0.75f,(float)28/0.75f*0.75f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			this._b.Color=Color.FromArgb(255,204,204,204);
			this._p.Color=Color.FromArgb(255,000,000,000);
			this._p.Width=2/0.75f*0.75f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			// Each of the following seven strips is a four-corner quad, closed by a fifth point
			// equal to the first. From block to block the strips tilt further and move toward the
			// band's lower-left end. This one runs from a short base near (855,772) and (908,767)
			// up to (831,33) and (778,39).
			this._pointfs[0]=new PointF((float)855/0.75f*0.75f,(float)772/0.75f*0.75f);
			this._pointfs[1]=new PointF((float)908/0.75f*0.75f,(float)767/0.75f*0.75f);
			this._pointfs[2]=new PointF((float)831/0.75f*0.75f,(float)33/0.75f*0.75f);
			this._pointfs[3]=new PointF((float)778/0.75f*0.75f,(float)39/0.75f*0.75f);
			this._pointfs[4]=new PointF((float)855/0.75f*0.75f,(float)772/0.75f*0.75f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			this._b.Color=Color.FromArgb(255,204,204,204);
			this._p.Color=Color.FromArgb(255,000,000,000);
			this._p.Width=2/0.75f*0.75f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			// Base at (795,785) and (846,774), top at (693,52) and (642,61). The top is about 150
			// units left of the base, compared with about 77 units for the previous strip.
			this._pointfs[0]=new PointF((float)795/0.75f*0.75f,(float)785/0.75f*0.75f);
			this._pointfs[1]=new PointF((float)846/0.75f*0.75f,(float)774/0.75f*0.75f);
			this._pointfs[2]=new PointF((float)693/0.75f*0.75f,(float)52/0.75f*0.75f);
			this._pointfs[3]=new PointF((float)642/0.75f*0.75f,(float)61/0.75f*0.75f);
			this._pointfs[4]=new PointF((float)795/0.75f*0.75f,(float)785/0.75f*0.75f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			this._b.Color=Color.FromArgb(255,204,204,204);
			this._p.Color=Color.FromArgb(255,000,000,000);
			this._p.Width=2/0.75f*0.75f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			// Base at (737,802) and (785,787), top at (557,84) and (508,101).
			this._pointfs[0]=new PointF((float)737/0.75f*0.75f,(float)802/0.75f*0.75f);
			this._pointfs[1]=new PointF((float)785/0.75f*0.75f,(float)787/0.75f*0.75f);
			this._pointfs[2]=new PointF((float)557/0.75f*0.75f,(float)84/0.75f*0.75f);
			this._pointfs[3]=new PointF((float)508/0.75f*0.75f,(float)101/0.75f*0.75f);
			this._pointfs[4]=new PointF((float)737/0.75f*0.75f,(float)802/0.75f*0.75f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			this._b.Color=Color.FromArgb(255,204,204,204);
			this._p.Color=Color.FromArgb(255,000,000,000);
			this._p.Width=2/0.75f*0.75f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			// Base at (680,827) and (727,806), top at (428,131) and (378,152).
			this._pointfs[0]=new PointF((float)680/0.75f*0.75f,(float)827/0.75f*0.75f);
			this._pointfs[1]=new PointF((float)727/0.75f*0.75f,(float)806/0.75f*0.75f);
			this._pointfs[2]=new PointF((float)428/0.75f*0.75f,(float)131/0.75f*0.75f);
			this._pointfs[3]=new PointF((float)378/0.75f*0.75f,(float)152/0.75f*0.75f);
			this._pointfs[4]=new PointF((float)680/0.75f*0.75f,(float)827/0.75f*0.75f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			this._b.Color=Color.FromArgb(255,204,204,204);
			this._p.Color=Color.FromArgb(255,000,000,000);
			this._p.Width=2/0.75f*0.75f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			// Base at (625,857) and (671,831), top at (301,192) and (256,218).
			this._pointfs[0]=new PointF((float)625/0.75f*0.75f,(float)857/0.75f*0.75f);
			this._pointfs[1]=new PointF((float)671/0.75f*0.75f,(float)831/0.75f*0.75f);
			this._pointfs[2]=new PointF((float)301/0.75f*0.75f,(float)192/0.75f*0.75f);
			this._pointfs[3]=new PointF((float)256/0.75f*0.75f,(float)218/0.75f*0.75f);
			this._pointfs[4]=new PointF((float)625/0.75f*0.75f,(float)857/0.75f*0.75f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			this._b.Color=Color.FromArgb(255,204,204,204);
			this._p.Color=Color.FromArgb(255,000,000,000);
			this._p.Width=2/0.75f*0.75f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			// Base at (574,893) and (618,863), top at (184,265) and (141,295).
			this._pointfs[0]=new PointF((float)574/0.75f*0.75f,(float)893/0.75f*0.75f);
			this._pointfs[1]=new PointF((float)618/0.75f*0.75f,(float)863/0.75f*0.75f);
			this._pointfs[2]=new PointF((float)184/0.75f*0.75f,(float)265/0.75f*0.75f);
			this._pointfs[3]=new PointF((float)141/0.75f*0.75f,(float)295/0.75f*0.75f);
			this._pointfs[4]=new PointF((float)574/0.75f*0.75f,(float)893/0.75f*0.75f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			this._b.Color=Color.FromArgb(255,204,204,204);
			this._p.Color=Color.FromArgb(255,000,000,000);
			this._p.Width=2/0.75f*0.75f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			// This last strip is the most tilted. It runs from (529,935) and (567,899) on the
			// lower right to (73,350) and (35,386) on the upper left, crossing the band near its
			// straight lower-left end.
			this._pointfs[0]=new PointF((float)529/0.75f*0.75f,(float)935/0.75f*0.75f);
			this._pointfs[1]=new PointF((float)567/0.75f*0.75f,(float)899/0.75f*0.75f);
			this._pointfs[2]=new PointF((float)73/0.75f*0.75f,(float)350/0.75f*0.75f);
			this._pointfs[3]=new PointF((float)35/0.75f*0.75f,(float)386/0.75f*0.75f);
			this._pointfs[4]=new PointF((float)529/0.75f*0.75f,(float)935/0.75f*0.75f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			// Resets g to the identity transform, so any transform in effect during this drawing
			// does not carry over into the caller's later drawing on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// The override body is empty, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty; calling it draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets the size fields that go with the coordinates used in Paint. All of those
		/// coordinates fall inside this size: x reaches at most 970 and y at most 935.
		/// </summary>
		public svg_45degreebend3()
		{
			this._originalsize=new SizeF(999,963);
			// Builds a new SizeF from the width and height, so the display size starts equal to
			// the original size and can later be set apart from it.
			this._displaysize=new SizeF(this._originalsize.Width,this._originalsize.Height);
		}
	}
}
