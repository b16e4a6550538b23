/*
 * Draws one fixed picture onto a System.Drawing Graphics: a framed, shaded panel with a wide block
 * of evenly spaced horizontal lines on the left, a dark gridded rectangle and a bevelled box with
 * two two-tone hexagon shapes on the right. Paint runs a long, fixed series of drawing blocks, and
 * each block first sets the inherited fields _b, _p, _fm and _pointfs and then calls FillPolygon,
 * DrawPolygon or DrawLines. Because those fields are shared and overwritten block by block, each
 * block has to set every value its own calls read. Order matters too, since later shapes paint
 * over earlier ones. The constructor records the 999 by 625 size that all coordinates are laid out
 * in.
 */
namespace ZalnoDex
{
	/// <summary>
	/// An SVG subclass whose picture is fixed in code: it reads no input, so its output changes
	/// only through the Graphics object it is handed.
	/// </summary>
	public class svg_windowairconditioner:SVG
	{
		/// <summary>
		/// Has no branches or loops, so every call draws the same shapes at the same coordinates in
		/// the same order. Any scaling to the display size has to come from a transform already set
		/// on g. After it returns, _b and _p still hold the last block's colour and width, so code
		/// that uses them afterwards must set its own values.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
//FillRectangle
			 _b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			  // In GDI+ a pen of width 0 draws a one-pixel line whatever the transform, so these
			  // edges stay hairlines when the picture is scaled.
			  _p.Width=0;
			 
			  _fm=System.Drawing.Drawing2D.FillMode.Winding;
			 			  // Five points for four corners: the last repeats the first. FillPolygon
			 			  // and DrawPolygon close the shape on their own, so the repeat only adds
			 			  // a zero-length edge, but it keeps every block in the same form as the
			 			  // DrawLines outlines, where the repeat is what closes the path.
			 			  _pointfs=new System.Drawing.PointF[5];
							_pointfs [0]=new System.Drawing.PointF(28,28);
							_pointfs [1]=new System.Drawing.PointF(970,28);
							_pointfs [2]=new System.Drawing.PointF(970,597);
							_pointfs [3]=new System.Drawing.PointF(28,597);
							_pointfs [4]=new System.Drawing.PointF(28,28);
				             // The fill is drawn first so that the outline lands on top of it and
				             // is not covered by the fill.
				             g.FillPolygon( _b,_pointfs,_fm);
					         g.DrawPolygon(_p, _pointfs);
//FillRectangle
			 _b.Color=System.Drawing.Color.FromArgb(255,250,250,250);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			  _p.Width=0;
			 
			  _fm=System.Drawing.Drawing2D.FillMode.Winding;
			 			  _pointfs=new System.Drawing.PointF[5];
							// The top edge runs from (28,363) up to (970,28). The following bands
							// start lower on both sides, at 397 and 448 on the left and 62 and 111
							// on the right, so each covers less area than the one before. The
							// lighter bands stay visible as strips above the darker ones.
							_pointfs [0]=new System.Drawing.PointF(28,363);
							_pointfs [1]=new System.Drawing.PointF(970,28);
							_pointfs [2]=new System.Drawing.PointF(970,597);
							_pointfs [3]=new System.Drawing.PointF(28,597);
							_pointfs [4]=new System.Drawing.PointF(28,363);
				             g.FillPolygon( _b,_pointfs,_fm);
					         g.DrawPolygon(_p, _pointfs);
//FillRectangle
			 _b.Color=System.Drawing.Color.FromArgb(255,245,245,245);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			  _p.Width=0;
			 
			  _fm=System.Drawing.Drawing2D.FillMode.Winding;
			 			  _pointfs=new System.Drawing.PointF[5];
							_pointfs [0]=new System.Drawing.PointF(28,397);
							_pointfs [1]=new System.Drawing.PointF(970,62);
							_pointfs [2]=new System.Drawing.PointF(970,597);
							_pointfs [3]=new System.Drawing.PointF(28,597);
							_pointfs [4]=new System.Drawing.PointF(28,397);
				             g.FillPolygon( _b,_pointfs,_fm);
					         g.DrawPolygon(_p, _pointfs);
//FillRectangle
			 _b.Color=System.Drawing.Color.FromArgb(255,240,240,240);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			  _p.Width=0;
			 
