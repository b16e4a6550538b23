/*
 * Paints one fixed picture onto a Graphics: Paint runs through a long list of hard-coded polygons,
 * ellipses and polylines, and the constructor records a 999 by 727 size that holds every
 * coordinate used. Each block changes the same shared state in place: the colour of brush _b, the
 * colour and width of pen _p, and fill mode _fm. Most blocks also point _pointfs at a new array
 * before filling and/or outlining it. Because _b and _p are changed rather than replaced, every
 * block sets all of these values itself and does not rely on what the previous block left. Shapes
 * are painted strictly in order, so later blocks cover earlier ones; many blocks exist only to lay
 * shading bands over a base fill or to redraw edges that the bands painted over. PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	/// <summary>
	/// Uses the fields _b, _p, _fm, _pointfs, _originalsize and _displaysize without declaring
	/// them, so they come from SVG; only how this class writes and uses them is shown here.
	/// </summary>
	public class svg_boiler3 : SVG {
		/// <summary>
		/// Draws every shape directly onto g in a single pass, with no loops or branches, so the
		/// output depends only on the order of the blocks. Moving a block earlier or later changes
		/// which shapes cover which. Each block sets its own colours and pen width, so a block can
		/// be moved without carrying settings over from its neighbours.
		/// </summary>
		public override void Paint(Graphics g)
		{
			//<rect x="67" y="542" width="276" height="138" 
			_b.Color = Color.FromArgb(255, 50,76,127);
			// First shape is a 276 by 138 rectangle from (67,542) to (343,680). It is filled dark
			// blue and outlined in black at width 2. Its right edge at x=343 lines up with the
			// left edge of the large panel drawn later.
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each rectangle is given as five points, with the last repeating the first.
			// DrawPolygon closes the shape by itself, so the repeat only adds a zero-length edge.
			// DrawLines, used for some outlines below, needs that repeat to draw the closing side.
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(67,542);
			_pointfs[1]=new PointF(343,542);
			_pointfs[2]=new PointF(343,680);
			_pointfs[3]=new PointF(67,680);
			_pointfs[4]=new PointF(67,542);
			
			// Fill comes before outline because the pen is centred on each edge. Drawing the
			// outline second keeps the fill from covering the inner half of the stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="126" y="607" width="119" height="43" 
			_b.Color = Color.FromArgb(255, 0,25,76);
			_p.Color = Color.FromArgb(255, 0,0,0);
			// A pen width of 0 makes GDI+ draw a line one device pixel wide at any scale, so this
			// shape still gets a thin edge.
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(126,607);
			_pointfs[1]=new PointF(245,607);
			_pointfs[2]=new PointF(245,650);
			_pointfs[3]=new PointF(126,650);
			_pointfs[4]=new PointF(126,607);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


//			<rect x="778" y="37" width="28" height="34" 
			_b.Color = Color.FromArgb(255, 51,51,51);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(778,37);
			// The points run from x=778 leftward to 750, so this rectangle covers 750..778 by
			// 37..71. The order of the corners does not change the filled area.
			_pointfs[1]=new PointF(750,37);
			_pointfs[2]=new PointF(750,71);
			_pointfs[3]=new PointF(778,71);
			_pointfs[4]=new PointF(778,37);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="823" y="37" width="30" height="34" 
			_b.Color = Color.FromArgb(255, 51,51,51);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Covers 793..823 by 37..71. It is the second of three dark grey blocks of equal
			// height along y=37..71; the third spans 838..867.
			_pointfs[0]=new PointF(823,37);
			_pointfs[1]=new PointF(793,37);
			_pointfs[2]=new PointF(793,71);
			_pointfs[3]=new PointF(823,71);
			_pointfs[4]=new PointF(823,37);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="867" y="37" width="29" height="34" 
			_b.Color = Color.FromArgb(255, 51,51,51);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(867,37);
			_pointfs[1]=new PointF(838,37);
			_pointfs[2]=new PointF(838,71);
			_pointfs[3]=new PointF(867,71);
			_pointfs[4]=new PointF(867,37);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="376" y="37" width="138" height="34" 
			_b.Color = Color.FromArgb(255, 51,51,51);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// A longer block of the same height and colour, spanning x=376 to 514.
			_pointfs[0]=new PointF(376,37);
			_pointfs[1]=new PointF(514,37);
			_pointfs[2]=new PointF(514,71);
			_pointfs[3]=new PointF(376,71);
			_pointfs[4]=new PointF(376,37);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="282" y="150" width="61" height="236" 
			_b.Color = Color.FromArgb(255, 152,178,229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Light strip 282..343 by 150..386, just left of the main panel. Its edges are drawn
			// at width 0 here and traced again at width 2 further down, after the slanted side
			// bands have painted over them.
			_pointfs[0]=new PointF(282,150);
			_pointfs[1]=new PointF(343,150);
			_pointfs[2]=new PointF(343,386);
			_pointfs[3]=new PointF(282,386);
			_pointfs[4]=new PointF(282,150);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="343" y="71" width="627" height="628" 
			_b.Color = Color.FromArgb(255, 152,178,229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Base of the main panel, 343..970 by 71..699, the largest shape. Every band and
			// detail inside it is drawn afterwards, so this block must come before them or it
			// would hide them.
			_pointfs[0]=new PointF(343,71);
			_pointfs[1]=new PointF(970,71);
			_pointfs[2]=new PointF(970,699);
			_pointfs[3]=new PointF(343,699);
			_pointfs[4]=new PointF(343,71);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="343" y="522" width="627" height="177" 
			_b.Color = Color.FromArgb(255, 147,173,224);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// This four-sided shape has a top edge that slopes from (343,522) up to (970,267) and
			// fills down to y=699. It and the next two panel shapes each start lower and get
			// darker: colour 147,173,224 with top 522→267, then 142,168,219 with top 548→294, then
			// 137,163,214 with top 586→331. The lighter colour underneath shows between them as
			// diagonal stripes.
			_pointfs[0]=new PointF(343,522);
			_pointfs[1]=new PointF(970,267);
			_pointfs[2]=new PointF(970,699);
			_pointfs[3]=new PointF(343,699);
			_pointfs[4]=new PointF(343,522);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="282" y="267" width="61" height="119" 
			_b.Color = Color.FromArgb(255, 147,173,224);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Matching slanted band for the side strip, with its top edge running from (282,267)
			// up to (343,242). Each side band uses the same colour as the panel band drawn just
			// before it, so the stripes seem to continue across x=343.
			_pointfs[0]=new PointF(282,267);
			_pointfs[1]=new PointF(343,242);
			_pointfs[2]=new PointF(343,386);
			_pointfs[3]=new PointF(282,386);
			_pointfs[4]=new PointF(282,267);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="343" y="548" width="627" height="151" 
			_b.Color = Color.FromArgb(255, 142,168,219);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(343,548);
			_pointfs[1]=new PointF(970,294);
			_pointfs[2]=new PointF(970,699);
			_pointfs[3]=new PointF(343,699);
			_pointfs[4]=new PointF(343,548);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="282" y="278" width="61" height="108" 
			_b.Color = Color.FromArgb(255, 142,168,219);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(282,278);
			_pointfs[1]=new PointF(343,254);
			_pointfs[2]=new PointF(343,386);
			_pointfs[3]=new PointF(282,386);
			_pointfs[4]=new PointF(282,278);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="343" y="586" width="627" height="113" 
			_b.Color = Color.FromArgb(255, 137,163,214);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(343,586);
			_pointfs[1]=new PointF(970,331);
			_pointfs[2]=new PointF(970,699);
			_pointfs[3]=new PointF(343,699);
			_pointfs[4]=new PointF(343,586);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="282" y="286" width="61" height="100" 
			_b.Color = Color.FromArgb(255, 137,163,214);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(282,286);
			_pointfs[1]=new PointF(343,263);
			_pointfs[2]=new PointF(343,386);
			_pointfs[3]=new PointF(282,386);
			_pointfs[4]=new PointF(282,286);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Four-sided piece with a slanted left side. Its base runs from x=28 to 126 at y=699
			// and its top from x=47 to 126 at y=582, so the left edge leans in by 19 units over a
			// height of 117. It is outlined in black at width 2.
			_b.Color = Color.FromArgb(255, 152,178,229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(28,699);
			_pointfs[1]=new PointF(47,582);
			_pointfs[2]=new PointF(126,582);
			_pointfs[3]=new PointF(126,699);
			_pointfs[4]=new PointF(28,699);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="343" y="71" width="627" height="111" 
			_b.Color = Color.FromArgb(255, 142,168,219);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// The first of eight bands that all start at the panel top y=71 and get shorter and
			// darker: 111 tall in 142,168,219, then 85, 68, 53, 40, 26 and 17 tall, and finally 8
			// tall in 76,102,153. Drawing the tallest first lets each shorter band cover the top
			// of the one before, so the panel darkens in steps toward y=71. In reverse order, only
			// the tallest band would show.
			_pointfs[0]=new PointF(343,71);
			_pointfs[1]=new PointF(970,71);
			_pointfs[2]=new PointF(970,182);
			_pointfs[3]=new PointF(343,182);
			_pointfs[4]=new PointF(343,71);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="343" y="71" width="627" height="85" 
			_b.Color = Color.FromArgb(255, 132,158,209);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(343,71);
			_pointfs[1]=new PointF(970,71);
			_pointfs[2]=new PointF(970,156);
			_pointfs[3]=new PointF(343,156);
			_pointfs[4]=new PointF(343,71);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="343" y="71" width="627" height="68" 
			_b.Color = Color.FromArgb(255, 124,150,201);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(343,71);
			_pointfs[1]=new PointF(970,71);
			_pointfs[2]=new PointF(970,139);
			_pointfs[3]=new PointF(343,139);
			_pointfs[4]=new PointF(343,71);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="343" y="71" width="627" height="53" 
			_b.Color = Color.FromArgb(255, 114,140,191);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(343,71);
			_pointfs[1]=new PointF(970,71);
			_pointfs[2]=new PointF(970,124);
			_pointfs[3]=new PointF(343,124);
			_pointfs[4]=new PointF(343,71);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="343" y="71" width="627" height="40" 
			_b.Color = Color.FromArgb(255, 104,130,181);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(343,71);
			_pointfs[1]=new PointF(970,71);
			_pointfs[2]=new PointF(970,111);
			_pointfs[3]=new PointF(343,111);
			_pointfs[4]=new PointF(343,71);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="343" y="71" width="627" height="26" 
			_b.Color = Color.FromArgb(255, 94,120,171);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(343,71);
			_pointfs[1]=new PointF(970,71);
			_pointfs[2]=new PointF(970,97);
			_pointfs[3]=new PointF(343,97);
			_pointfs[4]=new PointF(343,71);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="343" y="71" width="627" height="17" 
			_b.Color = Color.FromArgb(255, 86,112,163);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(343,71);
			_pointfs[1]=new PointF(970,71);
			_pointfs[2]=new PointF(970,88);
			_pointfs[3]=new PointF(343,88);
			_pointfs[4]=new PointF(343,71);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="343" y="71" width="627" height="8" 
			_b.Color = Color.FromArgb(255, 76,102,153);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(343,71);
			_pointfs[1]=new PointF(970,71);
			_pointfs[2]=new PointF(970,79);
			_pointfs[3]=new PointF(343,79);
			_pointfs[4]=new PointF(343,71);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="343" y="71" width="627" height="628" 
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(343,71);
			_pointfs[1]=new PointF(970,71);
			_pointfs[2]=new PointF(970,699);
			_pointfs[3]=new PointF(343,699);
			_pointfs[4]=new PointF(343,71);
			
			g.DrawLines(_p, _pointfs);

//			<rect x="86" y="426" width="236" height="176" 
			_b.Color = Color.FromArgb(255, 50,76,127);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Thirteen points outline a stepped shape: twelve corners plus the closing repeat. It
			// starts on the panel edge at (343,426), steps left at x=322 and x=282 to its widest
			// part, 86..282 between y=463 and 561, then steps back out the same way to (343,601).
			// The top and bottom are nearly mirror images about y≈513.
			_pointfs = new PointF[13];
			_pointfs[0]=new PointF(343,426);
			_pointfs[1]=new PointF(322,426);
			_pointfs[2]=new PointF(322,444);
			_pointfs[3]=new PointF(282,444);
			_pointfs[4]=new PointF(282,463);
			_pointfs[5]=new PointF(86,463);
			_pointfs[6]=new PointF(86,561);
			_pointfs[7]=new PointF(282,561);
			_pointfs[8]=new PointF(282,582);
			_pointfs[9]=new PointF(322,582);
			_pointfs[10]=new PointF(322,601);
			_pointfs[11]=new PointF(343,601);
			_pointfs[12]=new PointF(343,426);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<!--hurp--></g><g width="627" height="5" fill="none" stroke="#4c6699" stroke-width="1" x="343" y="343"> 
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76,102,153);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]=new PointF(343,346);
			_pointfs[1]=new PointF(970,346);
			
			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76,102,153);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]=new PointF(343,655);
			_pointfs[1]=new PointF(970,655);
			
			g.DrawLines(_p, _pointfs);

			//<ellipse cx="514" cy="381" r="16" fill="none" stroke="#4c6699" stroke-width="2"/> 
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76,102,153);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 499,371,30,30);
			g.DrawEllipse(_p, 499,371,30,30);
			
			//<ellipse cx="931" cy="621" r="16" fill="none" stroke="#4c6699" stroke-width="2"/> 
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76,102,153);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 916,606,30,30);
			g.DrawEllipse(_p, 916,606,30,30);
			
			// Retraces the side strip 282..343 by 150..386 in black at width 2. It has to come
			// after the slanted side bands, which painted over the strip's original thin edges.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(282,150);
			_pointfs[1]=new PointF(343,150);
			_pointfs[2]=new PointF(343,386);
			_pointfs[3]=new PointF(282,386);
			_pointfs[4]=new PointF(282,150);
			
			g.DrawLines(_p, _pointfs);
			
//			<rect x="86" y="437" width="236" height="150"  
			_b.Color = Color.FromArgb(255, 68,94,145);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0]=new PointF(343,437);
			_pointfs[1]=new PointF(322,437);
			_pointfs[2]=new PointF(322,454);
			_pointfs[3]=new PointF(284,454);
			_pointfs[4]=new PointF(284,471);
			_pointfs[5]=new PointF(86,471);
			_pointfs[6]=new PointF(86,554);
			_pointfs[7]=new PointF(284,554);
			_pointfs[8]=new PointF(284,571);
			_pointfs[9]=new PointF(322,571);
			_pointfs[10]=new PointF(322,587);
			_pointfs[11]=new PointF(343,587);
			_pointfs[12]=new PointF(343,437);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="86" y="450" width="236" height="125"  
			_b.Color = Color.FromArgb(255, 84,110,161);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0]=new PointF(343,450);
			_pointfs[1]=new PointF(322,450);
			_pointfs[2]=new PointF(322,463);
			_pointfs[3]=new PointF(284,463);
			_pointfs[4]=new PointF(284,478);
			_pointfs[5]=new PointF(86,478);
			_pointfs[6]=new PointF(86,546);
			_pointfs[7]=new PointF(284,546);
			_pointfs[8]=new PointF(284,561);
			_pointfs[9]=new PointF(322,561);
			_pointfs[10]=new PointF(322,575);
			_pointfs[11]=new PointF(343,575);
			_pointfs[12]=new PointF(343,450);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="86" y="463" width="236" height="98"  
			_b.Color = Color.FromArgb(255, 101,127,178);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0]=new PointF(343,463);
			_pointfs[1]=new PointF(322,463);
			_pointfs[2]=new PointF(322,475);
			_pointfs[3]=new PointF(284,475);
			_pointfs[4]=new PointF(284,486);
			_pointfs[5]=new PointF(86,486);
			_pointfs[6]=new PointF(86,540);
			_pointfs[7]=new PointF(284,540);
			_pointfs[8]=new PointF(284,550);
			_pointfs[9]=new PointF(322,550);
			_pointfs[10]=new PointF(322,561);
			_pointfs[11]=new PointF(343,561);
			_pointfs[12]=new PointF(343,463);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="86" y="476" width="236" height="73"  
			_b.Color = Color.FromArgb(255, 119,145,196);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0]=new PointF(343,476);
			_pointfs[1]=new PointF(322,476);
			_pointfs[2]=new PointF(322,484);
			_pointfs[3]=new PointF(284,484);
			_pointfs[4]=new PointF(284,493);
			_pointfs[5]=new PointF(86,493);
			_pointfs[6]=new PointF(86,533);
			_pointfs[7]=new PointF(284,533);
			_pointfs[8]=new PointF(284,540);
			_pointfs[9]=new PointF(322,540);
			_pointfs[10]=new PointF(322,548);
			_pointfs[11]=new PointF(343,548);
			_pointfs[12]=new PointF(343,476);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="86" y="490" width="236" height="45"  
			_b.Color = Color.FromArgb(255, 135,161,212);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0]=new PointF(343,490);
			_pointfs[1]=new PointF(322,490);
			_pointfs[2]=new PointF(322,495);
			_pointfs[3]=new PointF(284,495);
			_pointfs[4]=new PointF(284,499);
			_pointfs[5]=new PointF(86,499);
			_pointfs[6]=new PointF(86,525);
			_pointfs[7]=new PointF(284,525);
			_pointfs[8]=new PointF(284,531);
			_pointfs[9]=new PointF(322,531);
			_pointfs[10]=new PointF(322,535);
			_pointfs[11]=new PointF(343,535);
			_pointfs[12]=new PointF(343,490);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="86" y="503" width="236" height="20"  
			_b.Color = Color.FromArgb(255, 152,178,229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0]=new PointF(343,503);
			_pointfs[1]=new PointF(322,503);
			_pointfs[2]=new PointF(322,505);
			_pointfs[3]=new PointF(282,505);
			_pointfs[4]=new PointF(282,507);
			_pointfs[5]=new PointF(86,507);
			_pointfs[6]=new PointF(86,518);
			_pointfs[7]=new PointF(282,518);
			_pointfs[8]=new PointF(282,520);
			_pointfs[9]=new PointF(322,520);
			_pointfs[10]=new PointF(322,522);
			_pointfs[11]=new PointF(343,522);
			_pointfs[12]=new PointF(343,503);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Retraces the outermost stepped outline in black at width 2, over all the inner bands
			// whose thin edges ran up against it. The thirteenth point repeats the first, so
			// DrawLines closes the outline.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0]=new PointF(343,426);
			_pointfs[1]=new PointF(322,426);
			_pointfs[2]=new PointF(322,444);
			_pointfs[3]=new PointF(282,444);
			_pointfs[4]=new PointF(282,463);
			_pointfs[5]=new PointF(86,463);
			_pointfs[6]=new PointF(86,561);
			_pointfs[7]=new PointF(282,561);
			_pointfs[8]=new PointF(282,582);
			_pointfs[9]=new PointF(322,582);
			_pointfs[10]=new PointF(322,601);
			_pointfs[11]=new PointF(343,601);
			_pointfs[12]=new PointF(343,426);
			
			g.DrawLines(_p, _pointfs);

//			<rect x="307" y="576" width="16" height="10"  
			_b.Color = Color.FromArgb(255, 50,76,127);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(307,576);
			_pointfs[1]=new PointF(322,576);
			_pointfs[2]=new PointF(322,586);
			_pointfs[3]=new PointF(307,586);
			_pointfs[4]=new PointF(307,576);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="307" y="537" width="16" height="10"  
			_b.Color = Color.FromArgb(255, 50,76,127);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(307,537);
			_pointfs[1]=new PointF(322,537);
			_pointfs[2]=new PointF(322,546);
			_pointfs[3]=new PointF(307,546);
			_pointfs[4]=new PointF(307,537);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="307" y="439" width="16" height="9"  
			_b.Color = Color.FromArgb(255, 50,76,127);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(307,439);
			_pointfs[1]=new PointF(322,439);
			_pointfs[2]=new PointF(322,448);
			_pointfs[3]=new PointF(307,448);
			_pointfs[4]=new PointF(307,439);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="307" y="478" width="16" height="10" 
		_b.Color = Color.FromArgb(255, 50,76,127);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(307,478);
			_pointfs[1]=new PointF(322,478);
			_pointfs[2]=new PointF(322,488);
			_pointfs[3]=new PointF(307,488);
			_pointfs[4]=new PointF(307,478);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Two light vertical lines, at x=282 for y 463..561 and then at x=322 for y 444..582.
			// Both lie inside the stepped shape and continue the vertical sides of its outline
			// through it, in the same colour as its lightest band.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 152,178,229);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]=new PointF(282,561);
			_pointfs[1]=new PointF(282,463);
			
			g.DrawLines(_p, _pointfs);

			//<!--hurg--><g width="236" height="176" fill="none" stroke="#98b2e4" stroke-width="1" x="86" y="426"  
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 152,178,229);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]=new PointF(322,582);
			_pointfs[1]=new PointF(322,444);
			
			g.DrawLines(_p, _pointfs);

//			<rect x="376" y="28" width="73" height="43"  
			_b.Color = Color.FromArgb(255, 102,102,102);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(376,28);
			_pointfs[1]=new PointF(303,28);
			_pointfs[2]=new PointF(303,71);
			_pointfs[3]=new PointF(376,71);
			_pointfs[4]=new PointF(376,28);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="318" y="71" width="9" height="34"  
			_b.Color = Color.FromArgb(255, 102,102,102);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(327,71);
			_pointfs[1]=new PointF(318,71);
			_pointfs[2]=new PointF(318,105);
			_pointfs[3]=new PointF(327,105);
			_pointfs[4]=new PointF(327,71);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="836" y="242" width="46" height="46"  
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(882,242);
			_pointfs[1]=new PointF(836,242);
			_pointfs[2]=new PointF(836,288);
			_pointfs[3]=new PointF(882,288);
			_pointfs[4]=new PointF(882,242);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="111" y="607" width="56" height="43"  
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(111,607);
			_pointfs[1]=new PointF(67,607);
			_pointfs[2]=new PointF(67,650);
			_pointfs[3]=new PointF(111,650);
			_pointfs[4]=new PointF(111,607);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="891" y="228" width="64" height="88"  
			_b.Color = Color.FromArgb(255, 153,153,153);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(891,228);
			_pointfs[1]=new PointF(955,228);
			_pointfs[2]=new PointF(955,316);
			_pointfs[3]=new PointF(891,316);
			_pointfs[4]=new PointF(891,228);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<polygon fill="#b2b2b2" stroke="#666666" stroke-width="1" 
			_b.Color = Color.FromArgb(255, 178,178,178);
			_p.Color = Color.FromArgb(255, 102,102,102);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0]=new PointF(863,288);
			_pointfs[1]=new PointF(863,322);
			_pointfs[2]=new PointF(803,322);
			_pointfs[3]=new PointF(803,56);
			_pointfs[4]=new PointF(814,56);
			_pointfs[5]=new PointF(814,312);
			_pointfs[6]=new PointF(852,312);
			_pointfs[7]=new PointF(852,288);
			_pointfs[8]=new PointF(863,288);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//<!--hugg--><g width="424" height="540" fill="#b2b2b2" stroke="#666666" stroke-width="1" x="35" y="56"  
			_b.Color = Color.FromArgb(255, 178,178,178);
			_p.Color = Color.FromArgb(255, 102,102,102);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0]=new PointF(107,582);
			_pointfs[1]=new PointF(107,567);
			_pointfs[2]=new PointF(267,567);
			_pointfs[3]=new PointF(278,576);
			_pointfs[4]=new PointF(450,576);
			_pointfs[5]=new PointF(450,56);
			_pointfs[6]=new PointF(459,56);
			_pointfs[7]=new PointF(459,586);
			_pointfs[8]=new PointF(273,586);
			_pointfs[9]=new PointF(263,576);
			_pointfs[10]=new PointF(116,576);
			_pointfs[11]=new PointF(116,582);
			_pointfs[12]=new PointF(107,582);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="367" y="242" width="53" height="46"  
			_b.Color = Color.FromArgb(255, 204,204,204);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(367,242);
			_pointfs[1]=new PointF(420,242);
			_pointfs[2]=new PointF(420,288);
			_pointfs[3]=new PointF(367,288);
			_pointfs[4]=new PointF(367,242);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<rect x="367" y="178" width="19" height="36"  
			_b.Color = Color.FromArgb(255, 229,229,229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(367,178);
			_pointfs[1]=new PointF(386,178);
			_pointfs[2]=new PointF(386,214);
			_pointfs[3]=new PointF(367,214);
			_pointfs[4]=new PointF(367,178);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

//			<polygon fill="#000000" stroke="#000000" stroke-width="0" 
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0]=new PointF(373,354);
			_pointfs[1]=new PointF(369,346);
			_pointfs[2]=new PointF(373,339);
			_pointfs[3]=new PointF(382,339);
			_pointfs[4]=new PointF(386,346);
			_pointfs[5]=new PointF(382,354);
			_pointfs[6]=new PointF(373,354);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//<!--hurg--><g width="56" height="43" fill="none" stroke="#7f7f7f" stroke-width="1" x="882" y="242"  
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127,127,127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0]=new PointF(882,242);
			_pointfs[1]=new PointF(882,288);
			_pointfs[2]=new PointF(838,288);
			
			g.DrawLines(_p, _pointfs);

			//<path width="56" height="43" fill="none" stroke="#7f7f7f" stroke-width="1" x="111" y="607"/>  
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127,127,127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0]=new PointF(111,607);
			_pointfs[1]=new PointF(111,650);
			_pointfs[2]=new PointF(67,650);
			
			g.DrawLines(_p, _pointfs);

			//<path width="56" height="43" fill="none" stroke="#e5e5e5" stroke-width="1" x="882" y="242"/>
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 229,229,229);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0]=new PointF(836,288);
			_pointfs[1]=new PointF(836,242);
			_pointfs[2]=new PointF(882,242);
			
			g.DrawLines(_p, _pointfs);

			//<path width="56" height="43" fill="none" stroke="#e5e5e5" stroke-width="1" x="111" y="607"/>
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 229,229,229);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0]=new PointF(67,650);
			_pointfs[1]=new PointF(67,607);
			_pointfs[2]=new PointF(111,607);
			
			g.DrawLines(_p, _pointfs);

//			<polygon "2cde" fill="none" stroke="#000000" stroke-width="1" 
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0]=new PointF(126,671);
			_pointfs[1]=new PointF(205,671);
			_pointfs[2]=new PointF(245,659);
			
			g.DrawLines(_p, _pointfs);

			//<polygon fill="none" stroke="#000000" stroke-width="1" "2cf2"
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]=new PointF(322,631);
			_pointfs[1]=new PointF(318,586);
			
			g.DrawLines(_p, _pointfs);

//			<polygon fill="none" stroke="#000000" stroke-width="1" 
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Seventeen points approximate a curve with straight segments, running from (58,582)
			// up to (86,484). DrawLines does not join the last point to the first, so the ends
			// stay open. Smoothness depends on how closely the points are spaced.
			_pointfs = new PointF[17];
			_pointfs[0]=new PointF(58,582);
			_pointfs[1]=new PointF(56,580);
			_pointfs[2]=new PointF(55,578);
			_pointfs[3]=new PointF(54,575);
			_pointfs[4]=new PointF(54,570);
			_pointfs[5]=new PointF(54,565);
			_pointfs[6]=new PointF(54,560);
			_pointfs[7]=new PointF(56,554);
			_pointfs[8]=new PointF(57,547);
			_pointfs[9]=new PointF(59,540);
			_pointfs[10]=new PointF(62,532);
			_pointfs[11]=new PointF(65,525);
			_pointfs[12]=new PointF(68,517);
			_pointfs[13]=new PointF(72,509);
			_pointfs[14]=new PointF(76,500);
			_pointfs[15]=new PointF(81,492);
			_pointfs[16]=new PointF(86,484);
			
			g.DrawLines(_p, _pointfs);

			//<polygon fill="none" stroke="#000000" stroke-width="1" 
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Twenty-seven points trace a longer open curve. It rises from (165,640) to about
			// (193,581), sweeps left along y≈535, and ends at (86,518) on the left edge of the
			// stepped shape.
			_pointfs = new PointF[27];
			_pointfs[0]=new PointF(165,640);
			_pointfs[1]=new PointF(170,631);
			_pointfs[2]=new PointF(174,622);
			_pointfs[3]=new PointF(179,613);
			_pointfs[4]=new PointF(184,604);
			_pointfs[5]=new PointF(188,594);
			_pointfs[6]=new PointF(192,584);
			_pointfs[7]=new PointF(193,581);
			_pointfs[8]=new PointF(192,577);
			_pointfs[9]=new PointF(189,567);
			_pointfs[10]=new PointF(182,557);
			_pointfs[11]=new PointF(174,549);
			_pointfs[12]=new PointF(165,542);
			_pointfs[13]=new PointF(156,538);
			_pointfs[14]=new PointF(147,536);
			_pointfs[15]=new PointF(137,535);
			_pointfs[16]=new PointF(127,535);
			_pointfs[17]=new PointF(116,536);
			_pointfs[18]=new PointF(104,536);
			_pointfs[19]=new PointF(91,535);
			_pointfs[20]=new PointF(77,533);
			_pointfs[21]=new PointF(72,532);
			_pointfs[22]=new PointF(71,530);
			_pointfs[23]=new PointF(70,529);
			_pointfs[24]=new PointF(71,527);
			_pointfs[25]=new PointF(79,521);
			_pointfs[26]=new PointF(86,518);
			
			g.DrawLines(_p, _pointfs);

			//<line x1="307" "2d09" y1="640" x2="322" y2="631" 
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]=new PointF(307,640);
			_pointfs[1]=new PointF(322,631);
			
			g.DrawLines(_p, _pointfs);

			//<ellipse cx="270" cy="633" r="37" fill="#4c4c4c" stroke="#000000" stroke-width="1"/>
			_b.Color = Color.FromArgb(255, 76,76,76);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 233,596,74,74);
			g.DrawEllipse(_p, 233,596,74,74);

			//<path width="30" height="4" fill="#4c6699" stroke="#000000" stroke-width="1" x="307" "2d0c" y="105" 2d0c		
			_b.Color = Color.FromArgb(255, 76,102,153);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(337,105);
			_pointfs[1]=new PointF(307,105);
			_pointfs[2]=new PointF(307,116);
			_pointfs[3]=new PointF(337,116);
			_pointfs[4]=new PointF(337,105);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Sets g's world transform back to identity. Whatever transform was in effect while
			// the shapes were drawn then no longer applies to later drawing on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override; calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Empty override; calling it leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the size of the drawing's coordinate space. The largest coordinates Paint uses,
		/// x=970 and y=699, fall inside 999 by 727.
		/// </summary>
		public svg_boiler3()
		{
			_originalsize.Width=999;
			_originalsize.Height=727;

			// The display size starts out equal to the original size, so until something changes
			// _displaysize the two report the same 999 by 727.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
