/*
 * Paints one fixed vector figure in greys, teal and black onto a Graphics the caller passes in,
 * inside a 999 by 977 coordinate space whose size the constructor records. Paint is one long
 * sequence of shape blocks with no branches or loops. Each block sets the colour of the inherited
 * _b and _p, the width of _p and the fill mode _fm. It then puts a new point array in _pointfs and
 * fills and outlines that shape; a few blocks only stroke a line or draw an ellipse instead. Later
 * shapes paint over earlier ones, so the block order is the stacking order, and several blocks
 * depend on a later shape hiding an edge. Paint ends by resetting the world transform of g.
 * PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex {
	/// <summary>
	/// Extends SVG and uses the inherited members _b, _p, _fm, _pointfs, _originalsize and
	/// _displaysize, none of which it declares itself. Every coordinate and colour is a literal
	/// inside Paint, so changing the picture means editing those numbers in place.
	/// </summary>
	public class svg_watertreatmentstorage : SVG {
		/// <summary>
		/// Draws the whole figure in one pass, and the result depends only on the transform and
		/// clip already set on g, because each block assigns the shared fields before it uses them.
		/// Those fields are rewritten as drawing goes on, so two Paint calls on the same instance
		/// must not overlap in time. Moving a block changes what it covers and what covers it, not
		/// just its own appearance.
		/// </summary>
		override public void Paint(System.Drawing.Graphics g) {
			// Outer rim of the top: a black nine-point outline from x 28 to 970 and y 58 to 146.
			// The grey top face drawn later starts at y 62 and spans x 41 to 960, so only a black
			// edge about 4 px deep along the top stays visible. The left tip keeps about 13 px of
			// black and the right tip about 10 px.
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			// A pen width of 2 is in picture units, so any scaling transform on g scales these
			// outlines along with the shapes.
			this._p.Width=2;
			// Winding fills differently from Alternate only where a polygon's edges cross or wind
			// round twice. Every block sets the mode again, so no block depends on the mode the
			// block before it left behind.
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			// The point lists here repeat their first point as their last. When editing, move both
			// together, or the outline gains an extra edge back to the old position.
			this._pointfs=new System.Drawing.PointF[9];
			this._pointfs[0]=new System.Drawing.PointF(500,58);
			this._pointfs[1]=new System.Drawing.PointF(769,71);
			this._pointfs[2]=new System.Drawing.PointF(970,105);
			this._pointfs[3]=new System.Drawing.PointF(769,133);
			this._pointfs[4]=new System.Drawing.PointF(500,146);
			this._pointfs[5]=new System.Drawing.PointF(217,133);
			this._pointfs[6]=new System.Drawing.PointF(28,105);
			this._pointfs[7]=new System.Drawing.PointF(217,71);
			this._pointfs[8]=new System.Drawing.PointF(500,58);
			// Every filled block fills before it outlines, so the whole 2 px border lies on top of
			// the fill. Outlining first would let the fill cover the inner half of the stroke.
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Left side face in light grey 229: a quadrilateral from x 41 to 217. Its top edge
			// runs from y 105 at x 41 to y 137 at x 217, and its bottom edge from 901 to 934. The
			// edge at x 217 is shared with the next face, so the two outlines coincide there.
			this._b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(217,934);
			this._pointfs[1]=new System.Drawing.PointF(41,901);
			this._pointfs[2]=new System.Drawing.PointF(41,105);
			this._pointfs[3]=new System.Drawing.PointF(217,137);
			this._pointfs[4]=new System.Drawing.PointF(217,934);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Front-left face in the lightest grey, 240, from x 217 to 500. Its top edge runs from
			// y 137 to 150 and its bottom from 934 to 947, meeting its neighbours exactly at x 217
			// and x 500. The four side faces use four grey levels (229, 240, 224, 204), which
			// keeps adjacent faces visibly separate.
			this._b.Color=System.Drawing.Color.FromArgb(255,240,240,240);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(217,934);
			this._pointfs[1]=new System.Drawing.PointF(500,947);
			this._pointfs[2]=new System.Drawing.PointF(500,150);
			this._pointfs[3]=new System.Drawing.PointF(217,137);
			this._pointfs[4]=new System.Drawing.PointF(217,934);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Front-right face in grey 224. It shares the whole x 500 edge, y 150 to 947, with the
			// front-left face and ends at x 769, where its top is back at y 137.
			this._b.Color=System.Drawing.Color.FromArgb(255,224,224,224);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(769,934);
			this._pointfs[1]=new System.Drawing.PointF(500,947);
			this._pointfs[2]=new System.Drawing.PointF(500,150);
			this._pointfs[3]=new System.Drawing.PointF(769,137);
			this._pointfs[4]=new System.Drawing.PointF(769,934);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Right side face, the darkest of the four at 204, from x 769 to 960. Together with
			// the left face at x 41, the body spans x 41 to 960, which is narrower than the rim's
			// 28 to 970, so the rim's tips stick out past the sides.
			this._b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(769,934);
			this._pointfs[1]=new System.Drawing.PointF(960,901);
			this._pointfs[2]=new System.Drawing.PointF(960,105);
			this._pointfs[3]=new System.Drawing.PointF(769,137);
			this._pointfs[4]=new System.Drawing.PointF(769,934);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Top face in mid grey 178, drawn after the side faces so it lies over their upper
			// edges. Its lower outline passes through (41,105), (217,137), (500,150), (769,137)
			// and (960,105), which are exactly the faces' upper corners, so top and sides meet
			// along one shared line.
			this._b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Nine points tracing the top face clockwise on screen, starting and ending at the top
			// centre (500,62).
			this._pointfs=new System.Drawing.PointF[9];
			this._pointfs[0]=new System.Drawing.PointF(500,62);
			this._pointfs[1]=new System.Drawing.PointF(769,75);
			this._pointfs[2]=new System.Drawing.PointF(960,105);
			this._pointfs[3]=new System.Drawing.PointF(769,137);
			this._pointfs[4]=new System.Drawing.PointF(500,150);
			this._pointfs[5]=new System.Drawing.PointF(217,137);
			this._pointfs[6]=new System.Drawing.PointF(41,105);
			this._pointfs[7]=new System.Drawing.PointF(217,75);
			this._pointfs[8]=new System.Drawing.PointF(500,62);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Darker grey 127 patch laid over the left and front part of the top face. It follows
			// the top face's lower outline from (217,75) through (41,105) and (500,150) to
			// (769,137), then closes through (841,125) and (277,71). The grey 178 of the top face
			// stays visible above and to the right of the edge from (277,71) to (841,125).
			this._b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			// In GDI+, a pen of width 0 draws a line one device pixel wide whatever the world
			// transform's scale. The 2-unit pens elsewhere grow and shrink with that transform
			// instead.
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[8];
			this._pointfs[0]=new System.Drawing.PointF(841,125);
			this._pointfs[1]=new System.Drawing.PointF(277,71);
			this._pointfs[2]=new System.Drawing.PointF(217,75);
			this._pointfs[3]=new System.Drawing.PointF(41,105);
			this._pointfs[4]=new System.Drawing.PointF(217,137);
			this._pointfs[5]=new System.Drawing.PointF(500,150);
			this._pointfs[6]=new System.Drawing.PointF(769,137);
			this._pointfs[7]=new System.Drawing.PointF(841,125);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Two straight 2 px lines fan out from near the top centre, (474,32) and (522,32),
			// down to (45,111) and (955,111). Both ends of each are covered later. The upper ends
			// lie inside the teal cap drawn near the end of Paint (x 466 to 532, y 28 to 34). The
			// lower ends fall inside the teal band drawn next, which spans y 103 to 116 at both x
			// 45 and x 955.
			this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[2];
			this._pointfs[0]=new System.Drawing.PointF(474,32);
			this._pointfs[1]=new System.Drawing.PointF(45,111);
			// DrawLines strokes an open path, so with two points it draws the single segment
			// between them and adds no closing edge.
			g.DrawLines(this._p,this._pointfs);
			// Roughly the mirror of the previous line about the figure's centre, running from
			// (522,32) out to (955,111).
			this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[2];
			this._pointfs[0]=new System.Drawing.PointF(522,32);
			this._pointfs[1]=new System.Drawing.PointF(955,111);
			g.DrawLines(this._p,this._pointfs);
			// Teal 102,153,153 band across the full width: a trapezoid from y 103 to 116 that is
			// 940 px wide on top (30 to 970) and 919 px at the bottom (41 to 960). It is drawn
			// after the two slanting lines, so it covers their lower ends.
			this._b.Color=System.Drawing.Color.FromArgb(255,102,153,153);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(30,103);
			this._pointfs[1]=new System.Drawing.PointF(970,103);
			this._pointfs[2]=new System.Drawing.PointF(960,116);
			this._pointfs[3]=new System.Drawing.PointF(41,116);
			this._pointfs[4]=new System.Drawing.PointF(30,103);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Five vertical 2 px lines: x 122 from y 146 to 380, x 633 from 169 to 404, x 354 from
			// 406 to 672, x 627 from 674 to 936, and x 122 again from 650 to 915. Each of the ten
			// ends lies inside one of the grey bands drawn after them. For example, at x 122 the
			// band near y 363 to 416 covers about y 377 to 388, which takes in the end at y 380.
			this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[2];
			this._pointfs[0]=new System.Drawing.PointF(122,146);
			this._pointfs[1]=new System.Drawing.PointF(122,380);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[2];
			this._pointfs[0]=new System.Drawing.PointF(633,169);
			this._pointfs[1]=new System.Drawing.PointF(633,404);
			g.DrawLines(this._p,this._pointfs);
			// At x 354 this line starts inside the third grey band, about y 399 to 410 there. It
			// ends inside the second band, about y 667 to 676, so neither end shows as a bare tip.
			this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[2];
			this._pointfs[0]=new System.Drawing.PointF(354,406);
			this._pointfs[1]=new System.Drawing.PointF(354,672);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[2];
			this._pointfs[0]=new System.Drawing.PointF(627,674);
			this._pointfs[1]=new System.Drawing.PointF(627,936);
			g.DrawLines(this._p,this._pointfs);
			// The second line at x 122 starts inside the band near y 629 to 683, which covers
			// about 644 to 654 at that x. It ends inside the bottom band, which covers about 910
			// to 920 there.
			this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[2];
			this._pointfs[0]=new System.Drawing.PointF(122,650);
			this._pointfs[1]=new System.Drawing.PointF(122,915);
			g.DrawLines(this._p,this._pointfs);
			// First of four grey 127 bands. Each is an eleven-point strip whose upper and lower
			// edges both bow downward through x 215, 500 and 769, and each is about 9 to 11 px
			// thick. This one runs along the base, y 895 to 949. Its lower edge sits 2 px below
			// the faces' bottom corners (936 against 934 at x 215, 949 against 947 at x 500), so
			// it covers the base outline.
			this._b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			// The points run along the lower edge from right to left (indexes 0 to 4), then back
			// along the upper edge (5 to 9), then repeat the start.
			this._pointfs=new System.Drawing.PointF[11];
			this._pointfs[0]=new System.Drawing.PointF(960,904);
			this._pointfs[1]=new System.Drawing.PointF(769,936);
			this._pointfs[2]=new System.Drawing.PointF(500,949);
			this._pointfs[3]=new System.Drawing.PointF(215,936);
			this._pointfs[4]=new System.Drawing.PointF(39,906);
			this._pointfs[5]=new System.Drawing.PointF(39,895);
			this._pointfs[6]=new System.Drawing.PointF(215,927);
			this._pointfs[7]=new System.Drawing.PointF(500,940);
			this._pointfs[8]=new System.Drawing.PointF(769,927);
			this._pointfs[9]=new System.Drawing.PointF(960,895);
			this._pointfs[10]=new System.Drawing.PointF(960,904);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Same band shape, moved up about 266 px to y 629 to 683.
			this._b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[11];
			this._pointfs[0]=new System.Drawing.PointF(960,640);
			this._pointfs[1]=new System.Drawing.PointF(769,669);
			this._pointfs[2]=new System.Drawing.PointF(500,683);
			this._pointfs[3]=new System.Drawing.PointF(215,669);
			this._pointfs[4]=new System.Drawing.PointF(39,640);
			this._pointfs[5]=new System.Drawing.PointF(39,629);
			this._pointfs[6]=new System.Drawing.PointF(215,661);
			this._pointfs[7]=new System.Drawing.PointF(500,674);
			this._pointfs[8]=new System.Drawing.PointF(769,661);
			this._pointfs[9]=new System.Drawing.PointF(960,629);
			this._pointfs[10]=new System.Drawing.PointF(960,640);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Third band at y 363 to 416, again about 266 px above the previous one.
			this._b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[11];
			this._pointfs[0]=new System.Drawing.PointF(960,371);
			this._pointfs[1]=new System.Drawing.PointF(769,404);
			this._pointfs[2]=new System.Drawing.PointF(500,416);
			this._pointfs[3]=new System.Drawing.PointF(215,404);
			this._pointfs[4]=new System.Drawing.PointF(39,373);
			this._pointfs[5]=new System.Drawing.PointF(39,363);
			this._pointfs[6]=new System.Drawing.PointF(215,393);
			this._pointfs[7]=new System.Drawing.PointF(500,406);
			this._pointfs[8]=new System.Drawing.PointF(769,393);
			this._pointfs[9]=new System.Drawing.PointF(960,363);
			this._pointfs[10]=new System.Drawing.PointF(960,371);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Top grey band at y 125 to 178. The step from the band below is 238 px, not 266, so
			// the four bands are not evenly spaced.
			this._b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[11];
			this._pointfs[0]=new System.Drawing.PointF(960,135);
			this._pointfs[1]=new System.Drawing.PointF(769,165);
			this._pointfs[2]=new System.Drawing.PointF(500,178);
			this._pointfs[3]=new System.Drawing.PointF(215,165);
			this._pointfs[4]=new System.Drawing.PointF(39,135);
			this._pointfs[5]=new System.Drawing.PointF(39,125);
			this._pointfs[6]=new System.Drawing.PointF(215,157);
			this._pointfs[7]=new System.Drawing.PointF(500,169);
			this._pointfs[8]=new System.Drawing.PointF(769,157);
			this._pointfs[9]=new System.Drawing.PointF(960,125);
			this._pointfs[10]=new System.Drawing.PointF(960,135);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Wider teal band from x 28 to 970, with corners at x 208 and 775, drawn over the top
			// grey band. At x 500 the teal covers y 148 to 172 and the grey spans 169 to 178, so
			// only about 6 px of grey shows beneath the teal.
			this._b.Color=System.Drawing.Color.FromArgb(255,102,153,153);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[11];
			this._pointfs[0]=new System.Drawing.PointF(970,126);
			this._pointfs[1]=new System.Drawing.PointF(775,157);
			this._pointfs[2]=new System.Drawing.PointF(500,172);
			this._pointfs[3]=new System.Drawing.PointF(208,157);
			this._pointfs[4]=new System.Drawing.PointF(28,126);
			this._pointfs[5]=new System.Drawing.PointF(28,103);
			this._pointfs[6]=new System.Drawing.PointF(208,135);
			this._pointfs[7]=new System.Drawing.PointF(500,148);
			this._pointfs[8]=new System.Drawing.PointF(775,135);
			this._pointfs[9]=new System.Drawing.PointF(970,103);
			this._pointfs[10]=new System.Drawing.PointF(970,126);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// First of 41 small black pieces, each drawn with a black fill and a width-0 black
			// outline. Each short piece is a quadrilateral 23 to 24 px wide whose left end sits
			// about 4 px lower than its right. This one runs from (848,135)-(848,139) on the right
			// to (824,139)-(824,144) on the left. The pieces form three columns: x 824 to 848, 856
			// to 880 and 887 to 910.
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(848,135);
			this._pointfs[1]=new System.Drawing.PointF(848,139);
			this._pointfs[2]=new System.Drawing.PointF(824,144);
			this._pointfs[3]=new System.Drawing.PointF(824,139);
			this._pointfs[4]=new System.Drawing.PointF(848,135);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// First piece of the second column, x 856 to 880 at y 393 to 401. The blocks do not
			// finish one column before starting the next; they cycle through the columns one piece
			// at a time.
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(880,393);
			this._pointfs[1]=new System.Drawing.PointF(880,397);
			this._pointfs[2]=new System.Drawing.PointF(856,401);
			this._pointfs[3]=new System.Drawing.PointF(856,397);
			this._pointfs[4]=new System.Drawing.PointF(880,393);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// First piece of the third column, x 887 to 910 at y 655 to 661. Each column starts
			// roughly where the previous one ends.
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(910,655);
			this._pointfs[1]=new System.Drawing.PointF(910,659);
			this._pointfs[2]=new System.Drawing.PointF(887,661);
			this._pointfs[3]=new System.Drawing.PointF(887,657);
			this._pointfs[4]=new System.Drawing.PointF(910,655);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Longer piece from x 824 to 882 at y 380 to 395, reaching from the first column into
			// the second. The first column's rails end at y 388 and 393 and the second column's
			// start at 382 and 386, so this piece spans the step between them.
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(882,380);
			this._pointfs[1]=new System.Drawing.PointF(882,384);
			this._pointfs[2]=new System.Drawing.PointF(824,395);
			this._pointfs[3]=new System.Drawing.PointF(824,390);
			this._pointfs[4]=new System.Drawing.PointF(882,380);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Matching link from x 855 to 913 at y 640 to 655, where the second column's rails end
			// (648 to 652) and the third column's begin (644 to 648).
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(913,640);
			this._pointfs[1]=new System.Drawing.PointF(913,644);
			this._pointfs[2]=new System.Drawing.PointF(855,655);
			this._pointfs[3]=new System.Drawing.PointF(855,650);
			this._pointfs[4]=new System.Drawing.PointF(913,640);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// From here the pieces come in groups of three, one per column. Each group is about 19
			// to 22 px lower than the last: the first column continues at 154, 174, 193, the
			// second at 412, 431, 453, and the third at 674, 693, 712. Each column ends up with 13
			// short pieces.
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(848,154);
			this._pointfs[1]=new System.Drawing.PointF(848,159);
			this._pointfs[2]=new System.Drawing.PointF(824,163);
			this._pointfs[3]=new System.Drawing.PointF(824,159);
			this._pointfs[4]=new System.Drawing.PointF(848,154);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(880,412);
			this._pointfs[1]=new System.Drawing.PointF(880,416);
			this._pointfs[2]=new System.Drawing.PointF(856,421);
			this._pointfs[3]=new System.Drawing.PointF(856,416);
			this._pointfs[4]=new System.Drawing.PointF(880,412);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(910,674);
			this._pointfs[1]=new System.Drawing.PointF(910,678);
			this._pointfs[2]=new System.Drawing.PointF(887,683);
			this._pointfs[3]=new System.Drawing.PointF(887,678);
			this._pointfs[4]=new System.Drawing.PointF(910,674);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(848,174);
			this._pointfs[1]=new System.Drawing.PointF(848,178);
			this._pointfs[2]=new System.Drawing.PointF(824,182);
			this._pointfs[3]=new System.Drawing.PointF(824,178);
			this._pointfs[4]=new System.Drawing.PointF(848,174);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(880,431);
			this._pointfs[1]=new System.Drawing.PointF(880,438);
			this._pointfs[2]=new System.Drawing.PointF(856,440);
			this._pointfs[3]=new System.Drawing.PointF(856,436);
			this._pointfs[4]=new System.Drawing.PointF(880,431);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(910,693);
			this._pointfs[1]=new System.Drawing.PointF(910,697);
			this._pointfs[2]=new System.Drawing.PointF(887,702);
			this._pointfs[3]=new System.Drawing.PointF(887,697);
			this._pointfs[4]=new System.Drawing.PointF(910,693);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(848,193);
			this._pointfs[1]=new System.Drawing.PointF(848,197);
			this._pointfs[2]=new System.Drawing.PointF(824,202);
			this._pointfs[3]=new System.Drawing.PointF(824,197);
			this._pointfs[4]=new System.Drawing.PointF(848,193);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// The second column's piece at y 453 to 461 is 22 px below the one at 431, the largest
			// step in that column.
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(880,453);
			this._pointfs[1]=new System.Drawing.PointF(880,457);
			this._pointfs[2]=new System.Drawing.PointF(856,461);
			this._pointfs[3]=new System.Drawing.PointF(856,455);
			this._pointfs[4]=new System.Drawing.PointF(880,453);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(910,712);
			this._pointfs[1]=new System.Drawing.PointF(910,717);
			this._pointfs[2]=new System.Drawing.PointF(887,721);
			this._pointfs[3]=new System.Drawing.PointF(887,717);
			this._pointfs[4]=new System.Drawing.PointF(910,712);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(848,212);
			this._pointfs[1]=new System.Drawing.PointF(848,217);
			this._pointfs[2]=new System.Drawing.PointF(824,221);
			this._pointfs[3]=new System.Drawing.PointF(824,217);
			this._pointfs[4]=new System.Drawing.PointF(848,212);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(880,472);
			this._pointfs[1]=new System.Drawing.PointF(880,476);
			this._pointfs[2]=new System.Drawing.PointF(856,481);
			this._pointfs[3]=new System.Drawing.PointF(856,476);
			this._pointfs[4]=new System.Drawing.PointF(880,472);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(910,732);
			this._pointfs[1]=new System.Drawing.PointF(910,736);
			this._pointfs[2]=new System.Drawing.PointF(887,740);
			this._pointfs[3]=new System.Drawing.PointF(887,736);
			this._pointfs[4]=new System.Drawing.PointF(910,732);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(848,232);
			this._pointfs[1]=new System.Drawing.PointF(848,236);
			this._pointfs[2]=new System.Drawing.PointF(824,240);
			this._pointfs[3]=new System.Drawing.PointF(824,236);
			this._pointfs[4]=new System.Drawing.PointF(848,232);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(880,491);
			this._pointfs[1]=new System.Drawing.PointF(880,496);
			this._pointfs[2]=new System.Drawing.PointF(856,500);
			this._pointfs[3]=new System.Drawing.PointF(856,496);
			this._pointfs[4]=new System.Drawing.PointF(880,491);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(910,751);
			this._pointfs[1]=new System.Drawing.PointF(910,755);
			this._pointfs[2]=new System.Drawing.PointF(887,760);
			this._pointfs[3]=new System.Drawing.PointF(887,755);
			this._pointfs[4]=new System.Drawing.PointF(910,751);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(848,251);
			this._pointfs[1]=new System.Drawing.PointF(848,255);
			this._pointfs[2]=new System.Drawing.PointF(824,260);
			this._pointfs[3]=new System.Drawing.PointF(824,255);
			this._pointfs[4]=new System.Drawing.PointF(848,251);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(880,511);
			this._pointfs[1]=new System.Drawing.PointF(880,515);
			this._pointfs[2]=new System.Drawing.PointF(856,519);
			this._pointfs[3]=new System.Drawing.PointF(856,515);
			this._pointfs[4]=new System.Drawing.PointF(880,511);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(910,771);
			this._pointfs[1]=new System.Drawing.PointF(910,775);
			this._pointfs[2]=new System.Drawing.PointF(887,779);
			this._pointfs[3]=new System.Drawing.PointF(887,775);
			this._pointfs[4]=new System.Drawing.PointF(910,771);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(848,270);
			this._pointfs[1]=new System.Drawing.PointF(848,275);
			this._pointfs[2]=new System.Drawing.PointF(824,279);
			this._pointfs[3]=new System.Drawing.PointF(824,275);
			this._pointfs[4]=new System.Drawing.PointF(848,270);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(880,530);
			this._pointfs[1]=new System.Drawing.PointF(880,534);
			this._pointfs[2]=new System.Drawing.PointF(856,539);
			this._pointfs[3]=new System.Drawing.PointF(856,534);
			this._pointfs[4]=new System.Drawing.PointF(880,530);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(910,790);
			this._pointfs[1]=new System.Drawing.PointF(910,794);
			this._pointfs[2]=new System.Drawing.PointF(887,798);
			this._pointfs[3]=new System.Drawing.PointF(887,794);
			this._pointfs[4]=new System.Drawing.PointF(910,790);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// First column, y 290 to 298. The next piece in this column is 21 px lower, at 311,
			// instead of the usual 19 or 20.
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(848,290);
			this._pointfs[1]=new System.Drawing.PointF(848,296);
			this._pointfs[2]=new System.Drawing.PointF(824,298);
			this._pointfs[3]=new System.Drawing.PointF(824,294);
			this._pointfs[4]=new System.Drawing.PointF(848,290);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(880,550);
			this._pointfs[1]=new System.Drawing.PointF(880,554);
			this._pointfs[2]=new System.Drawing.PointF(856,558);
			this._pointfs[3]=new System.Drawing.PointF(856,554);
			this._pointfs[4]=new System.Drawing.PointF(880,550);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(910,809);
			this._pointfs[1]=new System.Drawing.PointF(910,813);
			this._pointfs[2]=new System.Drawing.PointF(887,818);
			this._pointfs[3]=new System.Drawing.PointF(887,813);
			this._pointfs[4]=new System.Drawing.PointF(910,809);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(848,311);
			this._pointfs[1]=new System.Drawing.PointF(848,315);
			this._pointfs[2]=new System.Drawing.PointF(824,320);
			this._pointfs[3]=new System.Drawing.PointF(824,313);
			this._pointfs[4]=new System.Drawing.PointF(848,311);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(880,569);
			this._pointfs[1]=new System.Drawing.PointF(880,573);
			this._pointfs[2]=new System.Drawing.PointF(856,577);
			this._pointfs[3]=new System.Drawing.PointF(856,573);
			this._pointfs[4]=new System.Drawing.PointF(880,569);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(910,829);
			this._pointfs[1]=new System.Drawing.PointF(910,835);
			this._pointfs[2]=new System.Drawing.PointF(887,837);
			this._pointfs[3]=new System.Drawing.PointF(887,833);
			this._pointfs[4]=new System.Drawing.PointF(910,829);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(848,330);
			this._pointfs[1]=new System.Drawing.PointF(848,335);
			this._pointfs[2]=new System.Drawing.PointF(824,339);
			this._pointfs[3]=new System.Drawing.PointF(824,335);
			this._pointfs[4]=new System.Drawing.PointF(848,330);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(880,588);
			this._pointfs[1]=new System.Drawing.PointF(880,592);
			this._pointfs[2]=new System.Drawing.PointF(856,597);
			this._pointfs[3]=new System.Drawing.PointF(856,592);
			this._pointfs[4]=new System.Drawing.PointF(880,588);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(910,850);
			this._pointfs[1]=new System.Drawing.PointF(910,854);
			this._pointfs[2]=new System.Drawing.PointF(887,858);
			this._pointfs[3]=new System.Drawing.PointF(887,852);
			this._pointfs[4]=new System.Drawing.PointF(910,850);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(848,350);
			this._pointfs[1]=new System.Drawing.PointF(848,354);
			this._pointfs[2]=new System.Drawing.PointF(824,358);
			this._pointfs[3]=new System.Drawing.PointF(824,354);
			this._pointfs[4]=new System.Drawing.PointF(848,350);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(880,608);
			this._pointfs[1]=new System.Drawing.PointF(880,612);
			this._pointfs[2]=new System.Drawing.PointF(856,616);
			this._pointfs[3]=new System.Drawing.PointF(856,612);
			this._pointfs[4]=new System.Drawing.PointF(880,608);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(910,869);
			this._pointfs[1]=new System.Drawing.PointF(910,873);
			this._pointfs[2]=new System.Drawing.PointF(887,878);
			this._pointfs[3]=new System.Drawing.PointF(887,873);
			this._pointfs[4]=new System.Drawing.PointF(910,869);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Last piece of the first column, y 369 to 378, just above the link piece that starts
			// at y 380.
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(848,369);
			this._pointfs[1]=new System.Drawing.PointF(848,373);
			this._pointfs[2]=new System.Drawing.PointF(824,378);
			this._pointfs[3]=new System.Drawing.PointF(824,373);
			this._pointfs[4]=new System.Drawing.PointF(848,369);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Last piece of the second column, y 629 to 635, just above the link that starts at y
			// 640.
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(880,629);
			this._pointfs[1]=new System.Drawing.PointF(880,633);
			this._pointfs[2]=new System.Drawing.PointF(856,635);
			this._pointfs[3]=new System.Drawing.PointF(856,631);
			this._pointfs[4]=new System.Drawing.PointF(880,629);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Last piece of the third column, y 889 to 897. The third column's rails continue down
			// to 908 and 912.
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(910,889);
			this._pointfs[1]=new System.Drawing.PointF(910,893);
			this._pointfs[2]=new System.Drawing.PointF(887,897);
			this._pointfs[3]=new System.Drawing.PointF(887,893);
			this._pointfs[4]=new System.Drawing.PointF(910,889);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Six thin vertical bars follow, two per column, overlapping the ends of that column's
			// short pieces. This is the first column's left bar, x 824 to 829 from about y 126 to
			// 393. Its top is 129 at x 824 and 126 at x 829, sloping the same way as the short
			// pieces.
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(824,129);
			this._pointfs[1]=new System.Drawing.PointF(829,126);
			this._pointfs[2]=new System.Drawing.PointF(829,393);
			this._pointfs[3]=new System.Drawing.PointF(824,393);
			this._pointfs[4]=new System.Drawing.PointF(824,129);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Second column's left bar, x 855 to 859, from y 386 down to about 652.
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(855,386);
			this._pointfs[1]=new System.Drawing.PointF(859,386);
			this._pointfs[2]=new System.Drawing.PointF(859,650);
			this._pointfs[3]=new System.Drawing.PointF(855,652);
			this._pointfs[4]=new System.Drawing.PointF(855,386);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Third column's left bar, x 884 to 889, from about y 646 down to 912.
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(884,648);
			this._pointfs[1]=new System.Drawing.PointF(889,646);
			this._pointfs[2]=new System.Drawing.PointF(889,912);
			this._pointfs[3]=new System.Drawing.PointF(884,912);
			this._pointfs[4]=new System.Drawing.PointF(884,648);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// The right bars follow in the same column order. This one is the first column's, x
			// 846 to 850 from y 125 to 388.
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(846,125);
			this._pointfs[1]=new System.Drawing.PointF(850,125);
			this._pointfs[2]=new System.Drawing.PointF(850,388);
			this._pointfs[3]=new System.Drawing.PointF(846,388);
			this._pointfs[4]=new System.Drawing.PointF(846,125);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Second column's right bar, x 878 to 882, from about y 382 down to 648.
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(878,384);
			this._pointfs[1]=new System.Drawing.PointF(882,382);
			this._pointfs[2]=new System.Drawing.PointF(882,648);
			this._pointfs[3]=new System.Drawing.PointF(878,648);
			this._pointfs[4]=new System.Drawing.PointF(878,384);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Third column's right bar, x 908 to 913, from y 644 down to 908.
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(908,644);
			this._pointfs[1]=new System.Drawing.PointF(913,644);
			this._pointfs[2]=new System.Drawing.PointF(913,908);
			this._pointfs[3]=new System.Drawing.PointF(908,908);
			this._pointfs[4]=new System.Drawing.PointF(908,644);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Teal cap, a 66 by 6 rectangle (x 466 to 532, y 28 to 34). Because it is drawn late,
			// it covers the upper ends of the slanting lines at (474,32) and (522,32).
			this._b.Color=System.Drawing.Color.FromArgb(255,102,153,153);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(466,28);
			this._pointfs[1]=new System.Drawing.PointF(532,28);
			this._pointfs[2]=new System.Drawing.PointF(532,34);
			this._pointfs[3]=new System.Drawing.PointF(466,34);
			this._pointfs[4]=new System.Drawing.PointF(466,28);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Teal post under the cap, 56 px wide (x 472 to 528) from y 34 down to 103, where the
			// first teal band's top edge lies. Drawn after the rim and top face, it hides their
			// centre between those x values down to y 103. Its top edge meets the cap's bottom
			// edge at y 34.
			this._b.Color=System.Drawing.Color.FromArgb(255,102,153,153);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[5];
			this._pointfs[0]=new System.Drawing.PointF(472,103);
			this._pointfs[1]=new System.Drawing.PointF(528,103);
			this._pointfs[2]=new System.Drawing.PointF(528,34);
			this._pointfs[3]=new System.Drawing.PointF(472,34);
			this._pointfs[4]=new System.Drawing.PointF(472,103);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Light grey 229 disc. FillEllipse and DrawEllipse take a bounding box, so x 303, y
			// 816 and a size of 106 give a circle centred on (356,869) with radius 53.
			this._b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(this._b,303,816,106,106);
			g.DrawEllipse(this._p,303,816,106,106);
			// Grey 240 octagon centred on the same point, (356,869). It spans x 329 to 382 and y
			// 844 to 895, so it is about 51 to 53 px across and lies well inside the disc.
			this._b.Color=System.Drawing.Color.FromArgb(255,240,240,240);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[9];
			this._pointfs[0]=new System.Drawing.PointF(356,844);
			this._pointfs[1]=new System.Drawing.PointF(373,850);
			this._pointfs[2]=new System.Drawing.PointF(382,869);
			this._pointfs[3]=new System.Drawing.PointF(373,889);
			this._pointfs[4]=new System.Drawing.PointF(356,895);
			this._pointfs[5]=new System.Drawing.PointF(337,889);
			this._pointfs[6]=new System.Drawing.PointF(329,869);
			this._pointfs[7]=new System.Drawing.PointF(337,850);
			this._pointfs[8]=new System.Drawing.PointF(356,844);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// First of twelve small black octagons, each 10 to 13 px across, set in a ring about
			// 40 to 42 px from (356,869), between the inner octagon and the disc's rim. This one
			// is centred near (356,829). The rest go anticlockwise on screen: (335,834),
			// (320,849), (314,869) and so on round the ring. With a 2 px pen, each outline extends
			// about 1 px beyond its point list.
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[9];
			this._pointfs[0]=new System.Drawing.PointF(356,822);
			this._pointfs[1]=new System.Drawing.PointF(361,824);
			this._pointfs[2]=new System.Drawing.PointF(361,829);
			this._pointfs[3]=new System.Drawing.PointF(361,833);
			this._pointfs[4]=new System.Drawing.PointF(356,835);
			this._pointfs[5]=new System.Drawing.PointF(352,833);
			this._pointfs[6]=new System.Drawing.PointF(350,829);
			this._pointfs[7]=new System.Drawing.PointF(352,824);
			this._pointfs[8]=new System.Drawing.PointF(356,822);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[9];
			this._pointfs[0]=new System.Drawing.PointF(335,829);
			this._pointfs[1]=new System.Drawing.PointF(339,829);
			this._pointfs[2]=new System.Drawing.PointF(341,833);
			this._pointfs[3]=new System.Drawing.PointF(339,837);
			this._pointfs[4]=new System.Drawing.PointF(335,839);
			this._pointfs[5]=new System.Drawing.PointF(330,837);
			this._pointfs[6]=new System.Drawing.PointF(329,833);
			this._pointfs[7]=new System.Drawing.PointF(330,829);
			this._pointfs[8]=new System.Drawing.PointF(335,829);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[9];
			this._pointfs[0]=new System.Drawing.PointF(320,844);
			this._pointfs[1]=new System.Drawing.PointF(324,844);
			this._pointfs[2]=new System.Drawing.PointF(326,848);
			this._pointfs[3]=new System.Drawing.PointF(324,852);
			this._pointfs[4]=new System.Drawing.PointF(320,854);
			this._pointfs[5]=new System.Drawing.PointF(316,852);
			this._pointfs[6]=new System.Drawing.PointF(313,848);
			this._pointfs[7]=new System.Drawing.PointF(316,844);
			this._pointfs[8]=new System.Drawing.PointF(320,844);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Leftmost octagon of the ring, centred near (314,869), about 42 px left of the
			// centre.
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[9];
			this._pointfs[0]=new System.Drawing.PointF(313,863);
			this._pointfs[1]=new System.Drawing.PointF(318,865);
			this._pointfs[2]=new System.Drawing.PointF(320,869);
			this._pointfs[3]=new System.Drawing.PointF(318,873);
			this._pointfs[4]=new System.Drawing.PointF(313,876);
			this._pointfs[5]=new System.Drawing.PointF(311,873);
			this._pointfs[6]=new System.Drawing.PointF(309,869);
			this._pointfs[7]=new System.Drawing.PointF(311,865);
			this._pointfs[8]=new System.Drawing.PointF(313,863);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[9];
			this._pointfs[0]=new System.Drawing.PointF(320,884);
			this._pointfs[1]=new System.Drawing.PointF(324,887);
			this._pointfs[2]=new System.Drawing.PointF(326,891);
			this._pointfs[3]=new System.Drawing.PointF(324,895);
			this._pointfs[4]=new System.Drawing.PointF(320,895);
			this._pointfs[5]=new System.Drawing.PointF(316,895);
			this._pointfs[6]=new System.Drawing.PointF(313,891);
			this._pointfs[7]=new System.Drawing.PointF(316,887);
			this._pointfs[8]=new System.Drawing.PointF(320,884);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[9];
			this._pointfs[0]=new System.Drawing.PointF(335,899);
			this._pointfs[1]=new System.Drawing.PointF(339,901);
			this._pointfs[2]=new System.Drawing.PointF(341,906);
			this._pointfs[3]=new System.Drawing.PointF(339,910);
			this._pointfs[4]=new System.Drawing.PointF(335,910);
			this._pointfs[5]=new System.Drawing.PointF(330,910);
			this._pointfs[6]=new System.Drawing.PointF(329,906);
			this._pointfs[7]=new System.Drawing.PointF(330,901);
			this._pointfs[8]=new System.Drawing.PointF(335,899);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Bottom octagon, centred near (356,910), about 41 px below the centre and opposite
			// the top one at (356,829).
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[9];
			this._pointfs[0]=new System.Drawing.PointF(356,904);
			this._pointfs[1]=new System.Drawing.PointF(361,906);
			this._pointfs[2]=new System.Drawing.PointF(361,910);
			this._pointfs[3]=new System.Drawing.PointF(361,915);
			this._pointfs[4]=new System.Drawing.PointF(356,916);
			this._pointfs[5]=new System.Drawing.PointF(352,915);
			this._pointfs[6]=new System.Drawing.PointF(350,910);
			this._pointfs[7]=new System.Drawing.PointF(352,906);
			this._pointfs[8]=new System.Drawing.PointF(356,904);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[9];
			this._pointfs[0]=new System.Drawing.PointF(376,899);
			this._pointfs[1]=new System.Drawing.PointF(380,901);
			this._pointfs[2]=new System.Drawing.PointF(382,906);
			this._pointfs[3]=new System.Drawing.PointF(380,910);
			this._pointfs[4]=new System.Drawing.PointF(376,910);
			this._pointfs[5]=new System.Drawing.PointF(371,910);
			this._pointfs[6]=new System.Drawing.PointF(369,906);
			this._pointfs[7]=new System.Drawing.PointF(371,901);
			this._pointfs[8]=new System.Drawing.PointF(376,899);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[9];
			this._pointfs[0]=new System.Drawing.PointF(391,884);
			this._pointfs[1]=new System.Drawing.PointF(395,887);
			this._pointfs[2]=new System.Drawing.PointF(397,891);
			this._pointfs[3]=new System.Drawing.PointF(395,895);
			this._pointfs[4]=new System.Drawing.PointF(391,895);
			this._pointfs[5]=new System.Drawing.PointF(387,895);
			this._pointfs[6]=new System.Drawing.PointF(387,891);
			this._pointfs[7]=new System.Drawing.PointF(387,887);
			this._pointfs[8]=new System.Drawing.PointF(391,884);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Rightmost octagon, centred near (397,870), opposite the one at x 314.
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[9];
			this._pointfs[0]=new System.Drawing.PointF(397,865);
			this._pointfs[1]=new System.Drawing.PointF(401,865);
			this._pointfs[2]=new System.Drawing.PointF(404,869);
			this._pointfs[3]=new System.Drawing.PointF(401,873);
			this._pointfs[4]=new System.Drawing.PointF(397,876);
			this._pointfs[5]=new System.Drawing.PointF(393,873);
			this._pointfs[6]=new System.Drawing.PointF(391,869);
			this._pointfs[7]=new System.Drawing.PointF(393,865);
			this._pointfs[8]=new System.Drawing.PointF(397,865);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[9];
			this._pointfs[0]=new System.Drawing.PointF(391,844);
			this._pointfs[1]=new System.Drawing.PointF(395,844);
			this._pointfs[2]=new System.Drawing.PointF(397,848);
			this._pointfs[3]=new System.Drawing.PointF(395,852);
			this._pointfs[4]=new System.Drawing.PointF(391,854);
			this._pointfs[5]=new System.Drawing.PointF(387,852);
			this._pointfs[6]=new System.Drawing.PointF(387,848);
			this._pointfs[7]=new System.Drawing.PointF(387,844);
			this._pointfs[8]=new System.Drawing.PointF(391,844);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Last octagon, centred near (376,834), between the right side and the top one,
			// completing the ring of twelve.
			this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new System.Drawing.PointF[9];
			this._pointfs[0]=new System.Drawing.PointF(376,829);
			this._pointfs[1]=new System.Drawing.PointF(380,829);
			this._pointfs[2]=new System.Drawing.PointF(382,833);
			this._pointfs[3]=new System.Drawing.PointF(380,837);
			this._pointfs[4]=new System.Drawing.PointF(376,839);
			this._pointfs[5]=new System.Drawing.PointF(371,837);
			this._pointfs[6]=new System.Drawing.PointF(369,833);
			this._pointfs[7]=new System.Drawing.PointF(371,829);
			this._pointfs[8]=new System.Drawing.PointF(376,829);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Returns g's world transform to identity after the last shape, so any transform g
			// carried into Paint is gone once Paint returns. Code that draws on g afterwards and
			// needs a transform must set it again.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override, so calling it leaves g unchanged.
		/// </summary>
		override public void PaintAlter(System.Drawing.Graphics g) {
		}
		/// <summary>
		/// Also empty, so Paint is this class's only drawing code.
		/// </summary>
		override public void PaintSpecial(System.Drawing.Graphics g) {
		}
		/// <summary>
		/// Records the picture's coordinate extent and starts the display size equal to it. Every
		/// coordinate Paint uses falls within x 28 to 970 and y 28 to 949, inside the 999 by 977
		/// box set here.
		/// </summary>
		public svg_watertreatmentstorage() {
			this._originalsize.Width=999;
			this._originalsize.Height=977;
			// The display size starts equal to the original 999 by 977, and nothing in this class
			// changes it afterwards.
			this._displaysize.Width=this._originalsize.Width;
			this._displaysize.Height=this._originalsize.Height;
		}
	}
}