			  _fm=System.Drawing.Drawing2D.FillMode.Winding;
			 			  _pointfs=new System.Drawing.PointF[5];
							_pointfs [0]=new System.Drawing.PointF(28,448);
							_pointfs [1]=new System.Drawing.PointF(970,111);
							_pointfs [2]=new System.Drawing.PointF(970,597);
							_pointfs [3]=new System.Drawing.PointF(28,597);
							_pointfs [4]=new System.Drawing.PointF(28,448);
				             g.FillPolygon( _b,_pointfs,_fm);
					         g.DrawPolygon(_p, _pointfs);
//slope
			 _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			  _p.Width=2;
			 
			  _fm=System.Drawing.Drawing2D.FillMode.Winding;
			 			  _pointfs=new System.Drawing.PointF[5];
							_pointfs [0]=new System.Drawing.PointF(28,28);
							_pointfs [1]=new System.Drawing.PointF(970,28);
							_pointfs [2]=new System.Drawing.PointF(970,597);
							_pointfs [3]=new System.Drawing.PointF(28,597);
							_pointfs [4]=new System.Drawing.PointF(28,28);
				             g.DrawLines(_p, _pointfs);
//FillRectangle
			 _b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			  _p.Width=0;
			 
			  _fm=System.Drawing.Drawing2D.FillMode.Winding;
			 			  _pointfs=new System.Drawing.PointF[5];
							_pointfs [0]=new System.Drawing.PointF(716,440);
							_pointfs [1]=new System.Drawing.PointF(931,440);
							_pointfs [2]=new System.Drawing.PointF(931,558);
							_pointfs [3]=new System.Drawing.PointF(716,558);
							_pointfs [4]=new System.Drawing.PointF(716,440);
				             g.FillPolygon( _b,_pointfs,_fm);
					         g.DrawPolygon(_p, _pointfs);
//Breadth
			 _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			 // White stroke along the box's right and bottom edges. It starts at y 439, one unit
			 // above the box top, so the two-unit line joins the top stroke at the corner.
			 _p.Color=System.Drawing.Color.FromArgb(255,255,255,255);
			  _p.Width=2;
			 
			  _fm=System.Drawing.Drawing2D.FillMode.Winding;
			 			  _pointfs=new System.Drawing.PointF[3];
							_pointfs [0]=new System.Drawing.PointF(931,439);
							_pointfs [1]=new System.Drawing.PointF(931,558);
							_pointfs [2]=new System.Drawing.PointF(716,558);
				             g.DrawLines(_p, _pointfs);
//Breadth
			 _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			 // Darker grey stroke along the top and left edges. With the white right and bottom
			 // edges, this makes the box edge read as bevelled. It has to come after the box fill,
			 // or the fill would cover it.
			 _p.Color=System.Drawing.Color.FromArgb(255,153,153,153);
			  _p.Width=2;
			 
			  _fm=System.Drawing.Drawing2D.FillMode.Winding;
			 			  _pointfs=new System.Drawing.PointF[3];
							_pointfs [0]=new System.Drawing.PointF(931,439);
							_pointfs [1]=new System.Drawing.PointF(716,439);
							_pointfs [2]=new System.Drawing.PointF(716,558);
				             g.DrawLines(_p, _pointfs);
//FillRectangle
			 _b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			  _p.Width=0;
			 
			  _fm=System.Drawing.Drawing2D.FillMode.Winding;
			 			  _pointfs=new System.Drawing.PointF[5];
							_pointfs [0]=new System.Drawing.PointF(716,67);
							_pointfs [1]=new System.Drawing.PointF(931,67);
							_pointfs [2]=new System.Drawing.PointF(931,401);
							_pointfs [3]=new System.Drawing.PointF(716,401);
							_pointfs [4]=new System.Drawing.PointF(716,67);
				             g.FillPolygon( _b,_pointfs,_fm);
					         g.DrawPolygon(_p, _pointfs);
//FillRectangle
			 _b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			  _p.Width=0;
			 
