/*
 * Paints one fixed picture onto a GDI+ Graphics at a 999 by 519 design size, using hard-coded
 * coordinates. Every shape follows the same steps on four inherited fields: set the brush colour,
 * set the pen colour and width, set the fill mode, build a new point array, then fill and outline
 * it (or only outline it). Shading comes from painting a darker shape first and then lighter,
 * narrower copies on top, finishing with a 2-wide outline of the outer edge. Order matters because
 * each shape covers whatever was painted under it. Paint ends by resetting the transform of g, the
 * two other paint overrides draw nothing, and the constructor records the design size.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// SVG File Converted in Class
	/// </summary>
	public class svg_centrifugalpumpwithintegralpumpmotorshaft : SVG
	{

		/// <summary>
		///Call this function to paint Main entity (No layer specification)
		/// </summary>
		public override void Paint(Graphics g)
		{
			// _b, _p, _fm and _pointfs are not declared in this class and keep their values
			// between shapes. That is why every block sets all four again, even when a value
			// repeats, before it draws. Dropping one of these lines would let the previous shape's
			// setting leak into the next one.
			_b.Color=System.Drawing.Color.FromArgb(255,76,127,127);
			// Outlines are opaque black in nearly every block; only the highlight line near the
			// end uses a white pen.
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			// A GDI+ pen of width 0 draws the thinnest line the device can show, whatever
			// transform is active. These thin edges separate the stacked shade layers without
			// widening them.
			_p.Width=(float)(0);
			// For an outline that does not cross itself, Winding fills the same area as Alternate,
			// so this choice only matters if a point list is edited into a self-crossing shape.
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// The array length must equal the number of points assigned. Unassigned PointF entries
			// stay at (0,0) and would add an edge to the canvas origin.
			_pointfs=new PointF[5];
			// Coordinates are in the 999 by 519 design units set in the constructor. This square
			// runs from x 798 to 832 and y 48 to 82, so it is 34 by 34.
			_pointfs[0]=new System.Drawing.PointF((float)(798),(float)(48));
			_pointfs[1]=new System.Drawing.PointF((float)(832),(float)(48));
			_pointfs[2]=new System.Drawing.PointF((float)(832),(float)(82));
			_pointfs[3]=new System.Drawing.PointF((float)(798),(float)(82));
			// The last point repeats the first. DrawPolygon closes the shape by itself, so here
			// the repeat only adds a zero-length edge, but the outline-only blocks need it.
			_pointfs[4]=new System.Drawing.PointF((float)(798),(float)(48));
			// Filling comes before outlining so the edge is drawn over the fill. In the reverse
			// order the fill would partly paint over the thin edge.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The second layer is narrower, x 801 to 830, and one step lighter. Painted over the
			// first, it leaves a darker 3-unit strip on the left (798 to 801) and a 2-unit strip
			// on the right (830 to 832).
			_b.Color=System.Drawing.Color.FromArgb(255,102,153,153);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(0);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(801),(float)(48));
			_pointfs[1]=new System.Drawing.PointF((float)(830),(float)(48));
			_pointfs[2]=new System.Drawing.PointF((float)(830),(float)(82));
			_pointfs[3]=new System.Drawing.PointF((float)(801),(float)(82));
			_pointfs[4]=new System.Drawing.PointF((float)(801),(float)(48));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Third layer: x 804 to 824, 20 wide. The lighter tone continues the step from dark
			// edges to a light middle.
			_b.Color=System.Drawing.Color.FromArgb(255,127,178,178);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(0);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(804),(float)(48));
			_pointfs[1]=new System.Drawing.PointF((float)(824),(float)(48));
			_pointfs[2]=new System.Drawing.PointF((float)(824),(float)(82));
			_pointfs[3]=new System.Drawing.PointF((float)(804),(float)(82));
			_pointfs[4]=new System.Drawing.PointF((float)(804),(float)(48));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Lightest layer: x 809 to 818, 9 wide. Its centre is 813.5, while the outer square's
			// centre is 815, so the brightest strip sits slightly left of middle.
			_b.Color=System.Drawing.Color.FromArgb(255,153,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(0);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(809),(float)(48));
			_pointfs[1]=new System.Drawing.PointF((float)(818),(float)(48));
			_pointfs[2]=new System.Drawing.PointF((float)(818),(float)(82));
			_pointfs[3]=new System.Drawing.PointF((float)(809),(float)(82));
			_pointfs[4]=new System.Drawing.PointF((float)(809),(float)(48));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Alpha 0 gives a fully transparent brush colour. No fill call follows, so this block
			// only strokes lines.
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			// A width of 2 gives a heavier outer edge than the width-0 edges of the layers beneath
			// it.
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(798),(float)(48));
			_pointfs[1]=new System.Drawing.PointF((float)(832),(float)(48));
			_pointfs[2]=new System.Drawing.PointF((float)(832),(float)(82));
			_pointfs[3]=new System.Drawing.PointF((float)(798),(float)(82));
			_pointfs[4]=new System.Drawing.PointF((float)(798),(float)(48));
			// DrawLines does not join the last point back to the first. The fifth point equal to
			// the first is what closes this outline; without it the left side would stay open.
			g.DrawLines(_p,_pointfs);
			// The next group uses the same four-tone scheme on a band from x 746 to 884 and y 28
			// to 48. Its bottom edge at y 48 meets the top of the square drawn above.
			_b.Color=System.Drawing.Color.FromArgb(255,76,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(0);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(746),(float)(28));
			_pointfs[1]=new System.Drawing.PointF((float)(884),(float)(28));
			_pointfs[2]=new System.Drawing.PointF((float)(884),(float)(48));
			_pointfs[3]=new System.Drawing.PointF((float)(746),(float)(48));
			_pointfs[4]=new System.Drawing.PointF((float)(746),(float)(28));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The layer widths here are 115, 80 and 40 units for the second, third and fourth
			// tones. Each layer is laid over the previous one, so the visible dark margins shrink
			// toward the middle.
			_b.Color=System.Drawing.Color.FromArgb(255,102,153,153);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(0);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(758),(float)(28));
			_pointfs[1]=new System.Drawing.PointF((float)(873),(float)(28));
			_pointfs[2]=new System.Drawing.PointF((float)(873),(float)(48));
			_pointfs[3]=new System.Drawing.PointF((float)(758),(float)(48));
			_pointfs[4]=new System.Drawing.PointF((float)(758),(float)(28));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,127,178,178);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(0);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(775),(float)(28));
			_pointfs[1]=new System.Drawing.PointF((float)(855),(float)(28));
			_pointfs[2]=new System.Drawing.PointF((float)(855),(float)(48));
			_pointfs[3]=new System.Drawing.PointF((float)(775),(float)(48));
			_pointfs[4]=new System.Drawing.PointF((float)(775),(float)(28));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,153,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(0);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(795),(float)(28));
			_pointfs[1]=new System.Drawing.PointF((float)(835),(float)(28));
			_pointfs[2]=new System.Drawing.PointF((float)(835),(float)(48));
			_pointfs[3]=new System.Drawing.PointF((float)(795),(float)(48));
			_pointfs[4]=new System.Drawing.PointF((float)(795),(float)(28));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This block re-traces the outer band from 746 to 884 with the 2-wide pen, using the
			// same closing trick as the square above.
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(746),(float)(28));
			_pointfs[1]=new System.Drawing.PointF((float)(884),(float)(28));
			_pointfs[2]=new System.Drawing.PointF((float)(884),(float)(48));
			_pointfs[3]=new System.Drawing.PointF((float)(746),(float)(48));
			_pointfs[4]=new System.Drawing.PointF((float)(746),(float)(28));
			g.DrawLines(_p,_pointfs);
			// A dark rectangle from x 326 to 372 and y 260 to 395. Unlike the thin-edged layers
			// above, it is filled and then outlined with a 2-wide pen.
			_b.Color=System.Drawing.Color.FromArgb(255,25,76,76);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(326),(float)(260));
			_pointfs[1]=new System.Drawing.PointF((float)(372),(float)(260));
			_pointfs[2]=new System.Drawing.PointF((float)(372),(float)(395));
			_pointfs[3]=new System.Drawing.PointF((float)(326),(float)(395));
			_pointfs[4]=new System.Drawing.PointF((float)(326),(float)(260));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A mid-tone band, 9 units tall (y 260 to 269), across the top of the dark rectangle,
			// painted over it.
			_b.Color=System.Drawing.Color.FromArgb(255,102,153,153);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(326),(float)(260));
			_pointfs[1]=new System.Drawing.PointF((float)(372),(float)(260));
			_pointfs[2]=new System.Drawing.PointF((float)(372),(float)(269));
			_pointfs[3]=new System.Drawing.PointF((float)(326),(float)(269));
			_pointfs[4]=new System.Drawing.PointF((float)(326),(float)(260));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A matching band at the bottom, y 387 to 395. Together with the top band it frames
			// the dark rectangle.
			_b.Color=System.Drawing.Color.FromArgb(255,102,153,153);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(326),(float)(387));
			_pointfs[1]=new System.Drawing.PointF((float)(372),(float)(387));
			_pointfs[2]=new System.Drawing.PointF((float)(372),(float)(395));
			_pointfs[3]=new System.Drawing.PointF((float)(326),(float)(395));
			_pointfs[4]=new System.Drawing.PointF((float)(326),(float)(387));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A third band, y 324 to 332, across the middle of the dark rectangle. The dark fill
			// shows only in the gaps between the three bands.
			_b.Color=System.Drawing.Color.FromArgb(255,102,153,153);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(326),(float)(324));
			_pointfs[1]=new System.Drawing.PointF((float)(372),(float)(324));
			_pointfs[2]=new System.Drawing.PointF((float)(372),(float)(332));
			_pointfs[3]=new System.Drawing.PointF((float)(326),(float)(332));
			_pointfs[4]=new System.Drawing.PointF((float)(326),(float)(324));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A thin strip from x 191 to 301 and y 209 to 220. Later shapes paint over part of it:
			// the box at y 145 to 212 covers its top 3 units, and the light band at y 214 to 223
			// crosses its lower part.
			_b.Color=System.Drawing.Color.FromArgb(255,51,102,102);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(191),(float)(209));
			_pointfs[1]=new System.Drawing.PointF((float)(301),(float)(209));
			_pointfs[2]=new System.Drawing.PointF((float)(301),(float)(220));
			_pointfs[3]=new System.Drawing.PointF((float)(191),(float)(220));
			_pointfs[4]=new System.Drawing.PointF((float)(191),(float)(209));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This group narrows in y instead of x. The layers span y 122 to 445, 151 to 416, 191
			// to 375 and 237 to 329, which are heights of 323, 265, 184 and 92, so the light band
			// runs across the middle of the 743 to 887 column.
			_b.Color=System.Drawing.Color.FromArgb(255,76,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(0);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(743),(float)(122));
			_pointfs[1]=new System.Drawing.PointF((float)(743),(float)(445));
			_pointfs[2]=new System.Drawing.PointF((float)(887),(float)(445));
			_pointfs[3]=new System.Drawing.PointF((float)(887),(float)(122));
			_pointfs[4]=new System.Drawing.PointF((float)(743),(float)(122));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The second layer trims 29 units from both the top and the bottom of the first, so
			// equal dark margins remain above and below.
			_b.Color=System.Drawing.Color.FromArgb(255,102,153,153);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(0);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(743),(float)(151));
			_pointfs[1]=new System.Drawing.PointF((float)(743),(float)(416));
			_pointfs[2]=new System.Drawing.PointF((float)(887),(float)(416));
			_pointfs[3]=new System.Drawing.PointF((float)(887),(float)(151));
			_pointfs[4]=new System.Drawing.PointF((float)(743),(float)(151));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,127,178,178);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(0);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(743),(float)(191));
			_pointfs[1]=new System.Drawing.PointF((float)(743),(float)(375));
			_pointfs[2]=new System.Drawing.PointF((float)(887),(float)(375));
			_pointfs[3]=new System.Drawing.PointF((float)(887),(float)(191));
			_pointfs[4]=new System.Drawing.PointF((float)(743),(float)(191));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The lightest layer, 92 tall, is centred at y 283, the same centre as the outer layer
			// ((122 + 445) / 2 = 283.5).
			_b.Color=System.Drawing.Color.FromArgb(255,153,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(0);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(743),(float)(237));
			_pointfs[1]=new System.Drawing.PointF((float)(743),(float)(329));
			_pointfs[2]=new System.Drawing.PointF((float)(887),(float)(329));
			_pointfs[3]=new System.Drawing.PointF((float)(887),(float)(237));
			_pointfs[4]=new System.Drawing.PointF((float)(743),(float)(237));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This block re-traces the column's outer edge. The T shape painted later covers most
			// of the interior, so for y 125 to 441 the shading stays visible only in the strips x
			// 743 to 778 and 867 to 887.
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(743),(float)(122));
			_pointfs[1]=new System.Drawing.PointF((float)(743),(float)(445));
			_pointfs[2]=new System.Drawing.PointF((float)(887),(float)(445));
			_pointfs[3]=new System.Drawing.PointF((float)(887),(float)(122));
			_pointfs[4]=new System.Drawing.PointF((float)(743),(float)(122));
			g.DrawLines(_p,_pointfs);
			// A 16-point outline spans x 28 to 326 and y 220 to 430. It has slanted corners on the
			// right and rounded-off corners on the left. Points 5 and 6 lie on the same line y 220
			// as points 4 and 7, so they add no visible corner.
			_b.Color=System.Drawing.Color.FromArgb(255,76,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(0);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[16];
			// The trace starts at the bottom left (53, 430), runs right, climbs the right side,
			// returns left along y 220, then goes down the left side at x 28 and back to the
			// start.
			_pointfs[0]=new System.Drawing.PointF((float)(53),(float)(430));
			_pointfs[1]=new System.Drawing.PointF((float)(306),(float)(430));
			_pointfs[2]=new System.Drawing.PointF((float)(326),(float)(416));
			_pointfs[3]=new System.Drawing.PointF((float)(326),(float)(235));
			_pointfs[4]=new System.Drawing.PointF((float)(306),(float)(220));
			_pointfs[5]=new System.Drawing.PointF((float)(303),(float)(220));
			_pointfs[6]=new System.Drawing.PointF((float)(299),(float)(220));
			_pointfs[7]=new System.Drawing.PointF((float)(53),(float)(220));
			_pointfs[8]=new System.Drawing.PointF((float)(32),(float)(234));
			_pointfs[9]=new System.Drawing.PointF((float)(28),(float)(249));
			_pointfs[10]=new System.Drawing.PointF((float)(28),(float)(252));
			_pointfs[11]=new System.Drawing.PointF((float)(28),(float)(257));
			_pointfs[12]=new System.Drawing.PointF((float)(28),(float)(401));
			_pointfs[13]=new System.Drawing.PointF((float)(39),(float)(425));
			_pointfs[14]=new System.Drawing.PointF((float)(51),(float)(430));
			_pointfs[15]=new System.Drawing.PointF((float)(53),(float)(430));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The second tone uses the same outline shape, pulled in to y 240 to 413, so it is 173
			// tall against 210 for the outer one.
			_b.Color=System.Drawing.Color.FromArgb(255,102,153,153);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(0);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[16];
			_pointfs[0]=new System.Drawing.PointF((float)(53),(float)(413));
			_pointfs[1]=new System.Drawing.PointF((float)(306),(float)(413));
			_pointfs[2]=new System.Drawing.PointF((float)(326),(float)(398));
			_pointfs[3]=new System.Drawing.PointF((float)(326),(float)(252));
			_pointfs[4]=new System.Drawing.PointF((float)(306),(float)(240));
			_pointfs[5]=new System.Drawing.PointF((float)(303),(float)(240));
			_pointfs[6]=new System.Drawing.PointF((float)(299),(float)(240));
			_pointfs[7]=new System.Drawing.PointF((float)(53),(float)(240));
			_pointfs[8]=new System.Drawing.PointF((float)(30),(float)(255));
			_pointfs[9]=new System.Drawing.PointF((float)(28),(float)(259));
			_pointfs[10]=new System.Drawing.PointF((float)(28),(float)(263));
			_pointfs[11]=new System.Drawing.PointF((float)(28),(float)(268));
			_pointfs[12]=new System.Drawing.PointF((float)(28),(float)(387));
			_pointfs[13]=new System.Drawing.PointF((float)(43),(float)(411));
			_pointfs[14]=new System.Drawing.PointF((float)(48),(float)(412));
			_pointfs[15]=new System.Drawing.PointF((float)(53),(float)(413));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The third tone spans y 266 to 387, 121 tall.
			_b.Color=System.Drawing.Color.FromArgb(255,127,178,178);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(0);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// This outline has 15 points, one fewer than its neighbours, so the array is sized 15
			// to match. A 16th unassigned entry would be (0,0).
			_pointfs=new PointF[15];
			_pointfs[0]=new System.Drawing.PointF((float)(53),(float)(387));
			_pointfs[1]=new System.Drawing.PointF((float)(306),(float)(387));
			_pointfs[2]=new System.Drawing.PointF((float)(326),(float)(375));
			_pointfs[3]=new System.Drawing.PointF((float)(326),(float)(272));
			_pointfs[4]=new System.Drawing.PointF((float)(306),(float)(266));
			_pointfs[5]=new System.Drawing.PointF((float)(303),(float)(266));
			_pointfs[6]=new System.Drawing.PointF((float)(299),(float)(266));
			_pointfs[7]=new System.Drawing.PointF((float)(53),(float)(266));
			_pointfs[8]=new System.Drawing.PointF((float)(30),(float)(277));
			_pointfs[9]=new System.Drawing.PointF((float)(28),(float)(280));
			_pointfs[10]=new System.Drawing.PointF((float)(28),(float)(283));
			_pointfs[11]=new System.Drawing.PointF((float)(28),(float)(290));
			_pointfs[12]=new System.Drawing.PointF((float)(28),(float)(370));
			_pointfs[13]=new System.Drawing.PointF((float)(48),(float)(387));
			_pointfs[14]=new System.Drawing.PointF((float)(53),(float)(387));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The lightest tone spans y 295 to 355, only 60 tall. Its left corners use a few short
			// steps near x 28 to 30.
			_b.Color=System.Drawing.Color.FromArgb(255,153,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(0);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[16];
			_pointfs[0]=new System.Drawing.PointF((float)(53),(float)(355));
			_pointfs[1]=new System.Drawing.PointF((float)(306),(float)(355));
			_pointfs[2]=new System.Drawing.PointF((float)(326),(float)(350));
			_pointfs[3]=new System.Drawing.PointF((float)(326),(float)(304));
			_pointfs[4]=new System.Drawing.PointF((float)(306),(float)(295));
			_pointfs[5]=new System.Drawing.PointF((float)(303),(float)(295));
			_pointfs[6]=new System.Drawing.PointF((float)(299),(float)(295));
			_pointfs[7]=new System.Drawing.PointF((float)(53),(float)(295));
			_pointfs[8]=new System.Drawing.PointF((float)(28),(float)(302));
			_pointfs[9]=new System.Drawing.PointF((float)(28),(float)(304));
			_pointfs[10]=new System.Drawing.PointF((float)(28),(float)(307));
			_pointfs[11]=new System.Drawing.PointF((float)(28),(float)(347));
			_pointfs[12]=new System.Drawing.PointF((float)(28),(float)(349));
			_pointfs[13]=new System.Drawing.PointF((float)(30),(float)(351));
			_pointfs[14]=new System.Drawing.PointF((float)(48),(float)(355));
			_pointfs[15]=new System.Drawing.PointF((float)(53),(float)(355));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This block re-traces the outer 16-point edge with the 2-wide pen. The final point
			// (53, 430) equals the first, which is what closes the path for DrawLines.
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[16];
			_pointfs[0]=new System.Drawing.PointF((float)(53),(float)(430));
			_pointfs[1]=new System.Drawing.PointF((float)(306),(float)(430));
			_pointfs[2]=new System.Drawing.PointF((float)(326),(float)(416));
			_pointfs[3]=new System.Drawing.PointF((float)(326),(float)(235));
			_pointfs[4]=new System.Drawing.PointF((float)(306),(float)(220));
			_pointfs[5]=new System.Drawing.PointF((float)(303),(float)(220));
			_pointfs[6]=new System.Drawing.PointF((float)(299),(float)(220));
			_pointfs[7]=new System.Drawing.PointF((float)(53),(float)(220));
			_pointfs[8]=new System.Drawing.PointF((float)(32),(float)(234));
			_pointfs[9]=new System.Drawing.PointF((float)(28),(float)(249));
			_pointfs[10]=new System.Drawing.PointF((float)(28),(float)(252));
			_pointfs[11]=new System.Drawing.PointF((float)(28),(float)(257));
			_pointfs[12]=new System.Drawing.PointF((float)(28),(float)(401));
			_pointfs[13]=new System.Drawing.PointF((float)(39),(float)(425));
			_pointfs[14]=new System.Drawing.PointF((float)(51),(float)(430));
			_pointfs[15]=new System.Drawing.PointF((float)(53),(float)(430));
			g.DrawLines(_p,_pointfs);
			// A mid-tone box from x 186 to 306 and y 145 to 212, with a 2-wide outline. Its bottom
			// overlaps the top 3 units of the strip at y 209 to 220.
			_b.Color=System.Drawing.Color.FromArgb(255,102,153,153);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(186),(float)(212));
			_pointfs[1]=new System.Drawing.PointF((float)(306),(float)(212));
			_pointfs[2]=new System.Drawing.PointF((float)(306),(float)(145));
			_pointfs[3]=new System.Drawing.PointF((float)(186),(float)(145));
			_pointfs[4]=new System.Drawing.PointF((float)(186),(float)(212));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The pen is opaque white here. This three-point polyline is left open because its
			// last point differs from its first.
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[3];
			// The white line runs up the box's left side at x 191, from y 206 to 151, then right
			// along y 151 to x 298. It sits inside the box's edges, drawing a light rim on the
			// left and top only.
			_pointfs[0]=new System.Drawing.PointF((float)(191),(float)(206));
			_pointfs[1]=new System.Drawing.PointF((float)(191),(float)(151));
			_pointfs[2]=new System.Drawing.PointF((float)(298),(float)(151));
			g.DrawLines(_p,_pointfs);
			// A dark rectangle from x 125 to 306 and y 220 to 430. It covers the shaded outline
			// everywhere right of x 125, so that shading stays visible only in the left part (x 28
			// to 125) and the slanted right edge (x 306 to 326).
			_b.Color=System.Drawing.Color.FromArgb(255,25,76,76);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(125),(float)(220));
			_pointfs[1]=new System.Drawing.PointF((float)(306),(float)(220));
			_pointfs[2]=new System.Drawing.PointF((float)(306),(float)(430));
			_pointfs[3]=new System.Drawing.PointF((float)(125),(float)(430));
			_pointfs[4]=new System.Drawing.PointF((float)(125),(float)(220));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The bands that follow run from x 125 to 312, 6 units past the dark rectangle's right
			// edge at 306, so they also cross the shaded right edge. Their y ranges do not overlap
			// each other, so their drawing order among themselves does not change the picture.
			_b.Color=System.Drawing.Color.FromArgb(255,153,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// This light band spans y 304 to 312. The light bands sit in the upper and middle part
			// of the rectangle.
			_pointfs[0]=new System.Drawing.PointF((float)(125),(float)(304));
			_pointfs[1]=new System.Drawing.PointF((float)(312),(float)(304));
			_pointfs[2]=new System.Drawing.PointF((float)(312),(float)(312));
			_pointfs[3]=new System.Drawing.PointF((float)(125),(float)(312));
			_pointfs[4]=new System.Drawing.PointF((float)(125),(float)(304));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,153,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(125),(float)(243));
			_pointfs[1]=new System.Drawing.PointF((float)(312),(float)(243));
			_pointfs[2]=new System.Drawing.PointF((float)(312),(float)(255));
			_pointfs[3]=new System.Drawing.PointF((float)(125),(float)(255));
			_pointfs[4]=new System.Drawing.PointF((float)(125),(float)(243));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,153,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(125),(float)(332));
			_pointfs[1]=new System.Drawing.PointF((float)(312),(float)(332));
			_pointfs[2]=new System.Drawing.PointF((float)(312),(float)(344));
			_pointfs[3]=new System.Drawing.PointF((float)(125),(float)(344));
			_pointfs[4]=new System.Drawing.PointF((float)(125),(float)(332));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,153,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(125),(float)(275));
			_pointfs[1]=new System.Drawing.PointF((float)(312),(float)(275));
			_pointfs[2]=new System.Drawing.PointF((float)(312),(float)(283));
			_pointfs[3]=new System.Drawing.PointF((float)(125),(float)(283));
			_pointfs[4]=new System.Drawing.PointF((float)(125),(float)(275));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The topmost light band spans y 214 to 223. It starts above the dark rectangle's top
			// edge at 220 and paints over the lower part of the strip at y 209 to 220.
			_b.Color=System.Drawing.Color.FromArgb(255,153,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(125),(float)(214));
			_pointfs[1]=new System.Drawing.PointF((float)(312),(float)(214));
			_pointfs[2]=new System.Drawing.PointF((float)(312),(float)(223));
			_pointfs[3]=new System.Drawing.PointF((float)(125),(float)(223));
			_pointfs[4]=new System.Drawing.PointF((float)(125),(float)(214));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The three bands from here on use the darker mid tone. They sit at y 361 to 373, 393
			// to 401 and 422 to 430, the last one ending on the rectangle's bottom edge.
			_b.Color=System.Drawing.Color.FromArgb(255,102,153,153);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(125),(float)(361));
			_pointfs[1]=new System.Drawing.PointF((float)(312),(float)(361));
			_pointfs[2]=new System.Drawing.PointF((float)(312),(float)(373));
			_pointfs[3]=new System.Drawing.PointF((float)(125),(float)(373));
			_pointfs[4]=new System.Drawing.PointF((float)(125),(float)(361));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,102,153,153);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(125),(float)(393));
			_pointfs[1]=new System.Drawing.PointF((float)(312),(float)(393));
			_pointfs[2]=new System.Drawing.PointF((float)(312),(float)(401));
			_pointfs[3]=new System.Drawing.PointF((float)(125),(float)(401));
			_pointfs[4]=new System.Drawing.PointF((float)(125),(float)(393));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,102,153,153);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(125),(float)(422));
			_pointfs[1]=new System.Drawing.PointF((float)(312),(float)(422));
			_pointfs[2]=new System.Drawing.PointF((float)(312),(float)(430));
			_pointfs[3]=new System.Drawing.PointF((float)(125),(float)(430));
			_pointfs[4]=new System.Drawing.PointF((float)(125),(float)(422));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A 9-point foot shape spans x 166 to 283 and y 373 to 445. It is painted after the
			// bands, so it hides them where they overlap, for example the bands at y 393 to 401
			// and 422 to 430 between x 166 and 283.
			_b.Color=System.Drawing.Color.FromArgb(255,102,153,153);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[9];
			// The outline is symmetric about x 224.5: 283 + 166, 263 + 186 and 255 + 194 each sum
			// to 449. The slanted sides run from y 430 up to the top edge at y 373.
			_pointfs[0]=new System.Drawing.PointF((float)(283),(float)(445));
			_pointfs[1]=new System.Drawing.PointF((float)(283),(float)(430));
			_pointfs[2]=new System.Drawing.PointF((float)(263),(float)(430));
			_pointfs[3]=new System.Drawing.PointF((float)(255),(float)(373));
			_pointfs[4]=new System.Drawing.PointF((float)(194),(float)(373));
			_pointfs[5]=new System.Drawing.PointF((float)(186),(float)(430));
			_pointfs[6]=new System.Drawing.PointF((float)(166),(float)(430));
			_pointfs[7]=new System.Drawing.PointF((float)(166),(float)(445));
			_pointfs[8]=new System.Drawing.PointF((float)(283),(float)(445));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A base plate from x 28 to 927 and y 445 to 491 in the lightest tone. Its top edge at
			// y 445 meets the bottom of the foot and the bottom of the tall column.
			_b.Color=System.Drawing.Color.FromArgb(255,153,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(28),(float)(445));
			_pointfs[1]=new System.Drawing.PointF((float)(927),(float)(445));
			_pointfs[2]=new System.Drawing.PointF((float)(927),(float)(491));
			_pointfs[3]=new System.Drawing.PointF((float)(28),(float)(491));
			_pointfs[4]=new System.Drawing.PointF((float)(28),(float)(445));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A narrow column from x 372 to 401 that narrows in y: 249 to 407, 263 to 393, 283 to
			// 373 and 306 to 350. Its corners are listed starting at the bottom left, which fills
			// the same area as any other starting corner.
			_b.Color=System.Drawing.Color.FromArgb(255,76,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(0);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(372),(float)(407));
			_pointfs[1]=new System.Drawing.PointF((float)(372),(float)(249));
			_pointfs[2]=new System.Drawing.PointF((float)(401),(float)(249));
			_pointfs[3]=new System.Drawing.PointF((float)(401),(float)(407));
			_pointfs[4]=new System.Drawing.PointF((float)(372),(float)(407));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,102,153,153);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(0);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(372),(float)(393));
			_pointfs[1]=new System.Drawing.PointF((float)(372),(float)(263));
			_pointfs[2]=new System.Drawing.PointF((float)(401),(float)(263));
			_pointfs[3]=new System.Drawing.PointF((float)(401),(float)(393));
			_pointfs[4]=new System.Drawing.PointF((float)(372),(float)(393));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,127,178,178);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(0);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(372),(float)(373));
			_pointfs[1]=new System.Drawing.PointF((float)(372),(float)(283));
			_pointfs[2]=new System.Drawing.PointF((float)(401),(float)(283));
			_pointfs[3]=new System.Drawing.PointF((float)(401),(float)(373));
			_pointfs[4]=new System.Drawing.PointF((float)(372),(float)(373));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,153,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(0);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(372),(float)(350));
			_pointfs[1]=new System.Drawing.PointF((float)(372),(float)(306));
			_pointfs[2]=new System.Drawing.PointF((float)(401),(float)(306));
			_pointfs[3]=new System.Drawing.PointF((float)(401),(float)(350));
			_pointfs[4]=new System.Drawing.PointF((float)(372),(float)(350));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This block re-traces the narrow column's outer edge, closed by the repeated first
			// point.
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(372),(float)(407));
			_pointfs[1]=new System.Drawing.PointF((float)(372),(float)(249));
			_pointfs[2]=new System.Drawing.PointF((float)(401),(float)(249));
			_pointfs[3]=new System.Drawing.PointF((float)(401),(float)(407));
			_pointfs[4]=new System.Drawing.PointF((float)(372),(float)(407));
			g.DrawLines(_p,_pointfs);
			// A two-point line at x 387 runs the full height from y 407 to 249. The value 387 is
			// the middle of 372 and 401 (386.5), rounded.
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new System.Drawing.PointF((float)(387),(float)(407));
			_pointfs[1]=new System.Drawing.PointF((float)(387),(float)(249));
			g.DrawLines(_p,_pointfs);
			// A four-sided shape from x 401 to 743. Its left side spans y 283 to 373 (90 tall) and
			// its right side spans y 240 to 410 (170 tall), so it widens until it meets the tall
			// column at x 743.
			_b.Color=System.Drawing.Color.FromArgb(255,76,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(401),(float)(373));
			_pointfs[1]=new System.Drawing.PointF((float)(743),(float)(410));
			_pointfs[2]=new System.Drawing.PointF((float)(743),(float)(240));
			_pointfs[3]=new System.Drawing.PointF((float)(401),(float)(283));
			_pointfs[4]=new System.Drawing.PointF((float)(401),(float)(373));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A light strip 15 units thick along the slanted top edge. It spans y 283 to 298 at x
			// 401 and y 240 to 255 at x 743.
			_b.Color=System.Drawing.Color.FromArgb(255,153,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(401),(float)(283));
			_pointfs[1]=new System.Drawing.PointF((float)(743),(float)(240));
			_pointfs[2]=new System.Drawing.PointF((float)(743),(float)(255));
			_pointfs[3]=new System.Drawing.PointF((float)(401),(float)(298));
			_pointfs[4]=new System.Drawing.PointF((float)(401),(float)(283));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A matching light strip along the slanted bottom edge. It spans y 358 to 373 at x 401
			// and y 398 to 413 at x 743.
			_b.Color=System.Drawing.Color.FromArgb(255,153,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(401),(float)(358));
			_pointfs[1]=new System.Drawing.PointF((float)(743),(float)(398));
			_pointfs[2]=new System.Drawing.PointF((float)(743),(float)(413));
			_pointfs[3]=new System.Drawing.PointF((float)(401),(float)(373));
			_pointfs[4]=new System.Drawing.PointF((float)(401),(float)(358));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A small 9 by 14 tab at x 401 to 410 and y 381 to 395. It sits just below the narrow
			// end of the widening shape, whose left side ends at y 373.
			_b.Color=System.Drawing.Color.FromArgb(255,153,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(401),(float)(381));
			_pointfs[1]=new System.Drawing.PointF((float)(410),(float)(381));
			_pointfs[2]=new System.Drawing.PointF((float)(410),(float)(395));
			_pointfs[3]=new System.Drawing.PointF((float)(401),(float)(395));
			_pointfs[4]=new System.Drawing.PointF((float)(401),(float)(381));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A matching tab at y 255 to 269, just above that narrow end, whose left side starts
			// at y 283.
			_b.Color=System.Drawing.Color.FromArgb(255,153,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(401),(float)(255));
			_pointfs[1]=new System.Drawing.PointF((float)(410),(float)(255));
			_pointfs[2]=new System.Drawing.PointF((float)(410),(float)(269));
			_pointfs[3]=new System.Drawing.PointF((float)(401),(float)(269));
			_pointfs[4]=new System.Drawing.PointF((float)(401),(float)(255));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A dark T shape. Its top bar covers x 743 to 887 and y 82 to 125, and its stem covers
			// x 778 to 867 down to y 441. It is painted over the earlier shaded column, hiding
			// that column's middle.
			_b.Color=System.Drawing.Color.FromArgb(255,25,76,76);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[9];
			// The trace starts at the top right (887, 82), steps in to the stem at x 867, runs
			// down to y 441, crosses to x 778, climbs back up, and steps out to x 743 before
			// returning.
			_pointfs[0]=new System.Drawing.PointF((float)(887),(float)(82));
			_pointfs[1]=new System.Drawing.PointF((float)(887),(float)(125));
			_pointfs[2]=new System.Drawing.PointF((float)(867),(float)(125));
			_pointfs[3]=new System.Drawing.PointF((float)(867),(float)(441));
			_pointfs[4]=new System.Drawing.PointF((float)(778),(float)(441));
			_pointfs[5]=new System.Drawing.PointF((float)(778),(float)(125));
			_pointfs[6]=new System.Drawing.PointF((float)(743),(float)(125));
			_pointfs[7]=new System.Drawing.PointF((float)(743),(float)(82));
			_pointfs[8]=new System.Drawing.PointF((float)(887),(float)(82));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Bands across the stem from x 778 to 867. This one spans y 347 to 364 in the middle
			// tone; the next, y 413 to 427, uses a darker tone, and the other three use the
			// lightest.
			_b.Color=System.Drawing.Color.FromArgb(255,127,178,178);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(778),(float)(347));
			_pointfs[1]=new System.Drawing.PointF((float)(867),(float)(347));
			_pointfs[2]=new System.Drawing.PointF((float)(867),(float)(364));
			_pointfs[3]=new System.Drawing.PointF((float)(778),(float)(364));
			_pointfs[4]=new System.Drawing.PointF((float)(778),(float)(347));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,102,153,153);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(778),(float)(413));
			_pointfs[1]=new System.Drawing.PointF((float)(867),(float)(413));
			_pointfs[2]=new System.Drawing.PointF((float)(867),(float)(427));
			_pointfs[3]=new System.Drawing.PointF((float)(778),(float)(427));
			_pointfs[4]=new System.Drawing.PointF((float)(778),(float)(413));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The remaining stem bands sit at y 283 to 298, 212 to 226 and 145 to 163. None of the
			// five bands overlap, so their order among themselves does not matter.
			_b.Color=System.Drawing.Color.FromArgb(255,153,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(778),(float)(283));
			_pointfs[1]=new System.Drawing.PointF((float)(867),(float)(283));
			_pointfs[2]=new System.Drawing.PointF((float)(867),(float)(298));
			_pointfs[3]=new System.Drawing.PointF((float)(778),(float)(298));
			_pointfs[4]=new System.Drawing.PointF((float)(778),(float)(283));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,153,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(778),(float)(212));
			_pointfs[1]=new System.Drawing.PointF((float)(867),(float)(212));
			_pointfs[2]=new System.Drawing.PointF((float)(867),(float)(226));
			_pointfs[3]=new System.Drawing.PointF((float)(778),(float)(226));
			_pointfs[4]=new System.Drawing.PointF((float)(778),(float)(212));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,153,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(778),(float)(145));
			_pointfs[1]=new System.Drawing.PointF((float)(867),(float)(145));
			_pointfs[2]=new System.Drawing.PointF((float)(867),(float)(163));
			_pointfs[3]=new System.Drawing.PointF((float)(778),(float)(163));
			_pointfs[4]=new System.Drawing.PointF((float)(778),(float)(145));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A column from x 950 to 970 that narrows in y: 197 to 338, 212 to 324, 229 to 306 and
			// 249 to 286. It uses the same four tones as the other shaded groups.
			_b.Color=System.Drawing.Color.FromArgb(255,76,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(0);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(950),(float)(338));
			_pointfs[1]=new System.Drawing.PointF((float)(950),(float)(197));
			_pointfs[2]=new System.Drawing.PointF((float)(970),(float)(197));
			_pointfs[3]=new System.Drawing.PointF((float)(970),(float)(338));
			_pointfs[4]=new System.Drawing.PointF((float)(950),(float)(338));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,102,153,153);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(0);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(950),(float)(324));
			_pointfs[1]=new System.Drawing.PointF((float)(950),(float)(212));
			_pointfs[2]=new System.Drawing.PointF((float)(970),(float)(212));
			_pointfs[3]=new System.Drawing.PointF((float)(970),(float)(324));
			_pointfs[4]=new System.Drawing.PointF((float)(950),(float)(324));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,127,178,178);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(0);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(950),(float)(306));
			_pointfs[1]=new System.Drawing.PointF((float)(950),(float)(229));
			_pointfs[2]=new System.Drawing.PointF((float)(970),(float)(229));
			_pointfs[3]=new System.Drawing.PointF((float)(970),(float)(306));
			_pointfs[4]=new System.Drawing.PointF((float)(950),(float)(306));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,153,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(0);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(950),(float)(286));
			_pointfs[1]=new System.Drawing.PointF((float)(950),(float)(249));
			_pointfs[2]=new System.Drawing.PointF((float)(970),(float)(249));
			_pointfs[3]=new System.Drawing.PointF((float)(970),(float)(286));
			_pointfs[4]=new System.Drawing.PointF((float)(950),(float)(286));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This block re-traces the outer edge of the column at x 950 to 970 with the 2-wide
			// pen.
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(950),(float)(338));
			_pointfs[1]=new System.Drawing.PointF((float)(950),(float)(197));
			_pointfs[2]=new System.Drawing.PointF((float)(970),(float)(197));
			_pointfs[3]=new System.Drawing.PointF((float)(970),(float)(338));
			_pointfs[4]=new System.Drawing.PointF((float)(950),(float)(338));
			g.DrawLines(_p,_pointfs);
			// A short connector from x 927 to 950 and y 243 to 292. It joins the column at x 950
			// to the tapered shape drawn next.
			_b.Color=System.Drawing.Color.FromArgb(255,51,102,102);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(950),(float)(243));
			_pointfs[1]=new System.Drawing.PointF((float)(927),(float)(243));
			_pointfs[2]=new System.Drawing.PointF((float)(927),(float)(292));
			_pointfs[3]=new System.Drawing.PointF((float)(950),(float)(292));
			_pointfs[4]=new System.Drawing.PointF((float)(950),(float)(243));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A tapered light shape. At x 887 it spans y 143 to 430 (287 tall), and at x 927 it
			// narrows to y 243 to 292 (49 tall), matching the connector's height.
			_b.Color=System.Drawing.Color.FromArgb(255,153,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(927),(float)(243));
			_pointfs[1]=new System.Drawing.PointF((float)(887),(float)(143));
			_pointfs[2]=new System.Drawing.PointF((float)(887),(float)(430));
			_pointfs[3]=new System.Drawing.PointF((float)(927),(float)(292));
			_pointfs[4]=new System.Drawing.PointF((float)(927),(float)(243));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A darker tapered shape drawn inside the light one. It spans y 174 to 395 at x 887
			// and y 260 to 275 at x 927, leaving a light rim around it.
			_b.Color=System.Drawing.Color.FromArgb(255,76,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=(float)(2);
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)(927),(float)(260));
			_pointfs[1]=new System.Drawing.PointF((float)(887),(float)(174));
			_pointfs[2]=new System.Drawing.PointF((float)(887),(float)(395));
			_pointfs[3]=new System.Drawing.PointF((float)(927),(float)(275));
			_pointfs[4]=new System.Drawing.PointF((float)(927),(float)(260));
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This resets the world transform of g to identity. Paint never sets a transform
			// itself, so any transform the caller applied before calling Paint is discarded when
			// Paint returns.
			g.ResetTransform();

		}

		/// <summary>
		/// Draws nothing and leaves g unchanged, including its transform. This differs from Paint,
		/// which resets the transform.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also draws nothing and leaves g and its transform unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the design size that all coordinates in Paint are measured against.
		/// </summary>
		public svg_centrifugalpumpwithintegralpumpmotorshaft()
		{
			// The largest coordinates Paint uses are x 970 and y 491, plus half a 2-wide pen. Both
			// fit inside 999 by 519.
			_originalsize.Width=(float)(999);
			_originalsize.Height=(float)(519);
			// The display size starts as a copy of the design size, width and height assigned
			// separately.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}

	}

}
