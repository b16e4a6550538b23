/*
 * Draws a fixed vector picture into a GDI+ Graphics by replaying a long, hard-coded list of filled
 * and outlined polygons within a 534 by 467 coordinate box that the constructor records. Paint
 * does all the drawing; PaintAlter and PaintSpecial draw nothing. Every step reuses inherited
 * fields: it sets the shared brush _b, pen _p and fill mode _fm, puts a new point array in
 * _pointfs, then fills and/or outlines it. Order matters because later shapes paint over earlier
 * ones, and Paint clears the Graphics world transform as its last action.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// A shape class whose Paint works in absolute coordinates from x 15 to 519 and y 15 to 452.
	/// Each side keeps a 15 unit margin inside the 534 by 467 size set in the constructor: 534 -
	/// 519 = 15 and 467 - 452 = 15.
	/// </summary>
	public class svg_checkvalvehorizontal : SVG
	{
		#region SVG Members
		/// <summary>
		/// Paints back to front in this order: the horizontal body, its two edge lines, the left
		/// side pieces, the right side pieces, the diagonal bar, the tilted square and the wedge.
		/// Each block overwrites _b, _p, _fm and _pointfs before use, so no block depends on values
		/// left by the one before it. After the call these fields hold the last block's values.
		/// Paint never reads _displaysize, so drawing at another size depends on whatever transform
		/// g carries when it is called.
		/// </summary>
		public override void Paint(Graphics g){
			// The body is six nested rectangles, x 106 to 428, each narrower in y and lighter. The
			// shades step through 127, 153, 178, 204, 229 and 255, so the middle reads brightest.
			// A pen width of 0 in GDI+ draws a one-pixel line whatever transform is active.
			_b.Color = Color.FromArgb(255,127,127,127);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			// For a convex, non-self-crossing outline like this rectangle, Winding and Alternate
			// fill the same pixels. The choice only matters for crossing outlines.
			_fm = FillMode.Winding;
			// A fresh array is made for each shape because the point counts vary between 2, 5 and
			// 6. Reusing the old array would carry stale points into shorter shapes.
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(106,228);
			_pointfs[1]= new PointF(428,228);
			_pointfs[2]= new PointF(428,396);
			_pointfs[3]= new PointF(106,396);
			// The closing point repeats the first one. FillPolygon and DrawPolygon close the
			// figure themselves, so this only adds a zero-length last edge.
			_pointfs[4]= new PointF(106,228);
			// The fill comes first, then the thin black outline, so the outline stays visible on
			// top of its own fill. The next, smaller rectangle then paints over the inner part of
			// both.
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is inset 10 units from the outer body at top and bottom (238 vs 228, 386 vs
			// 396). The outer rectangle's darker 127 shade therefore shows as a band at each edge.
			_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(106,238);
			_pointfs[1]= new PointF(428,238);
			_pointfs[2]= new PointF(428,386);
			_pointfs[3]= new PointF(106,386);
			_pointfs[4]= new PointF(106,238);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the third band, inset a further 18 units at top and bottom (256 and 368).
			_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(106,256);
			_pointfs[1]= new PointF(428,256);
			_pointfs[2]= new PointF(428,368);
			_pointfs[3]= new PointF(106,368);
			_pointfs[4]= new PointF(106,256);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the fourth band, spanning y 274 to 351.
			_b.Color = Color.FromArgb(255,204,204,204);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(106,274);
			_pointfs[1]= new PointF(428,274);
			_pointfs[2]= new PointF(428,351);
			_pointfs[3]= new PointF(106,351);
			_pointfs[4]= new PointF(106,274);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the fifth band, spanning y 287 to 337.
			_b.Color = Color.FromArgb(255,229,229,229);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(106,287);
			_pointfs[1]= new PointF(428,287);
			_pointfs[2]= new PointF(428,337);
			_pointfs[3]= new PointF(106,337);
			_pointfs[4]= new PointF(106,287);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the white centre strip, y 302 to 322. Its lower edge at y 322 is the level
			// the wedge's base is drawn along near the end of Paint.
			_b.Color = Color.FromArgb(255,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(106,302);
			_pointfs[1]= new PointF(428,302);
			_pointfs[2]= new PointF(428,322);
			_pointfs[3]= new PointF(106,322);
			_pointfs[4]= new PointF(106,302);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// Brush alpha is 0 here and pen width becomes 2, so only a thick black line is drawn.
			// It retraces the body's bottom edge at y 396, which the width-0 outlines left thin.
			_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]= new PointF(106,396);
			_pointfs[1]= new PointF(428,396);
			// DrawLines strokes an open polyline through the points in order. With two points it
			// is a single segment.
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This retraces the top edge at y 228 with the same 2-unit pen. It runs right to left,
			// which gives the same pixels for a straight segment. The body's left and right edges
			// get no thick line, because the side pieces later cover them.
			_pointfs[0]= new PointF(428,228);
			_pointfs[1]= new PointF(106,228);
			g.DrawLines(_p,_pointfs);
			// These are the first of six small pieces beside the left side piece, at x 107 to 120.
			// Each is a four-sided figure whose outer side slants: y 184 to 230 at x 107,
			// narrowing to 190 to 225 at x 120.
			_b.Color = Color.FromArgb(255,127,127,127);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(107,230);
			_pointfs[1]= new PointF(120,225);
			_pointfs[2]= new PointF(120,190);
			_pointfs[3]= new PointF(107,184);
			_pointfs[4]= new PointF(107,230);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// The same piece shifted down by 105 (184→289, 230→335) puts its middle inside the
			// body's y range. Because it is drawn after the body, it paints over those body bands.
			_b.Color = Color.FromArgb(255,127,127,127);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(107,335);
			_pointfs[1]= new PointF(120,330);
			_pointfs[2]= new PointF(120,295);
			_pointfs[3]= new PointF(107,289);
			_pointfs[4]= new PointF(107,335);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is a third copy 105 units lower again (289→394). Its top overlaps the body's
			// bottom edge between y 394 and 396.
			_b.Color = Color.FromArgb(255,127,127,127);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(107,440);
			_pointfs[1]= new PointF(120,435);
			_pointfs[2]= new PointF(120,400);
			_pointfs[3]= new PointF(107,394);
			_pointfs[4]= new PointF(107,440);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// These pieces mirror the three above across the left side piece. They sit at x 15 to
			// 28, with the slanting side at x 15, so the left side piece spans the gap between the
			// two columns.
			_b.Color = Color.FromArgb(255,127,127,127);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(28,230);
			_pointfs[1]= new PointF(15,225);
			_pointfs[2]= new PointF(15,190);
			_pointfs[3]= new PointF(28,184);
			_pointfs[4]= new PointF(28,230);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,127,127);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(28,335);
			_pointfs[1]= new PointF(15,330);
			_pointfs[2]= new PointF(15,295);
			_pointfs[3]= new PointF(28,289);
			_pointfs[4]= new PointF(28,335);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,127,127);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(28,440);
			_pointfs[1]= new PointF(15,435);
			_pointfs[2]= new PointF(15,400);
			_pointfs[3]= new PointF(28,394);
			_pointfs[4]= new PointF(28,440);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// These lighter 178 overlays reuse each dark piece's top corners but stop 8 units
			// higher at the bottom edge (222 vs 230). About 8 units of the darker 127 shade stay
			// visible below them.
			_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(107,222);
			_pointfs[1]= new PointF(120,219);
			_pointfs[2]= new PointF(120,190);
			_pointfs[3]= new PointF(107,184);
			_pointfs[4]= new PointF(107,222);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(107,327);
			_pointfs[1]= new PointF(120,324);
			_pointfs[2]= new PointF(120,295);
			_pointfs[3]= new PointF(107,289);
			_pointfs[4]= new PointF(107,327);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(107,432);
			_pointfs[1]= new PointF(120,429);
			_pointfs[2]= new PointF(120,400);
			_pointfs[3]= new PointF(107,394);
			_pointfs[4]= new PointF(107,432);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the same overlay pattern for the outer column at x 15 to 28, again 8 units
			// short of the dark piece at the bottom.
			_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(28,222);
			_pointfs[1]= new PointF(15,219);
			_pointfs[2]= new PointF(15,190);
			_pointfs[3]= new PointF(28,184);
			_pointfs[4]= new PointF(28,222);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(28,327);
			_pointfs[1]= new PointF(15,324);
			_pointfs[2]= new PointF(15,295);
			_pointfs[3]= new PointF(28,289);
			_pointfs[4]= new PointF(28,327);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(28,432);
			_pointfs[1]= new PointF(15,429);
			_pointfs[2]= new PointF(15,400);
			_pointfs[3]= new PointF(28,394);
			_pointfs[4]= new PointF(28,432);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the outer half of the left side piece, x 28 to 68 and y 172 to 452. Like the
			// body, it is drawn as six nested rectangles from 127 up to white. Their centres sit
			// near y 312, level with the body's centre (302 to 322).
			_b.Color = Color.FromArgb(255,127,127,127);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(28,172);
			_pointfs[1]= new PointF(68,172);
			_pointfs[2]= new PointF(68,452);
			_pointfs[3]= new PointF(28,452);
			_pointfs[4]= new PointF(28,172);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This band is inset 17 units from the outer rectangle at top and bottom (189 and
			// 435).
			_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(28,189);
			_pointfs[1]= new PointF(68,189);
			_pointfs[2]= new PointF(68,435);
			_pointfs[3]= new PointF(28,435);
			_pointfs[4]= new PointF(28,189);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the third band, spanning y 219 to 406.
			_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(28,219);
			_pointfs[1]= new PointF(68,219);
			_pointfs[2]= new PointF(68,406);
			_pointfs[3]= new PointF(28,406);
			_pointfs[4]= new PointF(28,219);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the fourth band, spanning y 248 to 377.
			_b.Color = Color.FromArgb(255,204,204,204);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(28,248);
			_pointfs[1]= new PointF(68,248);
			_pointfs[2]= new PointF(68,377);
			_pointfs[3]= new PointF(28,377);
			_pointfs[4]= new PointF(28,248);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the fifth band, spanning y 271 to 353.
			_b.Color = Color.FromArgb(255,229,229,229);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(28,271);
			_pointfs[1]= new PointF(68,271);
			_pointfs[2]= new PointF(68,353);
			_pointfs[3]= new PointF(28,353);
			_pointfs[4]= new PointF(28,271);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the white centre strip of the outer half, spanning y 295 to 329.
			_b.Color = Color.FromArgb(255,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(28,295);
			_pointfs[1]= new PointF(68,295);
			_pointfs[2]= new PointF(68,329);
			_pointfs[3]= new PointF(28,329);
			_pointfs[4]= new PointF(28,295);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// The thick outline repeats the first point as the last one. DrawLines, unlike
			// DrawPolygon, does not close the figure, so without the fifth point the left edge
			// from (28,452) back to (28,172) would be missing.
			_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(28,172);
			_pointfs[1]= new PointF(68,172);
			_pointfs[2]= new PointF(68,452);
			_pointfs[3]= new PointF(28,452);
			_pointfs[4]= new PointF(28,172);
			g.DrawLines(_p,_pointfs);
			// These light 229 slivers sit at the top of each slanted piece in the outer column.
			// Each runs from its slanted corner (15,190)-(28,184) down to about 5 to 9 units
			// lower, painting over the 178 overlay there.
			_b.Color = Color.FromArgb(255,229,229,229);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(15,195);
			_pointfs[1]= new PointF(15,190);
			_pointfs[2]= new PointF(28,184);
			_pointfs[3]= new PointF(28,193);
			_pointfs[4]= new PointF(15,195);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the same sliver shifted down by 105 for the middle piece.
			_b.Color = Color.FromArgb(255,229,229,229);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(15,300);
			_pointfs[1]= new PointF(15,295);
			_pointfs[2]= new PointF(28,289);
			_pointfs[3]= new PointF(28,298);
			_pointfs[4]= new PointF(15,300);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the sliver for the lowest piece. Its right end stops at y 402 instead of
			// 403, so this one is 8 units deep at x 28 rather than 9.
			_b.Color = Color.FromArgb(255,229,229,229);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(15,405);
			_pointfs[1]= new PointF(15,400);
			_pointfs[2]= new PointF(28,394);
			_pointfs[3]= new PointF(28,402);
			_pointfs[4]= new PointF(15,405);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// These are the matching slivers for the inner column at x 107 to 120, with the x
			// order mirrored so the slant faces the other way.
			_b.Color = Color.FromArgb(255,229,229,229);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(120,195);
			_pointfs[1]= new PointF(120,190);
			_pointfs[2]= new PointF(107,184);
			_pointfs[3]= new PointF(107,193);
			_pointfs[4]= new PointF(120,195);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(120,300);
			_pointfs[1]= new PointF(120,295);
			_pointfs[2]= new PointF(107,289);
			_pointfs[3]= new PointF(107,298);
			_pointfs[4]= new PointF(120,300);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(120,405);
			_pointfs[1]= new PointF(120,400);
			_pointfs[2]= new PointF(107,394);
			_pointfs[3]= new PointF(107,402);
			_pointfs[4]= new PointF(120,405);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the inner half of the left side piece, x 68 to 107, with the same six
			// shades. Drawn after the body, it covers the body's left outline at x 106, which is
			// why no thick line was drawn there.
			_b.Color = Color.FromArgb(255,127,127,127);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(107,172);
			_pointfs[1]= new PointF(68,172);
			_pointfs[2]= new PointF(68,452);
			_pointfs[3]= new PointF(107,452);
			_pointfs[4]= new PointF(107,172);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(107,189);
			_pointfs[1]= new PointF(68,189);
			_pointfs[2]= new PointF(68,435);
			_pointfs[3]= new PointF(107,435);
			_pointfs[4]= new PointF(107,189);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(107,219);
			_pointfs[1]= new PointF(68,219);
			_pointfs[2]= new PointF(68,406);
			_pointfs[3]= new PointF(107,406);
			_pointfs[4]= new PointF(107,219);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(107,248);
			_pointfs[1]= new PointF(68,248);
			_pointfs[2]= new PointF(68,377);
			_pointfs[3]= new PointF(107,377);
			_pointfs[4]= new PointF(107,248);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(107,271);
			_pointfs[1]= new PointF(68,271);
			_pointfs[2]= new PointF(68,353);
			_pointfs[3]= new PointF(107,353);
			_pointfs[4]= new PointF(107,271);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(107,295);
			_pointfs[1]= new PointF(68,295);
			_pointfs[2]= new PointF(68,329);
			_pointfs[3]= new PointF(107,329);
			_pointfs[4]= new PointF(107,295);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This closed thick outline frames the inner half. It shares its x 68 edge with the
			// outer half's outline, so the line between the halves is traced twice.
			_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(107,172);
			_pointfs[1]= new PointF(68,172);
			_pointfs[2]= new PointF(68,452);
			_pointfs[3]= new PointF(107,452);
			_pointfs[4]= new PointF(107,172);
			g.DrawLines(_p,_pointfs);
			// The right side pieces repeat the left layout shifted 399 units in x: outer slanted
			// pieces at x 506 to 519, and inner ones at x 414 to 427. For example, the left 107
			// maps to 506.
			_b.Color = Color.FromArgb(255,127,127,127);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(506,230);
			_pointfs[1]= new PointF(519,225);
			_pointfs[2]= new PointF(519,190);
			_pointfs[3]= new PointF(506,184);
			_pointfs[4]= new PointF(506,230);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,127,127);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(506,335);
			_pointfs[1]= new PointF(519,330);
			_pointfs[2]= new PointF(519,295);
			_pointfs[3]= new PointF(506,289);
			_pointfs[4]= new PointF(506,335);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,127,127);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(506,440);
			_pointfs[1]= new PointF(519,435);
			_pointfs[2]= new PointF(519,400);
			_pointfs[3]= new PointF(506,394);
			_pointfs[4]= new PointF(506,440);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the inner column on the right, at x 414 to 427, facing the body. It mirrors
			// the left column at x 107 to 120 about the body's centre line, x 267, because 107 +
			// 427 = 534.
			_b.Color = Color.FromArgb(255,127,127,127);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(427,230);
			_pointfs[1]= new PointF(414,225);
			_pointfs[2]= new PointF(414,190);
			_pointfs[3]= new PointF(427,184);
			_pointfs[4]= new PointF(427,230);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,127,127);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(427,335);
			_pointfs[1]= new PointF(414,330);
			_pointfs[2]= new PointF(414,295);
			_pointfs[3]= new PointF(427,289);
			_pointfs[4]= new PointF(427,335);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,127,127);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(427,440);
			_pointfs[1]= new PointF(414,435);
			_pointfs[2]= new PointF(414,400);
			_pointfs[3]= new PointF(427,394);
			_pointfs[4]= new PointF(427,440);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// These are the lighter 178 overlays for the right outer column. As on the left, they
			// stop 8 units above the dark piece's lower corner.
			_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(506,222);
			_pointfs[1]= new PointF(519,219);
			_pointfs[2]= new PointF(519,190);
			_pointfs[3]= new PointF(506,184);
			_pointfs[4]= new PointF(506,222);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(506,327);
			_pointfs[1]= new PointF(519,324);
			_pointfs[2]= new PointF(519,295);
			_pointfs[3]= new PointF(506,289);
			_pointfs[4]= new PointF(506,327);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(506,432);
			_pointfs[1]= new PointF(519,429);
			_pointfs[2]= new PointF(519,400);
			_pointfs[3]= new PointF(506,394);
			_pointfs[4]= new PointF(506,432);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// These are the overlays for the right inner column at x 414 to 427.
			_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(427,222);
			_pointfs[1]= new PointF(414,219);
			_pointfs[2]= new PointF(414,190);
			_pointfs[3]= new PointF(427,184);
			_pointfs[4]= new PointF(427,222);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(427,327);
			_pointfs[1]= new PointF(414,324);
			_pointfs[2]= new PointF(414,295);
			_pointfs[3]= new PointF(427,289);
			_pointfs[4]= new PointF(427,327);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(427,432);
			_pointfs[1]= new PointF(414,429);
			_pointfs[2]= new PointF(414,400);
			_pointfs[3]= new PointF(427,394);
			_pointfs[4]= new PointF(427,432);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the right side piece's half next to the body, x 427 to 466. It is drawn
			// after the body, so it covers the body's right outline at x 428.
			_b.Color = Color.FromArgb(255,127,127,127);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(427,172);
			_pointfs[1]= new PointF(466,172);
			_pointfs[2]= new PointF(466,452);
			_pointfs[3]= new PointF(427,452);
			_pointfs[4]= new PointF(427,172);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This band is inset 17 units at top and bottom (189 and 435), the same as on the
			// left.
			_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(427,189);
			_pointfs[1]= new PointF(466,189);
			_pointfs[2]= new PointF(466,435);
			_pointfs[3]= new PointF(427,435);
			_pointfs[4]= new PointF(427,189);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the third band, spanning y 219 to 406.
			_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(427,219);
			_pointfs[1]= new PointF(466,219);
			_pointfs[2]= new PointF(466,406);
			_pointfs[3]= new PointF(427,406);
			_pointfs[4]= new PointF(427,219);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the fourth band, spanning y 248 to 377.
			_b.Color = Color.FromArgb(255,204,204,204);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(427,248);
			_pointfs[1]= new PointF(466,248);
			_pointfs[2]= new PointF(466,377);
			_pointfs[3]= new PointF(427,377);
			_pointfs[4]= new PointF(427,248);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the fifth band, spanning y 271 to 353.
			_b.Color = Color.FromArgb(255,229,229,229);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(427,271);
			_pointfs[1]= new PointF(466,271);
			_pointfs[2]= new PointF(466,353);
			_pointfs[3]= new PointF(427,353);
			_pointfs[4]= new PointF(427,271);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the white centre strip, spanning y 295 to 329.
			_b.Color = Color.FromArgb(255,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(427,295);
			_pointfs[1]= new PointF(466,295);
			_pointfs[2]= new PointF(466,329);
			_pointfs[3]= new PointF(427,329);
			_pointfs[4]= new PointF(427,295);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// Here too the fifth point is needed so that DrawLines closes the frame.
			_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(427,172);
			_pointfs[1]= new PointF(466,172);
			_pointfs[2]= new PointF(466,452);
			_pointfs[3]= new PointF(427,452);
			_pointfs[4]= new PointF(427,172);
			g.DrawLines(_p,_pointfs);
			// These are the highlight slivers for the inner right column, copying the left outer
			// column's slivers with x 15→414 and 28→427.
			_b.Color = Color.FromArgb(255,229,229,229);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(414,195);
			_pointfs[1]= new PointF(414,190);
			_pointfs[2]= new PointF(427,184);
			_pointfs[3]= new PointF(427,193);
			_pointfs[4]= new PointF(414,195);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(414,300);
			_pointfs[1]= new PointF(414,295);
			_pointfs[2]= new PointF(427,289);
			_pointfs[3]= new PointF(427,298);
			_pointfs[4]= new PointF(414,300);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(414,405);
			_pointfs[1]= new PointF(414,400);
			_pointfs[2]= new PointF(427,394);
			_pointfs[3]= new PointF(427,402);
			_pointfs[4]= new PointF(414,405);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// These are the slivers for the outer right column at x 506 to 519.
			_b.Color = Color.FromArgb(255,229,229,229);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(519,195);
			_pointfs[1]= new PointF(519,190);
			_pointfs[2]= new PointF(506,184);
			_pointfs[3]= new PointF(506,193);
			_pointfs[4]= new PointF(519,195);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(519,300);
			_pointfs[1]= new PointF(519,295);
			_pointfs[2]= new PointF(506,289);
			_pointfs[3]= new PointF(506,298);
			_pointfs[4]= new PointF(519,300);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(519,405);
			_pointfs[1]= new PointF(519,400);
			_pointfs[2]= new PointF(506,394);
			_pointfs[3]= new PointF(506,402);
			_pointfs[4]= new PointF(519,405);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the outer half of the right side piece, x 466 to 506, drawn last of the
			// right-side shapes. It covers the x 506 edge of the slanted pieces beside it.
			_b.Color = Color.FromArgb(255,127,127,127);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(506,172);
			_pointfs[1]= new PointF(466,172);
			_pointfs[2]= new PointF(466,452);
			_pointfs[3]= new PointF(506,452);
			_pointfs[4]= new PointF(506,172);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This band is inset 17 units at top and bottom, as for the other halves.
			_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(506,189);
			_pointfs[1]= new PointF(466,189);
			_pointfs[2]= new PointF(466,435);
			_pointfs[3]= new PointF(506,435);
			_pointfs[4]= new PointF(506,189);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the third band, spanning y 219 to 406.
			_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(506,219);
			_pointfs[1]= new PointF(466,219);
			_pointfs[2]= new PointF(466,406);
			_pointfs[3]= new PointF(506,406);
			_pointfs[4]= new PointF(506,219);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the fourth band, spanning y 248 to 377.
			_b.Color = Color.FromArgb(255,204,204,204);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(506,248);
			_pointfs[1]= new PointF(466,248);
			_pointfs[2]= new PointF(466,377);
			_pointfs[3]= new PointF(506,377);
			_pointfs[4]= new PointF(506,248);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the fifth band, spanning y 271 to 353.
			_b.Color = Color.FromArgb(255,229,229,229);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(506,271);
			_pointfs[1]= new PointF(466,271);
			_pointfs[2]= new PointF(466,353);
			_pointfs[3]= new PointF(506,353);
			_pointfs[4]= new PointF(506,271);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the white centre strip, spanning y 295 to 329.
			_b.Color = Color.FromArgb(255,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(506,295);
			_pointfs[1]= new PointF(466,295);
			_pointfs[2]= new PointF(466,329);
			_pointfs[3]= new PointF(506,329);
			_pointfs[4]= new PointF(506,295);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the closing thick outline for the outer right half, again made closed by the
			// repeated start point.
			_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(506,172);
			_pointfs[1]= new PointF(466,172);
			_pointfs[2]= new PointF(466,452);
			_pointfs[3]= new PointF(506,452);
			_pointfs[4]= new PointF(506,172);
			g.DrawLines(_p,_pointfs);
			// This is a dark 76 bar tilted about 45 degrees. Its long side runs from (123,188) to
			// (242,70), with dx 119 and dy -118. That side is the edge the wedge drawn later
			// reuses, so the two meet without a gap.
			_b.Color = Color.FromArgb(255,76,76,76);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(123,188);
			_pointfs[1]= new PointF(242,70);
			_pointfs[2]= new PointF(217,45);
			_pointfs[3]= new PointF(98,164);
			_pointfs[4]= new PointF(123,188);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is a 102 strip about 14 units wide along the bar's upper-left side. It shares
			// the bar's corners (217,45) and (98,164).
			_b.Color = Color.FromArgb(255,102,102,102);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(88,154);
			_pointfs[1]= new PointF(207,35);
			_pointfs[2]= new PointF(217,45);
			_pointfs[3]= new PointF(98,164);
			_pointfs[4]= new PointF(88,154);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// These three shaded pieces, 153, 178 and 204, lie end to end along the strip. Each
			// starts at the previous piece's far corners, for example (113,99)-(128,114), so
			// together they form one lighter run that steps brighter toward the top.
			_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(98,144);
			_pointfs[1]= new PointF(128,114);
			_pointfs[2]= new PointF(113,99);
			_pointfs[3]= new PointF(83,129);
			_pointfs[4]= new PointF(98,144);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the middle piece of the run. It continues from corner (113,99)-(128,114) out
			// to (163,50)-(177,65).
			_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(113,99);
			_pointfs[1]= new PointF(163,50);
			_pointfs[2]= new PointF(177,65);
			_pointfs[3]= new PointF(128,114);
			_pointfs[4]= new PointF(113,99);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the last and lightest piece, reaching the strip's top near
			// (182,30)-(197,45).
			_b.Color = Color.FromArgb(255,204,204,204);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(163,50);
			_pointfs[1]= new PointF(182,30);
			_pointfs[2]= new PointF(197,45);
			_pointfs[3]= new PointF(177,65);
			_pointfs[4]= new PointF(163,50);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is a square tilted about 45 degrees near the top left, with corners about 50
			// and 30 units apart along its sides. Six nested copies shrink by a few units per
			// step, from shade 127 to white, so the centre line runs brightest.
			_b.Color = Color.FromArgb(255,127,127,127);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(98,15);
			_pointfs[1]= new PointF(148,65);
			_pointfs[2]= new PointF(118,94);
			_pointfs[3]= new PointF(68,45);
			_pointfs[4]= new PointF(98,15);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This copy is moved in by about 2 units on every corner, for example (98,15)→(96,17).
			_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(96,17);
			_pointfs[1]= new PointF(146,66);
			_pointfs[2]= new PointF(120,93);
			_pointfs[3]= new PointF(70,43);
			_pointfs[4]= new PointF(96,17);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the third copy, spanning about 20 units across its short direction.
			_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(93,20);
			_pointfs[1]= new PointF(143,70);
			_pointfs[2]= new PointF(123,89);
			_pointfs[3]= new PointF(73,40);
			_pointfs[4]= new PointF(93,20);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the fourth copy, spanning about 14 units across.
			_b.Color = Color.FromArgb(255,204,204,204);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(90,23);
			_pointfs[1]= new PointF(140,73);
			_pointfs[2]= new PointF(126,86);
			_pointfs[3]= new PointF(77,37);
			_pointfs[4]= new PointF(90,23);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the fifth copy, spanning about 9 units across.
			_b.Color = Color.FromArgb(255,229,229,229);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(88,26);
			_pointfs[1]= new PointF(137,75);
			_pointfs[2]= new PointF(128,84);
			_pointfs[3]= new PointF(79,34);
			_pointfs[4]= new PointF(88,26);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the white core, a sliver about 4 units wide.
			_b.Color = Color.FromArgb(255,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(85,28);
			_pointfs[1]= new PointF(135,78);
			_pointfs[2]= new PointF(131,81);
			_pointfs[3]= new PointF(82,32);
			_pointfs[4]= new PointF(85,28);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// The thick frame of the square is closed by repeating its start point (69,45).
			// DrawLines would otherwise leave the last side open.
			_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(69,45);
			_pointfs[1]= new PointF(98,15);
			_pointfs[2]= new PointF(148,65);
			_pointfs[3]= new PointF(118,94);
			_pointfs[4]= new PointF(69,45);
			g.DrawLines(_p,_pointfs);
			// The wedge has five corners: (256,322), (123,189), (242,70), (400,228) and (358,323).
			// Its upper-left side matches the bar's edge, and its base runs near y 322, the lower
			// edge of the body's white strip. Five more copies follow from 127 to white, each
			// pulled toward the base's right end near (358,322).
			_b.Color = Color.FromArgb(255,127,127,127);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0]= new PointF(256,322);
			_pointfs[1]= new PointF(123,189);
			_pointfs[2]= new PointF(242,70);
			_pointfs[3]= new PointF(400,228);
			_pointfs[4]= new PointF(358,323);
			_pointfs[5]= new PointF(256,322);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This copy starts its base at x 270 instead of 256, while the base's right end stays
			// at 358.
			_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0]= new PointF(270,322);
			_pointfs[1]= new PointF(130,181);
			_pointfs[2]= new PointF(234,77);
			_pointfs[3]= new PointF(396,238);
			_pointfs[4]= new PointF(358,322);
			_pointfs[5]= new PointF(270,322);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the third copy, with its base starting at x 295.
			_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0]= new PointF(295,323);
			_pointfs[1]= new PointF(143,169);
			_pointfs[2]= new PointF(222,90);
			_pointfs[3]= new PointF(390,256);
			_pointfs[4]= new PointF(358,322);
			_pointfs[5]= new PointF(295,323);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the fourth copy, with its base starting at x 319.
			_b.Color = Color.FromArgb(255,204,204,204);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0]= new PointF(319,323);
			_pointfs[1]= new PointF(155,156);
			_pointfs[2]= new PointF(209,102);
			_pointfs[3]= new PointF(382,274);
			_pointfs[4]= new PointF(358,322);
			_pointfs[5]= new PointF(319,323);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the fifth copy, with its base starting at x 340.
			_b.Color = Color.FromArgb(255,229,229,229);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0]= new PointF(340,322);
			_pointfs[1]= new PointF(165,147);
			_pointfs[2]= new PointF(200,112);
			_pointfs[3]= new PointF(375,287);
			_pointfs[4]= new PointF(358,322);
			_pointfs[5]= new PointF(340,322);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// This is the white core, with only four corners because its base has shrunk to the
			// point (361,323). That needs one point fewer, which is why this array has length 5.
			_b.Color = Color.FromArgb(255,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(361,323);
			_pointfs[1]= new PointF(175,137);
			_pointfs[2]= new PointF(190,122);
			_pointfs[3]= new PointF(368,302);
			_pointfs[4]= new PointF(361,323);
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// Only the wedge's two long sides get the thick pen. This is the first one, from
			// (242,70) to (400,228). The base and short right side keep just the width-0 outlines
			// from the fills.
			_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]= new PointF(242,70);
			_pointfs[1]= new PointF(400,228);
			g.DrawLines(_p,_pointfs);
			// This is the second long side, from (256,322) to (123,189). It sits on top of the bar
			// edge it shares.
			_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]= new PointF(256,322);
			_pointfs[1]= new PointF(123,189);
			g.DrawLines(_p,_pointfs);
			// This sets g's world transform back to identity. Any scaling or offset the caller
			// applied before Paint is gone afterwards, and later drawing on the same Graphics must
			// set it again.
			g.ResetTransform();
		}
		/// <summary>
		/// The override has an empty body, so calling PaintAlter draws nothing for this shape.
		/// </summary>
		public override void PaintAlter(Graphics g){
		}
		/// <summary>
		/// The override has an empty body, so calling PaintSpecial draws nothing for this shape.
		/// </summary>
		public override void PaintSpecial(Graphics g){
		}
		#endregion
		#region Constructor
		/// <summary>
		/// The constructor records the 534 by 467 size that bounds every coordinate used in Paint,
		/// with a 15 unit margin on each side.
		/// </summary>
		public svg_checkvalvehorizontal()
		{
			_originalsize.Width = 534;
			_originalsize.Height = 467;
			// The display size starts equal to the original size, a 1:1 ratio in both directions,
			// until other code changes _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
		#endregion
	}
}