			  _fm=System.Drawing.Drawing2D.FillMode.Winding;
			 			  _pointfs=new System.Drawing.PointF[5];
							// Two light vertical strips run the full height 67..401 of the dark
							// rectangle: x 774..793 (19 wide) and x 851..872 (21 wide).
							_pointfs [0]=new System.Drawing.PointF(774,67);
							_pointfs [1]=new System.Drawing.PointF(793,67);
							_pointfs [2]=new System.Drawing.PointF(793,401);
							_pointfs [3]=new System.Drawing.PointF(774,401);
							_pointfs [4]=new System.Drawing.PointF(774,67);
				             g.FillPolygon( _b,_pointfs,_fm);
					         g.DrawPolygon(_p, _pointfs);
//FillRectangle
			 _b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			  _p.Width=0;
			 
			  _fm=System.Drawing.Drawing2D.FillMode.Winding;
			 			  _pointfs=new System.Drawing.PointF[5];
							_pointfs [0]=new System.Drawing.PointF(851,67);
							_pointfs [1]=new System.Drawing.PointF(872,67);
							_pointfs [2]=new System.Drawing.PointF(872,401);
							_pointfs [3]=new System.Drawing.PointF(851,401);
							_pointfs [4]=new System.Drawing.PointF(851,67);
				             g.FillPolygon( _b,_pointfs,_fm);
					         g.DrawPolygon(_p, _pointfs);
//FillRectangle
			 _b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			  _p.Width=0;
			 
			  _fm=System.Drawing.Drawing2D.FillMode.Winding;
			 			  _pointfs=new System.Drawing.PointF[5];
							// Five horizontal strips, each 19 to 21 tall, cross the full width
							// 716..931 at y 105, 165, 224, 282 and 341. Their points start at the
							// bottom-left corner rather than the top-left. For a simple rectangle
							// that order does not change what is filled. They are drawn after the
							// vertical strips, so at each crossing the horizontal strip's outline
							// lies on top.
							_pointfs [0]=new System.Drawing.PointF(716,126);
							_pointfs [1]=new System.Drawing.PointF(716,105);
							_pointfs [2]=new System.Drawing.PointF(931,105);
							_pointfs [3]=new System.Drawing.PointF(931,126);
							_pointfs [4]=new System.Drawing.PointF(716,126);
				             g.FillPolygon( _b,_pointfs,_fm);
					         g.DrawPolygon(_p, _pointfs);
//FillRectangle
			 _b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			  _p.Width=0;
			 
			  _fm=System.Drawing.Drawing2D.FillMode.Winding;
			 			  _pointfs=new System.Drawing.PointF[5];
							_pointfs [0]=new System.Drawing.PointF(716,184);
							_pointfs [1]=new System.Drawing.PointF(716,165);
							_pointfs [2]=new System.Drawing.PointF(931,165);
							_pointfs [3]=new System.Drawing.PointF(931,184);
							_pointfs [4]=new System.Drawing.PointF(716,184);
				             g.FillPolygon( _b,_pointfs,_fm);
					         g.DrawPolygon(_p, _pointfs);
//FillRectangle
			 _b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			  _p.Width=0;
			 
			  _fm=System.Drawing.Drawing2D.FillMode.Winding;
			 			  _pointfs=new System.Drawing.PointF[5];
							_pointfs [0]=new System.Drawing.PointF(716,243);
							_pointfs [1]=new System.Drawing.PointF(716,224);
							_pointfs [2]=new System.Drawing.PointF(931,224);
							_pointfs [3]=new System.Drawing.PointF(931,243);
							_pointfs [4]=new System.Drawing.PointF(716,243);
				             g.FillPolygon( _b,_pointfs,_fm);
					         g.DrawPolygon(_p, _pointfs);
//FillRectangle
			 _b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			  _p.Width=0;
			 
