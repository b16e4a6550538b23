/*
 * Draws a fixed picture made of nested rectangles, a central rounded face, rows of tiles and round
 * markers onto a GDI+ Graphics, as a subclass of the SVG base class. The constructor records a 999
 * by 919 design size and copies it into the display size. Paint then replays a hard-coded list of
 * filled and outlined polygons and ellipses in that coordinate space. Every shape reuses the
 * inherited brush, pen, fill-mode and point-array fields and sets the ones it uses before drawing,
 * so shapes do not depend on one another's settings, but later shapes paint over earlier ones.
 * Paint finishes by resetting the Graphics transform, and the two other paint overrides draw
 * nothing.
 */
namespace ZalnoDex
{


//=================================================
//class "devicenetiomodule"
//=================================================
public class svg_devicenetiomodule : SVG																		   //svg_ build-in base class in ZalnoDex;
{	
  /// <summary>
  /// Sets the unscaled design extent that the Paint coordinates assume. All shapes fall within x
  /// 27..971 and y 27..891, leaving a margin of 27 units on the left and top and 28 on the right
  /// and bottom inside 999 by 919.
  /// </summary>
  public svg_devicenetiomodule()
    {
_originalsize.Width = 999.0f;
_originalsize.Height = 919.0f;
// The display size starts equal to the design size, so the two give a 1:1 ratio until other code
// changes _displaysize; Paint itself reads neither field.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
  }

