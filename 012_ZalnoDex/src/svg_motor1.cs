/*
 * Draws a fixed vector picture onto a caller-supplied Graphics, using hard-coded coordinates in a
 * 999 by 501 unit frame. Paint goes through a long run of blocks, and each block follows the same
 * pattern. It first overwrites the shared brush _b, pen _p, fill mode _fm and point array
 * _pointfs, then fills and/or outlines one shape using those fields. No block reads what an
 * earlier block left behind, because each one sets every field it uses before it draws. The only
 * thing that depends on order is overlap: later shapes paint over earlier ones. The constructor
 * sets the frame size; the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex {
	/// <summary>
	/// A fixed drawing with no inputs. Its whole look comes from the literal coordinates and
	/// colours in Paint, and its frame size from the constructor, so changing the picture means
	/// editing those numbers directly.
	/// </summary>
	public class svg_motor1 : SVG {
		/// <summary>
		/// Paints the shapes in painter's order, so each later shape covers whatever lies under it.
		/// Drawn in order, the groups are a horizontal bar, a vertical bar crossing it, a large
		/// rounded outline, four nested ellipses, a dark rectangle, a base strip, eleven thin
		/// strips, a centre box and a white highlight line. Many shapes rely on overlapping the
		/// ones before them, so reordering the blocks changes the picture, not just the code.
		/// </summary>
		override public void Paint(Graphics g)
		{
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(255,76,127,127);
			// First of four nested bands that form a horizontal bar spanning x 723 to 970. This
			// outer band runs from y 222 to 271, which is 49 high. The later bands shrink inward
			// while keeping their centre near y 246.5. Their red channel steps 76, 102, 127, 153
			// (green and blue likewise), so the bar reads darkest at its edges and lightest in the
			// middle.
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			// In GDI+ a pen of width 0 draws the thinnest possible line, one device pixel,
			// whatever transform is active. The inner bands therefore get hairline edges, unlike
			// the 2-unit outlines drawn later.
			_p.Width				= (float)0;
			// These shapes are simple rectangles and outlines that never cross themselves. Winding
			// and Alternate fill modes would therefore give the same result here.
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs				= new System.Drawing.PointF[5];
			_pointfs[0]				= new System.Drawing.PointF(970,222);
			_pointfs[1]				= new System.Drawing.PointF(723,222);
			_pointfs[2]				= new System.Drawing.PointF(723,271);
			_pointfs[3]				= new System.Drawing.PointF(970,271);
			// The fifth point repeats the first. FillPolygon and DrawPolygon close the shape on
			// their own, so for them it only adds a zero-length edge; the matching DrawLines
			// outline later needs it to close.
			_pointfs[4]				= new System.Drawing.PointF(970,222);
			//Draw path
			g.FillPolygon(_b,_pointfs,_fm);
			// The black edge is drawn after the fill so the outline sits on top of the band colour
			// instead of being half covered by it.
			g.DrawPolygon(_p,_pointfs);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(255,102,153,153);
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width				= (float)0;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs				= new System.Drawing.PointF[5];
			// Second band: inset 4 units top and bottom, running from y 226 to 267, which is 41
			// high. Its centre is (226+267)/2 = 246.5, the same as the outer band.
			_pointfs[0]				= new System.Drawing.PointF(970,226);
			_pointfs[1]				= new System.Drawing.PointF(723,226);
			_pointfs[2]				= new System.Drawing.PointF(723,267);
			_pointfs[3]				= new System.Drawing.PointF(970,267);
			_pointfs[4]				= new System.Drawing.PointF(970,226);
			//Draw path
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(255,127,178,178);
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width				= (float)0;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs				= new System.Drawing.PointF[5];
			// Third band: y 235 to 258, which is 23 high, again centred on 246.5.
			_pointfs[0]				= new System.Drawing.PointF(970,235);
			_pointfs[1]				= new System.Drawing.PointF(723,235);
			_pointfs[2]				= new System.Drawing.PointF(723,258);
			_pointfs[3]				= new System.Drawing.PointF(970,258);
			_pointfs[4]				= new System.Drawing.PointF(970,235);
			//Draw path
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(255,153,204,204);
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width				= (float)0;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs				= new System.Drawing.PointF[5];
			// Innermost band: y 243 to 248, only 5 high. Its centre is 245.5, one unit off the
			// others, which adds a thin highlight stripe.
			_pointfs[0]				= new System.Drawing.PointF(970,243);
			_pointfs[1]				= new System.Drawing.PointF(723,243);
			_pointfs[2]				= new System.Drawing.PointF(723,248);
			_pointfs[3]				= new System.Drawing.PointF(970,248);
			_pointfs[4]				= new System.Drawing.PointF(970,243);
			//Draw path
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(0,255,255,255);
			// Outline pass for the horizontal bar. It uses a 2-unit black pen over the outer
			// band's five corners with DrawLines, which does not close a figure by itself; the
			// repeated fifth point draws the last side. The brush colour set here has zero alpha
			// and plays no part, because DrawLines uses only the pen.
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width				= (float)2;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs				= new System.Drawing.PointF[5];
			_pointfs[0]				= new System.Drawing.PointF(970,222);
			_pointfs[1]				= new System.Drawing.PointF(723,222);
			_pointfs[2]				= new System.Drawing.PointF(723,271);
			_pointfs[3]				= new System.Drawing.PointF(970,271);
			_pointfs[4]				= new System.Drawing.PointF(970,222);
			//Draw path
			g.DrawLines(_p,_pointfs);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(255,76,127,127);
			// Second nested group: a vertical bar 32 wide, spanning x 755 to 787 and y 197 to 294.
			// It crosses the horizontal bar at x 755 to 787 and, being drawn later, covers that
			// part of it.
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width				= (float)0;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs				= new System.Drawing.PointF[5];
			_pointfs[0]				= new System.Drawing.PointF(787,197);
			_pointfs[1]				= new System.Drawing.PointF(755,197);
			_pointfs[2]				= new System.Drawing.PointF(755,294);
			_pointfs[3]				= new System.Drawing.PointF(787,294);
			_pointfs[4]				= new System.Drawing.PointF(787,197);
			//Draw path
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(255,102,153,153);
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width				= (float)0;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs				= new System.Drawing.PointF[5];
			// The inner bands of the vertical bar shrink from the top and bottom only: 207 to 286,
			// then 224 to 269, then 239 to 252. Each keeps the centre near y 245.5, and all keep
			// the same 32-unit width.
			_pointfs[0]				= new System.Drawing.PointF(787,207);
			_pointfs[1]				= new System.Drawing.PointF(755,207);
			_pointfs[2]				= new System.Drawing.PointF(755,286);
			_pointfs[3]				= new System.Drawing.PointF(787,286);
			_pointfs[4]				= new System.Drawing.PointF(787,207);
			//Draw path
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(255,127,178,178);
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width				= (float)0;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs				= new System.Drawing.PointF[5];
			_pointfs[0]				= new System.Drawing.PointF(787,224);
			_pointfs[1]				= new System.Drawing.PointF(755,224);
			_pointfs[2]				= new System.Drawing.PointF(755,269);
			_pointfs[3]				= new System.Drawing.PointF(787,269);
			_pointfs[4]				= new System.Drawing.PointF(787,224);
			//Draw path
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(255,153,204,204);
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width				= (float)0;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs				= new System.Drawing.PointF[5];
			_pointfs[0]				= new System.Drawing.PointF(787,239);
			_pointfs[1]				= new System.Drawing.PointF(755,239);
			_pointfs[2]				= new System.Drawing.PointF(755,252);
			_pointfs[3]				= new System.Drawing.PointF(787,252);
			_pointfs[4]				= new System.Drawing.PointF(787,239);
			//Draw path
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width				= (float)2;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs				= new System.Drawing.PointF[5];
			// A 2-unit outline over the vertical bar's outer rectangle, closed by the repeated
			// fifth point just as for the horizontal bar.
			_pointfs[0]				= new System.Drawing.PointF(787,197);
			_pointfs[1]				= new System.Drawing.PointF(755,197);
			_pointfs[2]				= new System.Drawing.PointF(755,294);
			_pointfs[3]				= new System.Drawing.PointF(787,294);
			_pointfs[4]				= new System.Drawing.PointF(787,197);
			//Draw path
			g.DrawLines(_p,_pointfs);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(255,76,127,127);
			// Outer band of a large body shape spanning x 28 to 582 and y 30 to 463. On the right,
			// two short diagonal edges bevel the corners, for example (548,463) to (582,433). On
			// the left, several close points approximate rounded corners, for example (51,42),
			// (35,64), (28,86).
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width				= (float)0;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			// This band has 18 points and its last equals its first; the next three bands use 17
			// points, each also ending where it started.
			_pointfs				= new System.Drawing.PointF[18];
			_pointfs[0]				= new System.Drawing.PointF(75,463);
			_pointfs[1]				= new System.Drawing.PointF(548,463);
			_pointfs[2]				= new System.Drawing.PointF(582,433);
			_pointfs[3]				= new System.Drawing.PointF(582,62);
			_pointfs[4]				= new System.Drawing.PointF(548,30);
			_pointfs[5]				= new System.Drawing.PointF(541,30);
			_pointfs[6]				= new System.Drawing.PointF(533,30);
			_pointfs[7]				= new System.Drawing.PointF(75,30);
			_pointfs[8]				= new System.Drawing.PointF(51,42);
			_pointfs[9]				= new System.Drawing.PointF(35,64);
			_pointfs[10]			= new System.Drawing.PointF(28,86);
			_pointfs[11]			= new System.Drawing.PointF(28,92);
			_pointfs[12]			= new System.Drawing.PointF(28,103);
			_pointfs[13]			= new System.Drawing.PointF(28,401);
			_pointfs[14]			= new System.Drawing.PointF(34,430);
			_pointfs[15]			= new System.Drawing.PointF(50,452);
			_pointfs[16]			= new System.Drawing.PointF(71,463);
			_pointfs[17]			= new System.Drawing.PointF(75,463);
			//Draw path
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(255,102,153,153);
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width				= (float)0;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			// The next three bands reuse the same outline shape but pull the top and bottom edges
			// inward. Their y ranges are 69 to 426, 124 to 371 and 184 to 309, so the colour steps
			// toward the centre just as in the two bars.
			_pointfs				= new System.Drawing.PointF[17];
			_pointfs[0]				= new System.Drawing.PointF(75,424);
			// The bottom edge here goes from y 424 at x 75 to y 426 at x 548, so this band's lower
			// edge slopes slightly rather than lying flat.
			_pointfs[1]				= new System.Drawing.PointF(548,426);
			_pointfs[2]				= new System.Drawing.PointF(582,393);
			_pointfs[3]				= new System.Drawing.PointF(582,92);
			_pointfs[4]				= new System.Drawing.PointF(548,69);
			_pointfs[5]				= new System.Drawing.PointF(541,69);
			_pointfs[6]				= new System.Drawing.PointF(533,69);
			_pointfs[7]				= new System.Drawing.PointF(75,69);
			_pointfs[8]				= new System.Drawing.PointF(51,79);
			_pointfs[9]				= new System.Drawing.PointF(33,102);
			_pointfs[10]			= new System.Drawing.PointF(28,115);
			_pointfs[11]			= new System.Drawing.PointF(28,120);
			_pointfs[12]			= new System.Drawing.PointF(28,130);
			_pointfs[13]			= new System.Drawing.PointF(28,373);
			_pointfs[14]			= new System.Drawing.PointF(37,401);
			_pointfs[15]			= new System.Drawing.PointF(58,420);
			_pointfs[16]			= new System.Drawing.PointF(75,424);
			//Draw path
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(255,127,178,178);
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width				= (float)0;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs				= new System.Drawing.PointF[17];
			_pointfs[0]				= new System.Drawing.PointF(75,371);
			_pointfs[1]				= new System.Drawing.PointF(548,371);
			_pointfs[2]				= new System.Drawing.PointF(582,348);
			_pointfs[3]				= new System.Drawing.PointF(582,139);
			_pointfs[4]				= new System.Drawing.PointF(548,124);
			_pointfs[5]				= new System.Drawing.PointF(541,124);
			_pointfs[6]				= new System.Drawing.PointF(533,124);
			_pointfs[7]				= new System.Drawing.PointF(75,124);
			_pointfs[8]				= new System.Drawing.PointF(47,132);
			_pointfs[9]				= new System.Drawing.PointF(28,155);
			_pointfs[10]			= new System.Drawing.PointF(28,158);
			_pointfs[11]			= new System.Drawing.PointF(28,164);
			_pointfs[12]			= new System.Drawing.PointF(28,335);
			_pointfs[13]			= new System.Drawing.PointF(40,358);
			_pointfs[14]			= new System.Drawing.PointF(62,369);
			_pointfs[15]			= new System.Drawing.PointF(71,371);
			_pointfs[16]			= new System.Drawing.PointF(75,371);
			//Draw path
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(255,153,204,204);
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width				= (float)0;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs				= new System.Drawing.PointF[17];
			_pointfs[0]				= new System.Drawing.PointF(75,309);
			_pointfs[1]				= new System.Drawing.PointF(548,309);
			_pointfs[2]				= new System.Drawing.PointF(582,294);
			_pointfs[3]				= new System.Drawing.PointF(582,199);
			_pointfs[4]				= new System.Drawing.PointF(548,184);
			_pointfs[5]				= new System.Drawing.PointF(541,184);
			_pointfs[6]				= new System.Drawing.PointF(533,184);
			_pointfs[7]				= new System.Drawing.PointF(75,184);
			_pointfs[8]				= new System.Drawing.PointF(47,189);
			_pointfs[9]				= new System.Drawing.PointF(28,201);
			_pointfs[10]			= new System.Drawing.PointF(28,203);
			_pointfs[11]			= new System.Drawing.PointF(28,209);
			_pointfs[12]			= new System.Drawing.PointF(28,292);
			_pointfs[13]			= new System.Drawing.PointF(28,293);
			_pointfs[14]			= new System.Drawing.PointF(50,305);
			_pointfs[15]			= new System.Drawing.PointF(71,308);
			_pointfs[16]			= new System.Drawing.PointF(75,309);
			//Draw path
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width				= (float)2;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			// A 2-unit outline traced with DrawLines over the outer band's 18 points. Because
			// point 17 equals point 0, the outline closes without a separate closing call.
			_pointfs				= new System.Drawing.PointF[18];
			_pointfs[0]				= new System.Drawing.PointF(75,463);
			_pointfs[1]				= new System.Drawing.PointF(548,463);
			_pointfs[2]				= new System.Drawing.PointF(582,433);
			_pointfs[3]				= new System.Drawing.PointF(582,62);
			_pointfs[4]				= new System.Drawing.PointF(548,30);
			_pointfs[5]				= new System.Drawing.PointF(541,30);
			_pointfs[6]				= new System.Drawing.PointF(533,30);
			_pointfs[7]				= new System.Drawing.PointF(75,30);
			_pointfs[8]				= new System.Drawing.PointF(51,42);
			_pointfs[9]				= new System.Drawing.PointF(35,64);
			_pointfs[10]			= new System.Drawing.PointF(28,86);
			_pointfs[11]			= new System.Drawing.PointF(28,92);
			_pointfs[12]			= new System.Drawing.PointF(28,103);
			_pointfs[13]			= new System.Drawing.PointF(28,401);
			_pointfs[14]			= new System.Drawing.PointF(34,430);
			_pointfs[15]			= new System.Drawing.PointF(50,452);
			_pointfs[16]			= new System.Drawing.PointF(71,463);
			_pointfs[17]			= new System.Drawing.PointF(75,463);
			//Draw path
			g.DrawLines(_p,_pointfs);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(255,76,127,127);
			// Outer of four nested ellipses. The bounding box starts at x 399 and is 376 wide, so
			// it reaches x 775. That overlaps the right part of the body (x up to 582) and the
			// left end of the horizontal bar (from 723), both drawn earlier.
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			// Only this outer ellipse gets a 2-unit edge; the three inner ones drop back to width
			// 0 hairlines.
			_p.Width				= (float)2;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			//Draw path
			g.FillEllipse(_b,399,41,376,412);
			g.DrawEllipse(_p,399,41,376,412);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(255,102,153,153);
			// The ellipses keep the same x range and shrink only in height: 412, 332, 192, 54.
			// Their centres are 41+206 = 247, 80+166 = 246, 150+96 = 246 and 220+27 = 247, so they
			// stay concentric within a unit.
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width				= (float)0;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			//Draw path
			g.FillEllipse(_b,399,80,376,332);
			g.DrawEllipse(_p,399,80,376,332);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(255,127,178,178);
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width				= (float)0;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			//Draw path
			g.FillEllipse(_b,399,150,376,192);
			g.DrawEllipse(_p,399,150,376,192);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(255,153,204,204);
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width				= (float)0;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			//Draw path
			g.FillEllipse(_b,399,220,376,54);
			g.DrawEllipse(_p,399,220,376,54);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(255,25,76,76);
			// Darkest fill in the picture, a rectangle spanning x 163 to 588 and y 35 to 420. It
			// is drawn after the ellipses, so it hides their left part between x 399 and 588 and
			// leaves only the part beyond x 588 visible.
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width				= (float)2;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs				= new System.Drawing.PointF[5];
			_pointfs[0]				= new System.Drawing.PointF(163,35);
			_pointfs[1]				= new System.Drawing.PointF(588,35);
			_pointfs[2]				= new System.Drawing.PointF(588,420);
			_pointfs[3]				= new System.Drawing.PointF(163,420);
			_pointfs[4]				= new System.Drawing.PointF(163,35);
			//Draw path
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(255,51,102,102);
			// Base strip spanning x 163 to 588 and y 412 to 467. It overlaps the dark rectangle's
			// bottom 8 units (412 to 420) and covers them, since it is drawn later.
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width				= (float)2;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs				= new System.Drawing.PointF[5];
			_pointfs[0]				= new System.Drawing.PointF(163,412);
			_pointfs[1]				= new System.Drawing.PointF(588,412);
			_pointfs[2]				= new System.Drawing.PointF(588,467);
			_pointfs[3]				= new System.Drawing.PointF(163,467);
			_pointfs[4]				= new System.Drawing.PointF(163,412);
			//Draw path
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(255,127,178,178);
			// First of eleven thin strips, each spanning x 163 to 612 and 13 units tall. They
			// stick out 24 units past the dark rectangle's right edge at 588. Their tops run 365,
			// 328, 290, 252, 214, 177, 139, 101, 64, 28 and then 403, spaced about 37 to 38 apart.
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width				= (float)2;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs				= new System.Drawing.PointF[5];
			_pointfs[0]				= new System.Drawing.PointF(163,365);
			_pointfs[1]				= new System.Drawing.PointF(612,365);
			_pointfs[2]				= new System.Drawing.PointF(612,378);
			_pointfs[3]				= new System.Drawing.PointF(163,378);
			_pointfs[4]				= new System.Drawing.PointF(163,365);
			//Draw path
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(255,127,178,178);
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width				= (float)2;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs				= new System.Drawing.PointF[5];
			_pointfs[0]				= new System.Drawing.PointF(163,328);
			_pointfs[1]				= new System.Drawing.PointF(612,328);
			_pointfs[2]				= new System.Drawing.PointF(612,341);
			_pointfs[3]				= new System.Drawing.PointF(163,341);
			_pointfs[4]				= new System.Drawing.PointF(163,328);
			//Draw path
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(255,127,178,178);
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width				= (float)2;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs				= new System.Drawing.PointF[5];
			_pointfs[0]				= new System.Drawing.PointF(163,290);
			_pointfs[1]				= new System.Drawing.PointF(612,290);
			_pointfs[2]				= new System.Drawing.PointF(612,303);
			_pointfs[3]				= new System.Drawing.PointF(163,303);
			_pointfs[4]				= new System.Drawing.PointF(163,290);
			//Draw path
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(255,153,204,204);
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width				= (float)2;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs				= new System.Drawing.PointF[5];
			_pointfs[0]				= new System.Drawing.PointF(163,252);
			_pointfs[1]				= new System.Drawing.PointF(612,252);
			_pointfs[2]				= new System.Drawing.PointF(612,265);
			_pointfs[3]				= new System.Drawing.PointF(163,265);
			_pointfs[4]				= new System.Drawing.PointF(163,252);
			//Draw path
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(255,153,204,204);
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width				= (float)2;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs				= new System.Drawing.PointF[5];
			_pointfs[0]				= new System.Drawing.PointF(163,214);
			_pointfs[1]				= new System.Drawing.PointF(612,214);
			_pointfs[2]				= new System.Drawing.PointF(612,228);
			_pointfs[3]				= new System.Drawing.PointF(163,228);
			_pointfs[4]				= new System.Drawing.PointF(163,214);
			//Draw path
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(255,153,204,204);
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width				= (float)2;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs				= new System.Drawing.PointF[5];
			_pointfs[0]				= new System.Drawing.PointF(163,177);
			_pointfs[1]				= new System.Drawing.PointF(612,177);
			_pointfs[2]				= new System.Drawing.PointF(612,190);
			_pointfs[3]				= new System.Drawing.PointF(163,190);
			_pointfs[4]				= new System.Drawing.PointF(163,177);
			//Draw path
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(255,153,204,204);
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width				= (float)2;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs				= new System.Drawing.PointF[5];
			_pointfs[0]				= new System.Drawing.PointF(163,139);
			_pointfs[1]				= new System.Drawing.PointF(612,139);
			_pointfs[2]				= new System.Drawing.PointF(612,152);
			_pointfs[3]				= new System.Drawing.PointF(163,152);
			_pointfs[4]				= new System.Drawing.PointF(163,139);
			//Draw path
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(255,153,204,204);
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width				= (float)2;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs				= new System.Drawing.PointF[5];
			_pointfs[0]				= new System.Drawing.PointF(163,101);
			_pointfs[1]				= new System.Drawing.PointF(612,101);
			_pointfs[2]				= new System.Drawing.PointF(612,115);
			_pointfs[3]				= new System.Drawing.PointF(163,115);
			_pointfs[4]				= new System.Drawing.PointF(163,101);
			//Draw path
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(255,153,204,204);
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width				= (float)2;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs				= new System.Drawing.PointF[5];
			_pointfs[0]				= new System.Drawing.PointF(163,64);
			_pointfs[1]				= new System.Drawing.PointF(612,64);
			_pointfs[2]				= new System.Drawing.PointF(612,77);
			_pointfs[3]				= new System.Drawing.PointF(163,77);
			_pointfs[4]				= new System.Drawing.PointF(163,64);
			//Draw path
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(255,153,204,204);
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width				= (float)2;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs				= new System.Drawing.PointF[5];
			// Top strip, spanning y 28 to 41. It starts above the dark rectangle's top edge at 35,
			// so its upper 7 units lie outside that rectangle.
			_pointfs[0]				= new System.Drawing.PointF(163,28);
			_pointfs[1]				= new System.Drawing.PointF(612,28);
			_pointfs[2]				= new System.Drawing.PointF(612,41);
			_pointfs[3]				= new System.Drawing.PointF(163,41);
			_pointfs[4]				= new System.Drawing.PointF(163,28);
			//Draw path
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(255,127,178,178);
			// Lowest strip, y 403 to 416. It is drawn after the base strip, so it covers the base
			// strip's top 4 units (412 to 416) instead of being hidden under it.
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width				= (float)2;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs				= new System.Drawing.PointF[5];
			_pointfs[0]				= new System.Drawing.PointF(163,403);
			_pointfs[1]				= new System.Drawing.PointF(612,403);
			_pointfs[2]				= new System.Drawing.PointF(612,416);
			_pointfs[3]				= new System.Drawing.PointF(163,416);
			_pointfs[4]				= new System.Drawing.PointF(163,403);
			//Draw path
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(255,102,153,153);
			// Centre box spanning x 226 to 448 and y 163 to 473, with its points listed from the
			// bottom-left. Being drawn after the strips, it covers them across that x range. It
			// also extends 6 units below the base strip's bottom edge at 467.
			_p.Color				= System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width				= (float)2;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs				= new System.Drawing.PointF[5];
			_pointfs[0]				= new System.Drawing.PointF(226,473);
			_pointfs[1]				= new System.Drawing.PointF(448,473);
			_pointfs[2]				= new System.Drawing.PointF(448,163);
			_pointfs[3]				= new System.Drawing.PointF(226,163);
			_pointfs[4]				= new System.Drawing.PointF(226,473);
			//Draw path
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//Instantiate objects and variables
			_b.Color				= System.Drawing.Color.FromArgb(0,255,255,255);
			// White 2-unit pen for a highlight. The brush is set to zero alpha but is not used,
			// because only DrawLines follows.
			_p.Color				= System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Width				= (float)2;
			_fm						= System.Drawing.Drawing2D.FillMode.Winding;
			// Three points make an open L with two segments: up the left side from (250,454) to
			// (250,188), then right to (424,188). It sits 24 units inside the box's left edge
			// (250-226) and 25 below its top (188-163), and there is no closing segment.
			_pointfs				= new System.Drawing.PointF[3];
			_pointfs[0]				= new System.Drawing.PointF(250,454);
			_pointfs[1]				= new System.Drawing.PointF(250,188);
			_pointfs[2]				= new System.Drawing.PointF(424,188);
			//Draw path
			g.DrawLines(_p,_pointfs);
			
			// Clears any world transform on g back to identity after drawing. Whatever transform
			// was set on g before Paint was called does not carry over to later drawing on the
			// same Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing. This shape has no alternate appearance.
		/// </summary>
		override public void PaintAlter(Graphics g) {
		}
		/// <summary>
		/// Draws nothing. This shape has no special appearance.
		/// </summary>
		override public void PaintSpecial(Graphics g) {
		}
		/// <summary>
		/// Sets the frame the drawing's coordinates are laid out in.
		/// </summary>
		public svg_motor1() {
			// 999 by 501 encloses every coordinate used in Paint: the largest x is 970, at the
			// bar's right end, and the largest y is 473, at the centre box's bottom.
			_originalsize.Width				= 999;
			_originalsize.Height			= 501;
			
			// The display size starts equal to the frame size, so the picture begins at a 1:1 size
			// relative to its own coordinates.
			_displaysize.Width				= _originalsize.Width;
			_displaysize.Height				= _originalsize.Height;
		}
	}
}