			  _fm=System.Drawing.Drawing2D.FillMode.Winding;
			 			  _pointfs=new System.Drawing.PointF[5];
							_pointfs [0]=new System.Drawing.PointF(716,303);
							_pointfs [1]=new System.Drawing.PointF(716,282);
							_pointfs [2]=new System.Drawing.PointF(931,282);
							_pointfs [3]=new System.Drawing.PointF(931,303);
							_pointfs [4]=new System.Drawing.PointF(716,303);
				             g.FillPolygon( _b,_pointfs,_fm);
					         g.DrawPolygon(_p, _pointfs);
//FillRectangle
			 _b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			  _p.Width=0;
			 
			  _fm=System.Drawing.Drawing2D.FillMode.Winding;
			 			  _pointfs=new System.Drawing.PointF[5];
							_pointfs [0]=new System.Drawing.PointF(716,361);
							_pointfs [1]=new System.Drawing.PointF(716,341);
							_pointfs [2]=new System.Drawing.PointF(931,341);
							_pointfs [3]=new System.Drawing.PointF(931,361);
							_pointfs [4]=new System.Drawing.PointF(716,361);
				             g.FillPolygon( _b,_pointfs,_fm);
					         g.DrawPolygon(_p, _pointfs);
//Breadth
			 _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			 // A two-point DrawLines draws one segment: a vertical grey line at x 676 from y 582
			 // up to 43. It separates the left line block from the right-hand parts.
			 _p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			  _p.Width=2;
			 
			  _fm=System.Drawing.Drawing2D.FillMode.Winding;
			 			  _pointfs=new System.Drawing.PointF[2];
							_pointfs [0]=new System.Drawing.PointF(676,582);
							_pointfs [1]=new System.Drawing.PointF(676,43);
				             g.DrawLines(_p, _pointfs);
//FillRectangle
			 _b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			  _p.Width=0;
			 
			  _fm=System.Drawing.Drawing2D.FillMode.Winding;
			 			  _pointfs=new System.Drawing.PointF[5];
							// A small light rectangle, 78 wide and 18 tall (67..145 by 558..576),
							// below the line block.
							_pointfs [0]=new System.Drawing.PointF(67,558);
							_pointfs [1]=new System.Drawing.PointF(145,558);
							_pointfs [2]=new System.Drawing.PointF(145,576);
							_pointfs [3]=new System.Drawing.PointF(67,576);
							_pointfs [4]=new System.Drawing.PointF(67,558);
				             g.FillPolygon( _b,_pointfs,_fm);
					         g.DrawPolygon(_p, _pointfs);
//Breadth
			 _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			 _p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			  _p.Width=2;
			 