  /// <summary>
  /// Each shape follows the same two steps: fill with _b, then outline with _p. The outline
  /// therefore sits on top of its own fill, and every later shape covers earlier ones where they
  /// overlap. Coordinates are used as given, so whatever transform g carries on entry decides how
  /// they map to the output.
  /// </summary>
  public override void Paint(System.Drawing.Graphics g)
    { 
	    //**** polygon "1" ************
_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
// Every colour is built with alpha 255, so each fill is opaque and fully hides what lies beneath
// it. This first rectangle spans x 27..971 and y 27..736 (944 by 709) and forms the backdrop for
// the upper part of the picture.
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
// Pen width is in world units and is scaled by g's transform. These 2-unit outlines differ from
// the 0-width pens used for the small ellipses, which GDI+ draws one device pixel wide at any
// scale.
_p.Width = 2.0f;
// Winding and Alternate fill give the same result for these simple outlines whose edges never
// cross; the mode would only matter if a vertex list were edited so that its edges cross.
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
// A new array is allocated for every polygon, and its length must match the count of indices
// filled below. A longer array leaves default (0,0) points that pull the outline to the origin,
// and a shorter one throws IndexOutOfRangeException.
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(27.0f,27.0f);
_pointfs[1] = new System.Drawing.PointF(971.0f,27.0f);
_pointfs[2] = new System.Drawing.PointF(971.0f,736.0f);
_pointfs[3] = new System.Drawing.PointF(27.0f,736.0f);
// The last vertex repeats the first, so the closing edge that DrawPolygon adds on its own has zero
// length; every polygon in Paint follows this pattern.
_pointfs[4] = new System.Drawing.PointF(27.0f,27.0f);
	// The fill comes first and the outline second; reversing the pair would let the fill cover the
	// inner half of the 2-unit stroke.
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** polygon "2" ************
_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[5];
// This is the right-hand column at x 815..971, y 183..736. It shares its right and bottom edges
// with the backdrop and uses the same grey 76, so only its black outline separates the two.
_pointfs[0] = new System.Drawing.PointF(971.0f,183.0f);
_pointfs[1] = new System.Drawing.PointF(815.0f,183.0f);
_pointfs[2] = new System.Drawing.PointF(815.0f,736.0f);
_pointfs[3] = new System.Drawing.PointF(971.0f,736.0f);
_pointfs[4] = new System.Drawing.PointF(971.0f,183.0f);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** polygon "3" ************
_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[5];
// This is the bottom band at y 736..891 across the full width. Its top edge at 736 lines up with
// the bottom of the backdrop and of both side columns, and 891 leaves 28 units below it inside the
// 919-unit height.
_pointfs[0] = new System.Drawing.PointF(27.0f,891.0f);
_pointfs[1] = new System.Drawing.PointF(971.0f,891.0f);
_pointfs[2] = new System.Drawing.PointF(971.0f,736.0f);
_pointfs[3] = new System.Drawing.PointF(27.0f,736.0f);
_pointfs[4] = new System.Drawing.PointF(27.0f,891.0f);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** polygon "4" ************
_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[5];
// This is the left column at x 27..186, about as wide as the right one: 186 - 27 = 159 against 971
// - 815 = 156.
_pointfs[0] = new System.Drawing.PointF(186.0f,183.0f);
_pointfs[1] = new System.Drawing.PointF(27.0f,183.0f);
_pointfs[2] = new System.Drawing.PointF(27.0f,736.0f);
_pointfs[3] = new System.Drawing.PointF(186.0f,736.0f);
_pointfs[4] = new System.Drawing.PointF(186.0f,183.0f);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** polygon "5" ************
_b.Color = System.Drawing.Color.FromArgb(255,25,25,25);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[5];
// This dark strip at x 37..961, y 758..809 is inset 10 units from each side of the bottom band. It
// is drawn after the band so it stays visible.
_pointfs[0] = new System.Drawing.PointF(37.0f,758.0f);
_pointfs[1] = new System.Drawing.PointF(961.0f,758.0f);
_pointfs[2] = new System.Drawing.PointF(961.0f,809.0f);
_pointfs[3] = new System.Drawing.PointF(37.0f,809.0f);
_pointfs[4] = new System.Drawing.PointF(37.0f,758.0f);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** polygon "6" ************
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
// This rounded rectangle spans x 205..793, y 326..675, and each corner is approximated by a few
// short segments, for example 243,675 → 217,663 → 206,644 → 205,637. It fits between the left
// column's edge at 186 and the right column's edge at 815.
_pointfs = new System.Drawing.PointF[21];
_pointfs[0] = new System.Drawing.PointF(243.0f,675.0f);
_pointfs[1] = new System.Drawing.PointF(217.0f,663.0f);
_pointfs[2] = new System.Drawing.PointF(206.0f,644.0f);
_pointfs[3] = new System.Drawing.PointF(205.0f,637.0f);
_pointfs[4] = new System.Drawing.PointF(205.0f,627.0f);
_pointfs[5] = new System.Drawing.PointF(205.0f,367.0f);
_pointfs[6] = new System.Drawing.PointF(217.0f,338.0f);
_pointfs[7] = new System.Drawing.PointF(236.0f,327.0f);
_pointfs[8] = new System.Drawing.PointF(243.0f,326.0f);
_pointfs[9] = new System.Drawing.PointF(260.0f,326.0f);
_pointfs[10] = new System.Drawing.PointF(755.0f,326.0f);
_pointfs[11] = new System.Drawing.PointF(781.0f,338.0f);
_pointfs[12] = new System.Drawing.PointF(792.0f,359.0f);
_pointfs[13] = new System.Drawing.PointF(793.0f,367.0f);
_pointfs[14] = new System.Drawing.PointF(793.0f,377.0f);
_pointfs[15] = new System.Drawing.PointF(793.0f,637.0f);
_pointfs[16] = new System.Drawing.PointF(781.0f,663.0f);
_pointfs[17] = new System.Drawing.PointF(762.0f,674.0f);
_pointfs[18] = new System.Drawing.PointF(755.0f,675.0f);
_pointfs[19] = new System.Drawing.PointF(739.0f,675.0f);
_pointfs[20] = new System.Drawing.PointF(243.0f,675.0f);
	// The light grey (204) fill goes over the darker backdrop. Every shape from polygon 7 through
	// ellipse 26 lies inside this outline, so this shape must be drawn before them or it would
	// hide them.
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** polygon "7" ************
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[15];
// This pill shape spans x 243..501, y 450..488, with a straight top and bottom joined by rounded
// ends traced through 14 distinct vertices. The second row of small dots, at y 475..485, sits
// inside it.
_pointfs[0] = new System.Drawing.PointF(262.0f,488.0f);
_pointfs[1] = new System.Drawing.PointF(478.0f,488.0f);
_pointfs[2] = new System.Drawing.PointF(487.0f,487.0f);
_pointfs[3] = new System.Drawing.PointF(497.0f,480.0f);
_pointfs[4] = new System.Drawing.PointF(501.0f,469.0f);
_pointfs[5] = new System.Drawing.PointF(497.0f,459.0f);
_pointfs[6] = new System.Drawing.PointF(487.0f,451.0f);
_pointfs[7] = new System.Drawing.PointF(478.0f,450.0f);
_pointfs[8] = new System.Drawing.PointF(262.0f,450.0f);
_pointfs[9] = new System.Drawing.PointF(252.0f,453.0f);
_pointfs[10] = new System.Drawing.PointF(245.0f,462.0f);
_pointfs[11] = new System.Drawing.PointF(243.0f,469.0f);
_pointfs[12] = new System.Drawing.PointF(245.0f,477.0f);
_pointfs[13] = new System.Drawing.PointF(252.0f,485.0f);
_pointfs[14] = new System.Drawing.PointF(262.0f,488.0f);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** polygon "8" ************
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[8];
// This elongated hexagon spans x 243..564, y 396..434. It has a point at 243,415 on the left and a
// short flat tip from y 415 to 419 on the right. The first dot row, at y 421..431, lies inside it.
_pointfs[0] = new System.Drawing.PointF(262.0f,434.0f);
_pointfs[1] = new System.Drawing.PointF(542.0f,434.0f);
_pointfs[2] = new System.Drawing.PointF(564.0f,419.0f);
_pointfs[3] = new System.Drawing.PointF(564.0f,415.0f);
_pointfs[4] = new System.Drawing.PointF(542.0f,396.0f);
_pointfs[5] = new System.Drawing.PointF(262.0f,396.0f);
_pointfs[6] = new System.Drawing.PointF(243.0f,415.0f);
_pointfs[7] = new System.Drawing.PointF(262.0f,434.0f);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** ellipse "9" ************
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// FillEllipse and DrawEllipse take the bounding box as x, y, width, height, so this oval
	// covers x 685..755 and y 396..434, the same vertical span as the hexagon. Ellipses 10 and 11
	// reuse its 70 by 38 size at y 351 and y 475, giving a column of three ovals.
	g.FillEllipse(_b,685,396,70,38);
	g.DrawEllipse(_p,685,396,70,38);
   	//**** ellipse "10" ************
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
	g.FillEllipse(_b,685,351,70,38);
	g.DrawEllipse(_p,685,351,70,38);
   	//**** ellipse "11" ************
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
	g.FillEllipse(_b,685,475,70,38);
	g.DrawEllipse(_p,685,475,70,38);
   	//**** ellipse "12" ************
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
// A zero-width pen still draws: GDI+ renders it as a one-pixel line regardless of g's transform,
// so these small outlines stay hairline thin when the picture is scaled.
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// The dots in this row sit 38 units apart at x 304, 342 and 380 (8 by 8), then at 421 and 459
	// (10 by 10), then at 501 and 539 (8 by 8). The larger pair starts one unit higher and to the
	// left, so all seven share a centre line at y 426 (422 + 4 = 421 + 5).
	g.FillEllipse(_b,304,422,8,8);
	g.DrawEllipse(_p,304,422,8,8);
   	//**** ellipse "13" ************
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
	g.FillEllipse(_b,342,422,8,8);
	g.DrawEllipse(_p,342,422,8,8);
   	//**** ellipse "14" ************
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
	g.FillEllipse(_b,380,422,8,8);
	g.DrawEllipse(_p,380,422,8,8);
   	//**** ellipse "15" ************
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
	g.FillEllipse(_b,421,421,10,10);
	g.DrawEllipse(_p,421,421,10,10);
   	//**** ellipse "16" ************
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
	g.FillEllipse(_b,459,421,10,10);
	g.DrawEllipse(_p,459,421,10,10);
   	//**** ellipse "17" ************
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
	g.FillEllipse(_b,501,422,8,8);
	g.DrawEllipse(_p,501,422,8,8);
   	//**** ellipse "18" ************
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
	g.FillEllipse(_b,539,422,8,8);
	g.DrawEllipse(_p,539,422,8,8);
   	//**** ellipse "19" ************
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// The second row repeats the first five x positions 54 units lower (422 + 54 = 476). The
	// 10-unit pair is again raised by one unit, keeping a common centre at y 480.
	g.FillEllipse(_b,304,476,8,8);
	g.DrawEllipse(_p,304,476,8,8);
   	//**** ellipse "20" ************
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
	g.FillEllipse(_b,342,476,8,8);
	g.DrawEllipse(_p,342,476,8,8);
   	//**** ellipse "21" ************
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
	g.FillEllipse(_b,380,476,8,8);
	g.DrawEllipse(_p,380,476,8,8);
   	//**** ellipse "22" ************
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
	g.FillEllipse(_b,421,475,10,10);
	g.DrawEllipse(_p,421,475,10,10);
   	//**** ellipse "23" ************
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
	g.FillEllipse(_b,459,475,10,10);
	g.DrawEllipse(_p,459,475,10,10);
   	//**** ellipse "24" ************
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// Light inner ovals sit inside the three dark ovals, each starting 9 units from its oval's
	// left edge at x 694. This one covers y 485..503, centred on ellipse 11's 475..513 at y 494.
	// Ellipse 25 (20 by 20, y 360..380) sits in ellipse 10, and ellipse 26 (y 405..423) sits in
	// ellipse 9.
	g.FillEllipse(_b,694,485,22,18);
	g.DrawEllipse(_p,694,485,22,18);
   	//**** ellipse "25" ************
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
	g.FillEllipse(_b,694,360,20,20);
	g.DrawEllipse(_p,694,360,20,20);
   	//**** ellipse "26" ************
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
	g.FillEllipse(_b,694,405,22,18);
	g.DrawEllipse(_p,694,405,22,18);
   	//**** polygon "27" ************
_b.Color = System.Drawing.Color.FromArgb(255,0,0,191);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[5];
// This opaque blue (0,0,191) band spans x 34..964, y 126..183. Its lower edge at 183 meets the
// tops of both side columns, and because it is drawn after them, its outline covers theirs along
// that line.
_pointfs[0] = new System.Drawing.PointF(34.0f,126.0f);
_pointfs[1] = new System.Drawing.PointF(964.0f,126.0f);
_pointfs[2] = new System.Drawing.PointF(964.0f,183.0f);
_pointfs[3] = new System.Drawing.PointF(34.0f,183.0f);
_pointfs[4] = new System.Drawing.PointF(34.0f,126.0f);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** polygon "28" ************
_b.Color = System.Drawing.Color.FromArgb(255,191,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[5];
// This red rectangle at x 27..155, y 316..685 is drawn over the left column. Polygon 29 then
// covers all of it except a 10-unit border on the top, left and bottom, because 29 spans x
// 37..155, y 326..675 and shares the right edge at 155.
_pointfs[0] = new System.Drawing.PointF(27.0f,316.0f);
_pointfs[1] = new System.Drawing.PointF(155.0f,316.0f);
_pointfs[2] = new System.Drawing.PointF(155.0f,685.0f);
_pointfs[3] = new System.Drawing.PointF(27.0f,685.0f);
_pointfs[4] = new System.Drawing.PointF(27.0f,316.0f);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** polygon "29" ************
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(155.0f,326.0f);
_pointfs[1] = new System.Drawing.PointF(37.0f,326.0f);
_pointfs[2] = new System.Drawing.PointF(37.0f,675.0f);
_pointfs[3] = new System.Drawing.PointF(155.0f,675.0f);
_pointfs[4] = new System.Drawing.PointF(155.0f,326.0f);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** polygon "30" ************
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[5];
// Polygons 30 to 34 are five grey (127) squares stacked at x 81..142, each 61 wide and 57 tall.
// Their tops are at 609, 542, 475, 408 and 342, a step of 67 units except 66 for the last.
_pointfs[0] = new System.Drawing.PointF(142.0f,666.0f);
_pointfs[1] = new System.Drawing.PointF(81.0f,666.0f);
_pointfs[2] = new System.Drawing.PointF(81.0f,609.0f);
_pointfs[3] = new System.Drawing.PointF(142.0f,609.0f);
_pointfs[4] = new System.Drawing.PointF(142.0f,666.0f);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** polygon "31" ************
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(142.0f,599.0f);
_pointfs[1] = new System.Drawing.PointF(81.0f,599.0f);
_pointfs[2] = new System.Drawing.PointF(81.0f,542.0f);
_pointfs[3] = new System.Drawing.PointF(142.0f,542.0f);
_pointfs[4] = new System.Drawing.PointF(142.0f,599.0f);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** polygon "32" ************
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(142.0f,532.0f);
_pointfs[1] = new System.Drawing.PointF(81.0f,532.0f);
_pointfs[2] = new System.Drawing.PointF(81.0f,475.0f);
_pointfs[3] = new System.Drawing.PointF(142.0f,475.0f);
_pointfs[4] = new System.Drawing.PointF(142.0f,532.0f);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** polygon "33" ************
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(142.0f,465.0f);
_pointfs[1] = new System.Drawing.PointF(81.0f,465.0f);
_pointfs[2] = new System.Drawing.PointF(81.0f,408.0f);
_pointfs[3] = new System.Drawing.PointF(142.0f,408.0f);
_pointfs[4] = new System.Drawing.PointF(142.0f,465.0f);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** polygon "34" ************
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(142.0f,399.0f);
_pointfs[1] = new System.Drawing.PointF(81.0f,399.0f);
_pointfs[2] = new System.Drawing.PointF(81.0f,342.0f);
_pointfs[3] = new System.Drawing.PointF(142.0f,342.0f);
_pointfs[4] = new System.Drawing.PointF(142.0f,399.0f);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** polygon "35" ************
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[11];
// Polygons 35 to 39 are dark, roughly circular outlines about 29 units across at x 46..75, each
// level with the square to its right. This one spans y 624..650 with centre 637, beside square 30
// at 609..666 with centre 637.5. It uses 11 vertices, while the other four use 12.
_pointfs[0] = new System.Drawing.PointF(62.0f,624.0f);
_pointfs[1] = new System.Drawing.PointF(71.0f,628.0f);
_pointfs[2] = new System.Drawing.PointF(75.0f,637.0f);
_pointfs[3] = new System.Drawing.PointF(71.0f,646.0f);
_pointfs[4] = new System.Drawing.PointF(62.0f,650.0f);
_pointfs[5] = new System.Drawing.PointF(53.0f,647.0f);
_pointfs[6] = new System.Drawing.PointF(47.0f,640.0f);
_pointfs[7] = new System.Drawing.PointF(46.0f,637.0f);
_pointfs[8] = new System.Drawing.PointF(51.0f,628.0f);
_pointfs[9] = new System.Drawing.PointF(59.0f,625.0f);
_pointfs[10] = new System.Drawing.PointF(62.0f,624.0f);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** polygon "36" ************
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[12];
// Each following marker is the same 12-vertex outline moved up: the tops are at 555, 488, 421 and
// 355, steps of 67, 67 and 66 that track the squares beside them.
_pointfs[0] = new System.Drawing.PointF(62.0f,555.0f);
_pointfs[1] = new System.Drawing.PointF(71.0f,559.0f);
_pointfs[2] = new System.Drawing.PointF(75.0f,567.0f);
_pointfs[3] = new System.Drawing.PointF(75.0f,571.0f);
_pointfs[4] = new System.Drawing.PointF(71.0f,579.0f);
_pointfs[5] = new System.Drawing.PointF(62.0f,583.0f);
_pointfs[6] = new System.Drawing.PointF(53.0f,581.0f);
_pointfs[7] = new System.Drawing.PointF(47.0f,573.0f);
_pointfs[8] = new System.Drawing.PointF(46.0f,571.0f);
_pointfs[9] = new System.Drawing.PointF(49.0f,561.0f);
_pointfs[10] = new System.Drawing.PointF(56.0f,556.0f);
_pointfs[11] = new System.Drawing.PointF(62.0f,555.0f);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** polygon "37" ************
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[12];
_pointfs[0] = new System.Drawing.PointF(62.0f,488.0f);
_pointfs[1] = new System.Drawing.PointF(71.0f,492.0f);
_pointfs[2] = new System.Drawing.PointF(75.0f,500.0f);
_pointfs[3] = new System.Drawing.PointF(75.0f,504.0f);
_pointfs[4] = new System.Drawing.PointF(71.0f,512.0f);
_pointfs[5] = new System.Drawing.PointF(62.0f,516.0f);
_pointfs[6] = new System.Drawing.PointF(53.0f,514.0f);
_pointfs[7] = new System.Drawing.PointF(47.0f,506.0f);
_pointfs[8] = new System.Drawing.PointF(46.0f,504.0f);
_pointfs[9] = new System.Drawing.PointF(49.0f,495.0f);
_pointfs[10] = new System.Drawing.PointF(56.0f,489.0f);
_pointfs[11] = new System.Drawing.PointF(62.0f,488.0f);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** polygon "38" ************
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[12];
_pointfs[0] = new System.Drawing.PointF(62.0f,421.0f);
_pointfs[1] = new System.Drawing.PointF(71.0f,425.0f);
_pointfs[2] = new System.Drawing.PointF(75.0f,434.0f);
_pointfs[3] = new System.Drawing.PointF(75.0f,437.0f);
_pointfs[4] = new System.Drawing.PointF(71.0f,446.0f);
_pointfs[5] = new System.Drawing.PointF(62.0f,450.0f);
_pointfs[6] = new System.Drawing.PointF(53.0f,447.0f);
_pointfs[7] = new System.Drawing.PointF(47.0f,440.0f);
_pointfs[8] = new System.Drawing.PointF(46.0f,437.0f);
_pointfs[9] = new System.Drawing.PointF(49.0f,428.0f);
_pointfs[10] = new System.Drawing.PointF(56.0f,422.0f);
_pointfs[11] = new System.Drawing.PointF(62.0f,421.0f);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** polygon "39" ************
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[12];
_pointfs[0] = new System.Drawing.PointF(62.0f,355.0f);
_pointfs[1] = new System.Drawing.PointF(71.0f,359.0f);
_pointfs[2] = new System.Drawing.PointF(75.0f,367.0f);
_pointfs[3] = new System.Drawing.PointF(75.0f,370.0f);
_pointfs[4] = new System.Drawing.PointF(71.0f,379.0f);
_pointfs[5] = new System.Drawing.PointF(62.0f,383.0f);
_pointfs[6] = new System.Drawing.PointF(53.0f,381.0f);
_pointfs[7] = new System.Drawing.PointF(47.0f,373.0f);
_pointfs[8] = new System.Drawing.PointF(46.0f,370.0f);
_pointfs[9] = new System.Drawing.PointF(49.0f,361.0f);
_pointfs[10] = new System.Drawing.PointF(56.0f,356.0f);
_pointfs[11] = new System.Drawing.PointF(62.0f,355.0f);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** polygon "40" ************
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[5];
// Polygons 40 to 51 are twelve dark tiles in a row along the top edge, all spanning y 27..107.
// Their widths run from 57 to 61 units with gaps of 9 or 10; the first starts at x 97 and the last
// ends at x 910.
_pointfs[0] = new System.Drawing.PointF(97.0f,27.0f);
_pointfs[1] = new System.Drawing.PointF(155.0f,27.0f);
_pointfs[2] = new System.Drawing.PointF(155.0f,107.0f);
_pointfs[3] = new System.Drawing.PointF(97.0f,107.0f);
_pointfs[4] = new System.Drawing.PointF(97.0f,27.0f);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** polygon "41" ************
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(164.0f,27.0f);
_pointfs[1] = new System.Drawing.PointF(224.0f,27.0f);
_pointfs[2] = new System.Drawing.PointF(224.0f,107.0f);
_pointfs[3] = new System.Drawing.PointF(164.0f,107.0f);
_pointfs[4] = new System.Drawing.PointF(164.0f,27.0f);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** polygon "42" ************
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(234.0f,27.0f);
_pointfs[1] = new System.Drawing.PointF(294.0f,27.0f);
_pointfs[2] = new System.Drawing.PointF(294.0f,107.0f);
_pointfs[3] = new System.Drawing.PointF(234.0f,107.0f);
_pointfs[4] = new System.Drawing.PointF(234.0f,27.0f);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** polygon "43" ************
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(304.0f,27.0f);
_pointfs[1] = new System.Drawing.PointF(361.0f,27.0f);
_pointfs[2] = new System.Drawing.PointF(361.0f,107.0f);
_pointfs[3] = new System.Drawing.PointF(304.0f,107.0f);
_pointfs[4] = new System.Drawing.PointF(304.0f,27.0f);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** polygon "44" ************
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(370.0f,27.0f);
_pointfs[1] = new System.Drawing.PointF(431.0f,27.0f);
_pointfs[2] = new System.Drawing.PointF(431.0f,107.0f);
_pointfs[3] = new System.Drawing.PointF(370.0f,107.0f);
_pointfs[4] = new System.Drawing.PointF(370.0f,27.0f);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** polygon "45" ************
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(440.0f,27.0f);
_pointfs[1] = new System.Drawing.PointF(501.0f,27.0f);
_pointfs[2] = new System.Drawing.PointF(501.0f,107.0f);
_pointfs[3] = new System.Drawing.PointF(440.0f,107.0f);
_pointfs[4] = new System.Drawing.PointF(440.0f,27.0f);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** polygon "46" ************
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(510.0f,27.0f);
_pointfs[1] = new System.Drawing.PointF(567.0f,27.0f);
_pointfs[2] = new System.Drawing.PointF(567.0f,107.0f);
_pointfs[3] = new System.Drawing.PointF(510.0f,107.0f);
_pointfs[4] = new System.Drawing.PointF(510.0f,27.0f);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** polygon "47" ************
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(577.0f,27.0f);
_pointfs[1] = new System.Drawing.PointF(637.0f,27.0f);
_pointfs[2] = new System.Drawing.PointF(637.0f,107.0f);
_pointfs[3] = new System.Drawing.PointF(577.0f,107.0f);
_pointfs[4] = new System.Drawing.PointF(577.0f,27.0f);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** polygon "48" ************
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(647.0f,27.0f);
_pointfs[1] = new System.Drawing.PointF(707.0f,27.0f);
_pointfs[2] = new System.Drawing.PointF(707.0f,107.0f);
_pointfs[3] = new System.Drawing.PointF(647.0f,107.0f);
_pointfs[4] = new System.Drawing.PointF(647.0f,27.0f);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** polygon "49" ************
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(717.0f,27.0f);
_pointfs[1] = new System.Drawing.PointF(774.0f,27.0f);
_pointfs[2] = new System.Drawing.PointF(774.0f,107.0f);
_pointfs[3] = new System.Drawing.PointF(717.0f,107.0f);
_pointfs[4] = new System.Drawing.PointF(717.0f,27.0f);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** polygon "50" ************
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(783.0f,27.0f);
_pointfs[1] = new System.Drawing.PointF(843.0f,27.0f);
_pointfs[2] = new System.Drawing.PointF(843.0f,107.0f);
_pointfs[3] = new System.Drawing.PointF(783.0f,107.0f);
_pointfs[4] = new System.Drawing.PointF(783.0f,27.0f);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** polygon "51" ************
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(853.0f,27.0f);
_pointfs[1] = new System.Drawing.PointF(910.0f,27.0f);
_pointfs[2] = new System.Drawing.PointF(910.0f,107.0f);
_pointfs[3] = new System.Drawing.PointF(853.0f,107.0f);
_pointfs[4] = new System.Drawing.PointF(853.0f,27.0f);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
   	//**** ellipse "52" ************
_b.Color = System.Drawing.Color.FromArgb(255,25,25,25);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
// These disc outlines use the zero-width hairline pen, unlike the 2-unit outlines on the tiles
// behind them.
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// Ellipses 52 to 63 put one near-black (25) disc in each top tile in the same left-to-right
	// order. For example, this disc at x 101..151, y 53..99 sits inside tile 40's x 97..155, y
	// 27..107. Sizes vary among 50 by 46, 48 by 48 and 46 by 46.
	g.FillEllipse(_b,101,53,50,46);
	g.DrawEllipse(_p,101,53,50,46);
   	//**** ellipse "53" ************
_b.Color = System.Drawing.Color.FromArgb(255,25,25,25);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
	g.FillEllipse(_b,170,52,48,48);
	g.DrawEllipse(_p,170,52,48,48);
   	//**** ellipse "54" ************
_b.Color = System.Drawing.Color.FromArgb(255,25,25,25);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
	g.FillEllipse(_b,237,53,50,46);
	g.DrawEllipse(_p,237,53,50,46);
   	//**** ellipse "55" ************
_b.Color = System.Drawing.Color.FromArgb(255,25,25,25);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
	g.FillEllipse(_b,307,53,50,46);
	g.DrawEllipse(_p,307,53,50,46);
   	//**** ellipse "56" ************
_b.Color = System.Drawing.Color.FromArgb(255,25,25,25);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
	g.FillEllipse(_b,377,53,46,46);
	g.DrawEllipse(_p,377,53,46,46);
   	//**** ellipse "57" ************
_b.Color = System.Drawing.Color.FromArgb(255,25,25,25);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
	g.FillEllipse(_b,443,53,50,46);
	g.DrawEllipse(_p,443,53,50,46);
   	//**** ellipse "58" ************
_b.Color = System.Drawing.Color.FromArgb(255,25,25,25);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
	g.FillEllipse(_b,513,53,50,46);
	g.DrawEllipse(_p,513,53,50,46);
   	//**** ellipse "59" ************
_b.Color = System.Drawing.Color.FromArgb(255,25,25,25);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
	g.FillEllipse(_b,583,52,48,48);
	g.DrawEllipse(_p,583,52,48,48);
   	//**** ellipse "60" ************
_b.Color = System.Drawing.Color.FromArgb(255,25,25,25);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
	g.FillEllipse(_b,650,53,50,46);
	g.DrawEllipse(_p,650,53,50,46);
   	//**** ellipse "61" ************
_b.Color = System.Drawing.Color.FromArgb(255,25,25,25);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
	g.FillEllipse(_b,720,53,50,46);
	g.DrawEllipse(_p,720,53,50,46);
   	//**** ellipse "62" ************
_b.Color = System.Drawing.Color.FromArgb(255,25,25,25);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
	g.FillEllipse(_b,790,53,46,46);
	g.DrawEllipse(_p,790,53,46,46);
   	//**** ellipse "63" ************
_b.Color = System.Drawing.Color.FromArgb(255,25,25,25);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
	g.FillEllipse(_b,856,53,50,46);
	g.DrawEllipse(_p,856,53,50,46);
   	//**** polygon "64" ************
_b.Color = System.Drawing.Color.FromArgb(255,191,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs = new System.Drawing.PointF[5];
// This small red marker spans x 942..971, y 748..758. Its bottom edge touches the top of the dark
// strip at 758 and its right edge lies on the picture's right edge at 971. As the last shape, it
// is drawn over everything else in that area.
_pointfs[0] = new System.Drawing.PointF(942.0f,748.0f);
_pointfs[1] = new System.Drawing.PointF(971.0f,748.0f);
_pointfs[2] = new System.Drawing.PointF(971.0f,758.0f);
_pointfs[3] = new System.Drawing.PointF(942.0f,758.0f);
_pointfs[4] = new System.Drawing.PointF(942.0f,748.0f);
	// After this call the inherited _b, _p, _fm and _pointfs keep this shape's settings, because
	// Paint never restores them; this works only because each shape sets what it uses before
	// drawing.
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
		// Sets g's world transform back to identity, so any scaling or offset in place before
		// Paint does not survive the call. Code that keeps drawing on g afterwards must set its
		// transform again.
		g.ResetTransform();
  }

  /// <summary>
  /// The body is empty, so a call draws nothing and leaves g and the shared drawing fields
  /// unchanged.
  /// </summary>
  public override void PaintAlter(System.Drawing.Graphics g)
    {
}

  /// <summary>
  /// Also empty: the call draws nothing, and unlike Paint it does not reset g's transform either.
  /// </summary>
  public override void PaintSpecial(System.Drawing.Graphics g)
    {
}

};
//end *************************************************************************
}