			  _fm=System.Drawing.Drawing2D.FillMode.Winding;
			 			  // One continuous zig-zag path in place of many separate lines. Points 2k
			 			  // and 2k+1 share a y value and run across x 67..637, and the joins
			 			  // between pairs step down at alternating ends. The 98 points give 49
			 			  // horizontal runs from y 62 to 539 and 48 short vertical steps. The
			 			  // array length must match the number of points filled in. An unset slot
			 			  // stays at (0,0), and DrawLines would draw a stroke to the origin.
			 			  _pointfs=new System.Drawing.PointF[98];
							_pointfs [0]=new System.Drawing.PointF(637,62);
							// The first run goes leftward from x 637 to 67 at y 62. The path then
							// steps down 9 to y 71 and runs back right. Spacing between runs is 9
							// to 12 units, following whole-number coordinates.
							_pointfs [1]=new System.Drawing.PointF(67,62);
							_pointfs [2]=new System.Drawing.PointF(67,71);
							_pointfs [3]=new System.Drawing.PointF(637,71);
							_pointfs [4]=new System.Drawing.PointF(637,82);
							_pointfs [5]=new System.Drawing.PointF(67,82);
							_pointfs [6]=new System.Drawing.PointF(67,92);
							_pointfs [7]=new System.Drawing.PointF(637,92);
							_pointfs [8]=new System.Drawing.PointF(637,101);
							_pointfs [9]=new System.Drawing.PointF(67,101);
							_pointfs [10]=new System.Drawing.PointF(67,111);
							_pointfs [11]=new System.Drawing.PointF(637,111);
							_pointfs [12]=new System.Drawing.PointF(637,122);
							_pointfs [13]=new System.Drawing.PointF(67,122);
							_pointfs [14]=new System.Drawing.PointF(67,131);
							_pointfs [15]=new System.Drawing.PointF(637,131);
							_pointfs [16]=new System.Drawing.PointF(637,141);
							_pointfs [17]=new System.Drawing.PointF(67,141);
							_pointfs [18]=new System.Drawing.PointF(67,152);
							_pointfs [19]=new System.Drawing.PointF(637,152);
							_pointfs [20]=new System.Drawing.PointF(637,161);
							_pointfs [21]=new System.Drawing.PointF(67,161);
							_pointfs [22]=new System.Drawing.PointF(67,171);
							_pointfs [23]=new System.Drawing.PointF(637,171);
							_pointfs [24]=new System.Drawing.PointF(637,180);
							_pointfs [25]=new System.Drawing.PointF(67,180);
							_pointfs [26]=new System.Drawing.PointF(67,192);
							_pointfs [27]=new System.Drawing.PointF(637,192);
							_pointfs [28]=new System.Drawing.PointF(637,201);
							_pointfs [29]=new System.Drawing.PointF(67,201);
							_pointfs [30]=new System.Drawing.PointF(67,210);
							_pointfs [31]=new System.Drawing.PointF(637,210);
							_pointfs [32]=new System.Drawing.PointF(637,220);
							_pointfs [33]=new System.Drawing.PointF(67,220);
							_pointfs [34]=new System.Drawing.PointF(67,231);
							_pointfs [35]=new System.Drawing.PointF(637,231);
							_pointfs [36]=new System.Drawing.PointF(637,241);
							_pointfs [37]=new System.Drawing.PointF(67,241);
							_pointfs [38]=new System.Drawing.PointF(67,250);
							_pointfs [39]=new System.Drawing.PointF(637,250);
							_pointfs [40]=new System.Drawing.PointF(637,260);
							_pointfs [41]=new System.Drawing.PointF(67,260);
							_pointfs [42]=new System.Drawing.PointF(67,271);
							_pointfs [43]=new System.Drawing.PointF(637,271);
							_pointfs [44]=new System.Drawing.PointF(637,280);
							_pointfs [45]=new System.Drawing.PointF(67,280);
							_pointfs [46]=new System.Drawing.PointF(67,290);
							_pointfs [47]=new System.Drawing.PointF(637,290);
							_pointfs [48]=new System.Drawing.PointF(637,299);
							_pointfs [49]=new System.Drawing.PointF(67,299);
							_pointfs [50]=new System.Drawing.PointF(67,311);
							_pointfs [51]=new System.Drawing.PointF(637,311);
							_pointfs [52]=new System.Drawing.PointF(637,320);
							_pointfs [53]=new System.Drawing.PointF(67,320);
							_pointfs [54]=new System.Drawing.PointF(67,329);
							_pointfs [55]=new System.Drawing.PointF(637,329);
							_pointfs [56]=new System.Drawing.PointF(637,339);
							_pointfs [57]=new System.Drawing.PointF(67,339);
							_pointfs [58]=new System.Drawing.PointF(67,350);
							_pointfs [59]=new System.Drawing.PointF(637,350);
							_pointfs [60]=new System.Drawing.PointF(637,360);
							_pointfs [61]=new System.Drawing.PointF(67,360);
							_pointfs [62]=new System.Drawing.PointF(67,369);
							_pointfs [63]=new System.Drawing.PointF(637,369);
							_pointfs [64]=new System.Drawing.PointF(637,378);
							_pointfs [65]=new System.Drawing.PointF(67,378);
							_pointfs [66]=new System.Drawing.PointF(67,390);
							_pointfs [67]=new System.Drawing.PointF(637,390);
							_pointfs [68]=new System.Drawing.PointF(637,399);
							_pointfs [69]=new System.Drawing.PointF(67,399);
							_pointfs [70]=new System.Drawing.PointF(67,408);
							_pointfs [71]=new System.Drawing.PointF(637,408);
							_pointfs [72]=new System.Drawing.PointF(637,418);
							_pointfs [73]=new System.Drawing.PointF(67,418);
							_pointfs [74]=new System.Drawing.PointF(67,429);
							_pointfs [75]=new System.Drawing.PointF(637,429);
							_pointfs [76]=new System.Drawing.PointF(637,439);
							_pointfs [77]=new System.Drawing.PointF(67,439);
							_pointfs [78]=new System.Drawing.PointF(67,448);
							_pointfs [79]=new System.Drawing.PointF(637,448);
							_pointfs [80]=new System.Drawing.PointF(637,459);
							_pointfs [81]=new System.Drawing.PointF(67,459);
							_pointfs [82]=new System.Drawing.PointF(67,469);
							_pointfs [83]=new System.Drawing.PointF(637,469);
							_pointfs [84]=new System.Drawing.PointF(637,478);
							_pointfs [85]=new System.Drawing.PointF(67,478);
							_pointfs [86]=new System.Drawing.PointF(67,488);
							_pointfs [87]=new System.Drawing.PointF(637,488);
							_pointfs [88]=new System.Drawing.PointF(637,499);
							_pointfs [89]=new System.Drawing.PointF(67,499);
							_pointfs [90]=new System.Drawing.PointF(67,509);
							_pointfs [91]=new System.Drawing.PointF(637,509);
							_pointfs [92]=new System.Drawing.PointF(637,518);
							_pointfs [93]=new System.Drawing.PointF(67,518);
							_pointfs [94]=new System.Drawing.PointF(67,529);
							_pointfs [95]=new System.Drawing.PointF(637,529);
							_pointfs [96]=new System.Drawing.PointF(637,539);
							_pointfs [97]=new System.Drawing.PointF(67,539);
				             g.DrawLines(_p, _pointfs);
//FillRectangle
			 _b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
			 _p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			  _p.Width=2;
			 
			  _fm=System.Drawing.Drawing2D.FillMode.Winding;
			 			  _pointfs=new System.Drawing.PointF[5];
							// The light (229) left part of the first hexagon. Its corners are the
							// bottom-left, the left tip, the top-left and the top-right.
							_pointfs [0]=new System.Drawing.PointF(850,523);
							_pointfs [1]=new System.Drawing.PointF(834,499);
							_pointfs [2]=new System.Drawing.PointF(850,475);
							_pointfs [3]=new System.Drawing.PointF(878,475);
							_pointfs [4]=new System.Drawing.PointF(850,523);
				             g.FillPolygon( _b,_pointfs,_fm);
					         g.DrawPolygon(_p, _pointfs);
//FillRectangle
			 _b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
			 _p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			  _p.Width=2;
			 
			  _fm=System.Drawing.Drawing2D.FillMode.Winding;
			 			  _pointfs=new System.Drawing.PointF[5];
							// The same light left part for the second figure, 81 units to the
							// left.
							_pointfs [0]=new System.Drawing.PointF(769,523);
							_pointfs [1]=new System.Drawing.PointF(753,499);
							_pointfs [2]=new System.Drawing.PointF(769,475);
							_pointfs [3]=new System.Drawing.PointF(797,475);
							_pointfs [4]=new System.Drawing.PointF(769,523);
				             g.FillPolygon( _b,_pointfs,_fm);
					         g.DrawPolygon(_p, _pointfs);
//FillRectangle
			 _b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			  _p.Width=2;
			 
			  _fm=System.Drawing.Drawing2D.FillMode.Winding;
			 			  _pointfs=new System.Drawing.PointF[5];
							_pointfs [0]=new System.Drawing.PointF(850,523);
							_pointfs [1]=new System.Drawing.PointF(878,475);
							_pointfs [2]=new System.Drawing.PointF(891,499);
							_pointfs [3]=new System.Drawing.PointF(878,523);
							_pointfs [4]=new System.Drawing.PointF(850,523);
				             g.FillPolygon( _b,_pointfs,_fm);
					         g.DrawPolygon(_p, _pointfs);
//FillRectangle
			 _b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			  _p.Width=2;
			 
			  _fm=System.Drawing.Drawing2D.FillMode.Winding;
			 			  _pointfs=new System.Drawing.PointF[5];
							_pointfs [0]=new System.Drawing.PointF(769,523);
							_pointfs [1]=new System.Drawing.PointF(797,475);
							_pointfs [2]=new System.Drawing.PointF(810,499);
							_pointfs [3]=new System.Drawing.PointF(797,523);
							_pointfs [4]=new System.Drawing.PointF(769,523);
				             g.FillPolygon( _b,_pointfs,_fm);
					         g.DrawPolygon(_p, _pointfs);
//FillRectangle
			 _b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
			 _p.Color=System.Drawing.Color.FromArgb(255,178,178,178);
			  _p.Width=2;
			 
			  _fm=System.Drawing.Drawing2D.FillMode.Winding;
			 			  _pointfs=new System.Drawing.PointF[5];
							_pointfs [0]=new System.Drawing.PointF(850,523);
							_pointfs [1]=new System.Drawing.PointF(870,475);
							_pointfs [2]=new System.Drawing.PointF(878,475);
							_pointfs [3]=new System.Drawing.PointF(882,480);
							_pointfs [4]=new System.Drawing.PointF(850,523);
				             g.FillPolygon( _b,_pointfs,_fm);
					         g.DrawPolygon(_p, _pointfs);
//FillRectangle
			 _b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
			 _p.Color=System.Drawing.Color.FromArgb(255,178,178,178);
			  _p.Width=2;
			 
			  _fm=System.Drawing.Drawing2D.FillMode.Winding;
			 			  _pointfs=new System.Drawing.PointF[5];
							_pointfs [0]=new System.Drawing.PointF(769,523);
							_pointfs [1]=new System.Drawing.PointF(789,475);
							_pointfs [2]=new System.Drawing.PointF(797,475);
							_pointfs [3]=new System.Drawing.PointF(801,480);
							_pointfs [4]=new System.Drawing.PointF(769,523);
				             g.FillPolygon( _b,_pointfs,_fm);
					         g.DrawPolygon(_p, _pointfs);
//slope
			 _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			 _p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			  _p.Width=2;
			 
			  _fm=System.Drawing.Drawing2D.FillMode.Winding;
			 			  _pointfs=new System.Drawing.PointF[5];
							_pointfs [0]=new System.Drawing.PointF(37,37);
							_pointfs [1]=new System.Drawing.PointF(961,37);
							_pointfs [2]=new System.Drawing.PointF(961,588);
							_pointfs [3]=new System.Drawing.PointF(37,588);
							_pointfs [4]=new System.Drawing.PointF(37,37);
				             g.DrawLines(_p, _pointfs);
					       // Clears whatever world transform g carries, leaving the identity. A
					       // caller that scaled or moved g before calling Paint loses that
					       // transform here and must set it again before any further drawing on
					       // the same Graphics.
					       g.ResetTransform();
		}
		/// <summary>
		/// An empty override: calling it draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
}
		/// <summary>
		/// Also empty, so this shape has no drawing for this path either.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
}
	    /// <summary>
	    /// Sets the coordinate space the Paint coordinates were laid out in. At 999 by 625, the
	    /// outer frame's corners at 28 and 970 by 28 and 597 leave a margin of roughly 28 on each
	    /// side.
	    /// </summary>
	    public svg_windowairconditioner()
		{
	   _originalsize.Width=999;
	   _originalsize.Height=625;
	   
	   // The display size starts equal to the original size, so both hold 999 by 625 until other
	   // code changes the display size.
	   _displaysize.Width=_originalsize.Width;
	   _displaysize.Height=_originalsize.Height;
	}
	}
	}
