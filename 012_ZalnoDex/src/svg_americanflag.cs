/*
 * Paints a fixed picture onto a GDI+ Graphics surface by filling and outlining hardcoded polygons
 * in a set order, so each later shape covers the earlier ones. Paint reuses four inherited fields
 * as scratch state for every shape: the brush _b and pen _p get new colors, _fm gets the fill
 * mode, and _pointfs gets a fresh vertex array before each FillPolygon, DrawPolygon or DrawLines
 * call. The layers run white backing shape, red bands, blue fields, dark red notch triangles, gray
 * seam lines, white diamonds, then a black outer outline and a dark blue line last. The
 * constructor sets _originalsize to 999 by 707 and copies it to _displaysize. PaintAlter and
 * PaintSpecial have empty bodies.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
 /// <summary>
 /// Derives from SVG and adds only drawing overrides and a constructor; the fields it writes (_b,
 /// _p, _fm, _pointfs, _originalsize, _displaysize) are not declared in this class, so they come
 /// from the base class.
 /// </summary>
 public class svg_americanflag : SVG
 {
  /// <summary>
  /// Draws the whole picture in one straight pass with no loops or branches, so the output depends
  /// only on the state of g. Coordinates are picture units (x from 28 to 970, y from 28 to 679),
  /// mapped by whatever transform the caller set on g. GDI+ paints in call order, so moving a block
  /// changes which shape covers which.
  /// </summary>
  public override void Paint(Graphics g)
  {
   // Base layer: a white stepped shape spanning all four panels, filled first so every area left
   // uncovered later shows white, including the gaps between red bands.
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   // A pen width of 0 makes GDI+ draw a one-pixel line whatever the scale of the transform, so
   // these black edges stay thin when the picture is enlarged.
   _p.Width=0f;
   // For a simple outline whose edges do not cross, Winding and Alternate give the same fill.
   _fm = FillMode.Winding;
   // The 17 vertices trace four panels whose top edge steps down about 22 units each: tops at y
   // 28, 50, 73 and 95 for panels starting at x 28, 297, 545 and 791, with bottoms at 611, 634,
   // 656 and 679.
   _pointfs = new PointF[17];
   // Starts at the bottom-left corner (28,611), runs up the left edge, then along the stepped top
   // from left to right.
   _pointfs[0] = new PointF((float)28,(float)611);
   _pointfs[1] = new PointF((float)28,(float)28);
   _pointfs[2] = new PointF((float)297,(float)28);
   _pointfs[3] = new PointF((float)297,(float)50);
   _pointfs[4] = new PointF((float)545,(float)50);
   _pointfs[5] = new PointF((float)545,(float)73);
   _pointfs[6] = new PointF((float)791,(float)73);
   _pointfs[7] = new PointF((float)791,(float)95);
   // From (970,95) down to (970,679) is the right edge, the tallest side at 584 units.
   _pointfs[8] = new PointF((float)970,(float)95);
   _pointfs[9] = new PointF((float)970,(float)679);
   // The lower edge climbs back leftward in slanted steps, for example from (769,679) to
   // (791,656), leaving a small notch under each panel seam that the dark red triangles fill
   // later.
   _pointfs[10] = new PointF((float)769,(float)679);
   _pointfs[11] = new PointF((float)791,(float)656);
   _pointfs[12] = new PointF((float)521,(float)656);
   _pointfs[13] = new PointF((float)545,(float)634);
   _pointfs[14] = new PointF((float)274,(float)634);
   _pointfs[15] = new PointF((float)297,(float)611);
   // Repeats the first vertex, so the outline is closed explicitly; DrawPolygon also joins the
   // last point to the first, which here is a zero-length edge.
   _pointfs[16] = new PointF((float)28,(float)611);
   // Fill before outline so the black edge lies on top of the fill instead of being half covered
   // by it.
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Red bands of the rightmost panel (x 791 to 970): seven bands about 45 units tall, starting at
   // y 95, 184, 274, 364, 455, 543 and 634, separated by white gaps of similar height.
   _b.Color = Color.FromArgb(255,255,0,0);
   // Pen color, width and fill mode are set again for every shape, so each block carries its own
   // settings and does not depend on what the block before it left in the shared fields.
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   // Five points for a rectangle: four corners plus the first corner again, the pattern used for
   // every band and blue field below.
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)791,(float)95);
   _pointfs[1] = new PointF((float)970,(float)95);
   _pointfs[2] = new PointF((float)970,(float)140);
   _pointfs[3] = new PointF((float)791,(float)140);
   _pointfs[4] = new PointF((float)791,(float)95);
   // FillPolygon uses _fm; DrawPolygon then outlines the same array with the one-pixel black pen.
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,0,0);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)791,(float)184);
   _pointfs[1] = new PointF((float)970,(float)184);
   _pointfs[2] = new PointF((float)970,(float)229);
   _pointfs[3] = new PointF((float)791,(float)229);
   _pointfs[4] = new PointF((float)791,(float)184);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,0,0);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)791,(float)274);
   _pointfs[1] = new PointF((float)970,(float)274);
   _pointfs[2] = new PointF((float)970,(float)319);
   _pointfs[3] = new PointF((float)791,(float)319);
   _pointfs[4] = new PointF((float)791,(float)274);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,0,0);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)791,(float)364);
   _pointfs[1] = new PointF((float)970,(float)364);
   _pointfs[2] = new PointF((float)970,(float)409);
   _pointfs[3] = new PointF((float)791,(float)409);
   _pointfs[4] = new PointF((float)791,(float)364);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,0,0);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   // This band runs from 455 to 498, 43 units rather than 45, so band heights differ by a unit or
   // two; every value is a literal, not derived from a step.
   _pointfs[0] = new PointF((float)791,(float)455);
   _pointfs[1] = new PointF((float)970,(float)455);
   _pointfs[2] = new PointF((float)970,(float)498);
   _pointfs[3] = new PointF((float)791,(float)498);
   _pointfs[4] = new PointF((float)791,(float)455);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,0,0);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)791,(float)543);
   _pointfs[1] = new PointF((float)970,(float)543);
   _pointfs[2] = new PointF((float)970,(float)588);
   _pointfs[3] = new PointF((float)791,(float)588);
   _pointfs[4] = new PointF((float)791,(float)543);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,0,0);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   // The lowest band of this panel has six points because its bottom follows the base shape's
   // slant, from (970,679) to (769,679) and up to (791,656), so the band ends on the base outline.
   _pointfs = new PointF[6];
   _pointfs[0] = new PointF((float)791,(float)634);
   _pointfs[1] = new PointF((float)970,(float)634);
   _pointfs[2] = new PointF((float)970,(float)679);
   _pointfs[3] = new PointF((float)769,(float)679);
   _pointfs[4] = new PointF((float)791,(float)656);
   _pointfs[5] = new PointF((float)791,(float)634);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Red bands of the third panel (x 545 to 791), seven of them, each about 22 units higher than
   // its neighbour in the fourth panel: y 73, 163, 252, 342, 432, 521 and 611. This makes the
   // bands step across the seam at x 791.
   _b.Color = Color.FromArgb(255,255,0,0);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)545,(float)73);
   _pointfs[1] = new PointF((float)791,(float)73);
   _pointfs[2] = new PointF((float)791,(float)118);
   _pointfs[3] = new PointF((float)545,(float)118);
   _pointfs[4] = new PointF((float)545,(float)73);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,0,0);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)545,(float)163);
   _pointfs[1] = new PointF((float)791,(float)163);
   _pointfs[2] = new PointF((float)791,(float)206);
   _pointfs[3] = new PointF((float)545,(float)206);
   _pointfs[4] = new PointF((float)545,(float)163);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,0,0);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)545,(float)252);
   _pointfs[1] = new PointF((float)791,(float)252);
   _pointfs[2] = new PointF((float)791,(float)297);
   _pointfs[3] = new PointF((float)545,(float)297);
   _pointfs[4] = new PointF((float)545,(float)252);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,0,0);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)545,(float)342);
   _pointfs[1] = new PointF((float)791,(float)342);
   _pointfs[2] = new PointF((float)791,(float)387);
   _pointfs[3] = new PointF((float)545,(float)387);
   _pointfs[4] = new PointF((float)545,(float)342);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,0,0);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)545,(float)432);
   _pointfs[1] = new PointF((float)791,(float)432);
   _pointfs[2] = new PointF((float)791,(float)477);
   _pointfs[3] = new PointF((float)545,(float)477);
   _pointfs[4] = new PointF((float)545,(float)432);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,0,0);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)545,(float)521);
   _pointfs[1] = new PointF((float)791,(float)521);
   _pointfs[2] = new PointF((float)791,(float)566);
   _pointfs[3] = new PointF((float)545,(float)566);
   _pointfs[4] = new PointF((float)545,(float)521);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,0,0);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   // Like the fourth panel's bottom band, this one uses six points to follow the base shape's
   // slanted edge from (521,656) up to (545,634).
   _pointfs = new PointF[6];
   _pointfs[0] = new PointF((float)545,(float)611);
   _pointfs[1] = new PointF((float)791,(float)611);
   _pointfs[2] = new PointF((float)791,(float)656);
   _pointfs[3] = new PointF((float)521,(float)656);
   _pointfs[4] = new PointF((float)545,(float)634);
   _pointfs[5] = new PointF((float)545,(float)611);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Second panel, upper part: four narrow red bands only from x 454 to 545, because the blue
   // field drawn later fills x 297 to 454 between y 50 and 364. The bands start at y 50, 140, 229
   // and 319.
   _b.Color = Color.FromArgb(255,255,0,0);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)454,(float)50);
   _pointfs[1] = new PointF((float)545,(float)50);
   _pointfs[2] = new PointF((float)545,(float)95);
   _pointfs[3] = new PointF((float)454,(float)95);
   _pointfs[4] = new PointF((float)454,(float)50);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,0,0);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)454,(float)140);
   _pointfs[1] = new PointF((float)545,(float)140);
   _pointfs[2] = new PointF((float)545,(float)184);
   _pointfs[3] = new PointF((float)454,(float)184);
   _pointfs[4] = new PointF((float)454,(float)140);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,0,0);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)454,(float)229);
   _pointfs[1] = new PointF((float)545,(float)229);
   _pointfs[2] = new PointF((float)545,(float)274);
   _pointfs[3] = new PointF((float)454,(float)274);
   _pointfs[4] = new PointF((float)454,(float)229);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,0,0);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)454,(float)319);
   _pointfs[1] = new PointF((float)545,(float)319);
   _pointfs[2] = new PointF((float)545,(float)364);
   _pointfs[3] = new PointF((float)454,(float)364);
   _pointfs[4] = new PointF((float)454,(float)319);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Second panel, lower part: below the blue field the bands span the full panel width, x 297 to
   // 545, starting at y 409, 498 and 588.
   _b.Color = Color.FromArgb(255,255,0,0);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)297,(float)409);
   _pointfs[1] = new PointF((float)545,(float)409);
   _pointfs[2] = new PointF((float)545,(float)455);
   _pointfs[3] = new PointF((float)297,(float)455);
   _pointfs[4] = new PointF((float)297,(float)409);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,0,0);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)297,(float)498);
   _pointfs[1] = new PointF((float)545,(float)498);
   _pointfs[2] = new PointF((float)545,(float)543);
   _pointfs[3] = new PointF((float)297,(float)543);
   _pointfs[4] = new PointF((float)297,(float)498);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,0,0);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   // Six points again, so this bottom band follows the base shape's slant from (274,634) up to
   // (297,611).
   _pointfs = new PointF[6];
   _pointfs[0] = new PointF((float)297,(float)588);
   _pointfs[1] = new PointF((float)545,(float)588);
   _pointfs[2] = new PointF((float)545,(float)634);
   _pointfs[3] = new PointF((float)274,(float)634);
   _pointfs[4] = new PointF((float)297,(float)611);
   _pointfs[5] = new PointF((float)297,(float)588);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // First panel (x 28 to 297): three full-width bands at y 387, 477 and 566. The strip between y
   // 342, where the blue field ends, and 387 stays white from the base layer.
   _b.Color = Color.FromArgb(255,255,0,0);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)28,(float)387);
   _pointfs[1] = new PointF((float)297,(float)387);
   _pointfs[2] = new PointF((float)297,(float)432);
   _pointfs[3] = new PointF((float)28,(float)432);
   _pointfs[4] = new PointF((float)28,(float)387);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,0,0);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)28,(float)477);
   _pointfs[1] = new PointF((float)297,(float)477);
   _pointfs[2] = new PointF((float)297,(float)521);
   _pointfs[3] = new PointF((float)28,(float)521);
   _pointfs[4] = new PointF((float)28,(float)477);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // This band ends at y 611, the bottom of the first panel, so its lower edge lies on the base
   // outline.
   _b.Color = Color.FromArgb(255,255,0,0);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)28,(float)566);
   _pointfs[1] = new PointF((float)297,(float)566);
   _pointfs[2] = new PointF((float)297,(float)611);
   _pointfs[3] = new PointF((float)28,(float)611);
   _pointfs[4] = new PointF((float)28,(float)566);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Blue field of the second panel, x 297 to 454 and y 50 to 364, drawn after the red bands; it
   // meets the narrow bands at x 454 without overlapping them. The color is fully opaque with
   // components 0, 127, 255.
   _b.Color = Color.FromArgb(255,0,127,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)297,(float)50);
   _pointfs[1] = new PointF((float)454,(float)50);
   _pointfs[2] = new PointF((float)454,(float)364);
   _pointfs[3] = new PointF((float)297,(float)364);
   _pointfs[4] = new PointF((float)297,(float)50);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Blue field of the first panel, x 28 to 297 and y 28 to 342: 22 units higher than the second
   // panel's field, matching the step in the panel tops. The two fields meet along x 297 between y
   // 50 and 342.
   _b.Color = Color.FromArgb(255,0,127,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)28,(float)28);
   _pointfs[1] = new PointF((float)297,(float)28);
   _pointfs[2] = new PointF((float)297,(float)342);
   _pointfs[3] = new PointF((float)28,(float)342);
   _pointfs[4] = new PointF((float)28,(float)28);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Dark red (127,0,0) triangles fill the notches left by the base shape's slanted lower edge.
   // This one has corners (274,634), (297,611) and (274,611), the part above the slant that the
   // white base shape leaves uncovered.
   _b.Color = Color.FromArgb(255,127,0,0);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[4];
   _pointfs[0] = new PointF((float)274,(float)634);
   _pointfs[1] = new PointF((float)297,(float)611);
   _pointfs[2] = new PointF((float)274,(float)611);
   _pointfs[3] = new PointF((float)274,(float)634);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Second notch, under the seam at x 545.
   _b.Color = Color.FromArgb(255,127,0,0);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[4];
   _pointfs[0] = new PointF((float)522,(float)656);
   _pointfs[1] = new PointF((float)545,(float)634);
   _pointfs[2] = new PointF((float)522,(float)634);
   _pointfs[3] = new PointF((float)522,(float)656);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Third notch, under the seam at x 791, 22 units wide and 23 tall.
   _b.Color = Color.FromArgb(255,127,0,0);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[4];
   _pointfs[0] = new PointF((float)769,(float)679);
   _pointfs[1] = new PointF((float)791,(float)656);
   _pointfs[2] = new PointF((float)769,(float)656);
   _pointfs[3] = new PointF((float)769,(float)679);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Gray seam lines, two units wide, mark the boundaries between panels; DrawLines strokes with
   // _p only. This one runs along x 791 from y 656 up to 95, the left edge of the fourth panel.
   _b.Color = Color.FromArgb(0,255,255,255);
   _p.Color = Color.FromArgb(255,127,127,127);
   // Width 2 is in picture units, so unlike the zero-width pen these lines grow thicker when the
   // transform scales up.
   _p.Width=2f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[2];
   _pointfs[0] = new PointF((float)791,(float)656);
   _pointfs[1] = new PointF((float)791,(float)95);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0,255,255,255);
   _p.Color = Color.FromArgb(255,127,127,127);
   _p.Width=2f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[2];
   // Seam at x 545 from y 634 up to 73, the third panel's left edge.
   _pointfs[0] = new PointF((float)545,(float)634);
   _pointfs[1] = new PointF((float)545,(float)73);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0,255,255,255);
   _p.Color = Color.FromArgb(255,127,127,127);
   _p.Width=2f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[2];
   // The seam at x 297 stops at y 342, the bottom of the first blue field, so it does not cross
   // the blue area; that stretch of the seam gets the dark blue line drawn last.
   _pointfs[0] = new PointF((float)297,(float)611);
   _pointfs[1] = new PointF((float)297,(float)342);
   g.DrawLines(_p, _pointfs);
   // White diamonds drawn over the blue fields, each about 32 units wide and 32 tall. The nine
   // columns below give 50 diamonds, alternating six and five per column. This column sits at x
   // 420 with centers at y 320, 275, 230, 185, 140 and 95.
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   // Vertex order is bottom, left, top, right, bottom again: (420,335), (404,320), (420,303),
   // (436,320). As a convex shape it fills the same under either fill mode.
   _pointfs[0] = new PointF((float)420,(float)335);
   _pointfs[1] = new PointF((float)404,(float)320);
   _pointfs[2] = new PointF((float)420,(float)303);
   _pointfs[3] = new PointF((float)436,(float)320);
   _pointfs[4] = new PointF((float)420,(float)335);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)421,(float)290);
   _pointfs[1] = new PointF((float)404,(float)275);
   _pointfs[2] = new PointF((float)421,(float)259);
   _pointfs[3] = new PointF((float)437,(float)275);
   _pointfs[4] = new PointF((float)421,(float)290);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)420,(float)246);
   _pointfs[1] = new PointF((float)404,(float)230);
   _pointfs[2] = new PointF((float)420,(float)214);
   _pointfs[3] = new PointF((float)436,(float)230);
   _pointfs[4] = new PointF((float)420,(float)246);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)420,(float)201);
   _pointfs[1] = new PointF((float)404,(float)185);
   _pointfs[2] = new PointF((float)420,(float)169);
   _pointfs[3] = new PointF((float)436,(float)185);
   _pointfs[4] = new PointF((float)420,(float)201);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)421,(float)156);
   _pointfs[1] = new PointF((float)404,(float)140);
   _pointfs[2] = new PointF((float)421,(float)124);
   _pointfs[3] = new PointF((float)437,(float)140);
   _pointfs[4] = new PointF((float)421,(float)156);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)421,(float)111);
   _pointfs[1] = new PointF((float)404,(float)95);
   _pointfs[2] = new PointF((float)421,(float)79);
   _pointfs[3] = new PointF((float)437,(float)95);
   _pointfs[4] = new PointF((float)421,(float)111);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Column at x 375, offset half a row: five diamonds centered at y 297, 252, 207, 163 and 118,
   // falling between the rows of the neighbouring six-diamond columns.
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)375,(float)313);
   _pointfs[1] = new PointF((float)359,(float)297);
   _pointfs[2] = new PointF((float)375,(float)281);
   _pointfs[3] = new PointF((float)391,(float)297);
   _pointfs[4] = new PointF((float)375,(float)313);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)376,(float)268);
   _pointfs[1] = new PointF((float)359,(float)252);
   _pointfs[2] = new PointF((float)376,(float)236);
   _pointfs[3] = new PointF((float)392,(float)252);
   _pointfs[4] = new PointF((float)376,(float)268);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)375,(float)223);
   _pointfs[1] = new PointF((float)359,(float)207);
   _pointfs[2] = new PointF((float)375,(float)191);
   _pointfs[3] = new PointF((float)391,(float)207);
   _pointfs[4] = new PointF((float)375,(float)223);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)375,(float)178);
   _pointfs[1] = new PointF((float)359,(float)163);
   _pointfs[2] = new PointF((float)375,(float)146);
   _pointfs[3] = new PointF((float)391,(float)163);
   _pointfs[4] = new PointF((float)375,(float)178);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)376,(float)133);
   _pointfs[1] = new PointF((float)359,(float)118);
   _pointfs[2] = new PointF((float)376,(float)102);
   _pointfs[3] = new PointF((float)392,(float)118);
   _pointfs[4] = new PointF((float)376,(float)133);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Column at x 331, six diamonds in the same rows as the x 420 column.
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)331,(float)335);
   _pointfs[1] = new PointF((float)315,(float)320);
   _pointfs[2] = new PointF((float)331,(float)303);
   _pointfs[3] = new PointF((float)347,(float)320);
   _pointfs[4] = new PointF((float)331,(float)335);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)331,(float)290);
   _pointfs[1] = new PointF((float)315,(float)275);
   _pointfs[2] = new PointF((float)331,(float)259);
   _pointfs[3] = new PointF((float)348,(float)275);
   _pointfs[4] = new PointF((float)331,(float)290);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)331,(float)246);
   _pointfs[1] = new PointF((float)315,(float)230);
   _pointfs[2] = new PointF((float)331,(float)214);
   _pointfs[3] = new PointF((float)347,(float)230);
   _pointfs[4] = new PointF((float)331,(float)246);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)331,(float)201);
   _pointfs[1] = new PointF((float)315,(float)185);
   _pointfs[2] = new PointF((float)331,(float)169);
   _pointfs[3] = new PointF((float)347,(float)185);
   _pointfs[4] = new PointF((float)331,(float)201);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)331,(float)156);
   _pointfs[1] = new PointF((float)315,(float)140);
   _pointfs[2] = new PointF((float)331,(float)124);
   _pointfs[3] = new PointF((float)348,(float)140);
   _pointfs[4] = new PointF((float)331,(float)156);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)331,(float)111);
   _pointfs[1] = new PointF((float)315,(float)95);
   _pointfs[2] = new PointF((float)331,(float)79);
   _pointfs[3] = new PointF((float)348,(float)95);
   _pointfs[4] = new PointF((float)331,(float)111);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Column at x 285, five diamonds at y 275, 230, 185, 140 and 95. Each spans x 269 to 302 and so
   // crosses x 297 where the two blue fields meet; the dark blue line drawn at the end passes over
   // them.
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)285,(float)290);
   _pointfs[1] = new PointF((float)269,(float)275);
   _pointfs[2] = new PointF((float)285,(float)259);
   _pointfs[3] = new PointF((float)302,(float)275);
   _pointfs[4] = new PointF((float)285,(float)290);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)286,(float)246);
   _pointfs[1] = new PointF((float)270,(float)230);
   _pointfs[2] = new PointF((float)286,(float)214);
   _pointfs[3] = new PointF((float)302,(float)230);
   _pointfs[4] = new PointF((float)286,(float)246);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)285,(float)201);
   _pointfs[1] = new PointF((float)269,(float)185);
   _pointfs[2] = new PointF((float)285,(float)169);
   _pointfs[3] = new PointF((float)302,(float)185);
   _pointfs[4] = new PointF((float)285,(float)201);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)285,(float)156);
   _pointfs[1] = new PointF((float)269,(float)140);
   _pointfs[2] = new PointF((float)285,(float)124);
   _pointfs[3] = new PointF((float)302,(float)140);
   _pointfs[4] = new PointF((float)285,(float)156);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)286,(float)111);
   _pointfs[1] = new PointF((float)270,(float)95);
   _pointfs[2] = new PointF((float)286,(float)79);
   _pointfs[3] = new PointF((float)302,(float)95);
   _pointfs[4] = new PointF((float)286,(float)111);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Column at x 241, the first lying wholly in the first panel's blue field: six diamonds at rows
   // 297 down to 72, about 23 units higher than the 320 to 95 rows of the x 331 column, following
   // the step between panel tops.
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)241,(float)313);
   _pointfs[1] = new PointF((float)225,(float)297);
   _pointfs[2] = new PointF((float)241,(float)281);
   _pointfs[3] = new PointF((float)257,(float)297);
   _pointfs[4] = new PointF((float)241,(float)313);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)242,(float)268);
   _pointfs[1] = new PointF((float)225,(float)252);
   _pointfs[2] = new PointF((float)242,(float)236);
   _pointfs[3] = new PointF((float)258,(float)252);
   _pointfs[4] = new PointF((float)242,(float)268);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)241,(float)223);
   _pointfs[1] = new PointF((float)225,(float)207);
   _pointfs[2] = new PointF((float)241,(float)191);
   _pointfs[3] = new PointF((float)257,(float)207);
   _pointfs[4] = new PointF((float)241,(float)223);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)241,(float)178);
   _pointfs[1] = new PointF((float)225,(float)163);
   _pointfs[2] = new PointF((float)241,(float)146);
   _pointfs[3] = new PointF((float)257,(float)163);
   _pointfs[4] = new PointF((float)241,(float)178);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)242,(float)133);
   _pointfs[1] = new PointF((float)225,(float)117);
   _pointfs[2] = new PointF((float)242,(float)101);
   _pointfs[3] = new PointF((float)258,(float)117);
   _pointfs[4] = new PointF((float)242,(float)133);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)242,(float)88);
   _pointfs[1] = new PointF((float)225,(float)72);
   _pointfs[2] = new PointF((float)242,(float)56);
   _pointfs[3] = new PointF((float)258,(float)72);
   _pointfs[4] = new PointF((float)242,(float)88);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Column at x 196, five diamonds at y 275, 230, 185, 140 and 95, matching the x 285 column.
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)196,(float)290);
   _pointfs[1] = new PointF((float)179,(float)275);
   _pointfs[2] = new PointF((float)196,(float)259);
   _pointfs[3] = new PointF((float)212,(float)275);
   _pointfs[4] = new PointF((float)196,(float)290);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)196,(float)246);
   _pointfs[1] = new PointF((float)180,(float)230);
   _pointfs[2] = new PointF((float)196,(float)214);
   _pointfs[3] = new PointF((float)212,(float)230);
   _pointfs[4] = new PointF((float)196,(float)246);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)196,(float)201);
   _pointfs[1] = new PointF((float)179,(float)185);
   _pointfs[2] = new PointF((float)196,(float)169);
   _pointfs[3] = new PointF((float)212,(float)185);
   _pointfs[4] = new PointF((float)196,(float)201);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)196,(float)156);
   _pointfs[1] = new PointF((float)179,(float)140);
   _pointfs[2] = new PointF((float)196,(float)124);
   _pointfs[3] = new PointF((float)212,(float)140);
   _pointfs[4] = new PointF((float)196,(float)156);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)196,(float)111);
   _pointfs[1] = new PointF((float)180,(float)95);
   _pointfs[2] = new PointF((float)196,(float)79);
   _pointfs[3] = new PointF((float)212,(float)95);
   _pointfs[4] = new PointF((float)196,(float)111);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Column at x 151, six diamonds at rows 297 down to 72.
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)151,(float)313);
   _pointfs[1] = new PointF((float)135,(float)297);
   _pointfs[2] = new PointF((float)151,(float)281);
   _pointfs[3] = new PointF((float)168,(float)297);
   _pointfs[4] = new PointF((float)151,(float)313);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)152,(float)268);
   _pointfs[1] = new PointF((float)136,(float)252);
   _pointfs[2] = new PointF((float)152,(float)236);
   _pointfs[3] = new PointF((float)168,(float)252);
   _pointfs[4] = new PointF((float)152,(float)268);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)151,(float)223);
   _pointfs[1] = new PointF((float)135,(float)207);
   _pointfs[2] = new PointF((float)151,(float)191);
   _pointfs[3] = new PointF((float)168,(float)207);
   _pointfs[4] = new PointF((float)151,(float)223);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)151,(float)178);
   _pointfs[1] = new PointF((float)135,(float)162);
   _pointfs[2] = new PointF((float)151,(float)146);
   _pointfs[3] = new PointF((float)168,(float)162);
   _pointfs[4] = new PointF((float)151,(float)178);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)152,(float)133);
   _pointfs[1] = new PointF((float)136,(float)117);
   _pointfs[2] = new PointF((float)152,(float)101);
   _pointfs[3] = new PointF((float)168,(float)117);
   _pointfs[4] = new PointF((float)152,(float)133);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)152,(float)88);
   _pointfs[1] = new PointF((float)136,(float)72);
   _pointfs[2] = new PointF((float)152,(float)56);
   _pointfs[3] = new PointF((float)168,(float)72);
   _pointfs[4] = new PointF((float)152,(float)88);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Column at x 106, five diamonds in the same rows as x 196.
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)106,(float)290);
   _pointfs[1] = new PointF((float)90,(float)275);
   _pointfs[2] = new PointF((float)106,(float)259);
   _pointfs[3] = new PointF((float)122,(float)275);
   _pointfs[4] = new PointF((float)106,(float)290);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)106,(float)246);
   _pointfs[1] = new PointF((float)90,(float)230);
   _pointfs[2] = new PointF((float)106,(float)214);
   _pointfs[3] = new PointF((float)122,(float)230);
   _pointfs[4] = new PointF((float)106,(float)246);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)106,(float)201);
   _pointfs[1] = new PointF((float)90,(float)185);
   _pointfs[2] = new PointF((float)106,(float)169);
   _pointfs[3] = new PointF((float)122,(float)185);
   _pointfs[4] = new PointF((float)106,(float)201);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)106,(float)156);
   _pointfs[1] = new PointF((float)90,(float)140);
   _pointfs[2] = new PointF((float)106,(float)124);
   _pointfs[3] = new PointF((float)122,(float)140);
   _pointfs[4] = new PointF((float)106,(float)156);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)106,(float)111);
   _pointfs[1] = new PointF((float)90,(float)95);
   _pointfs[2] = new PointF((float)106,(float)79);
   _pointfs[3] = new PointF((float)122,(float)95);
   _pointfs[4] = new PointF((float)106,(float)111);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Column at x 62, the leftmost, six diamonds; their left points at x 45 or 46 stay about 17
   // units inside the blue field's left edge at x 28.
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)62,(float)313);
   _pointfs[1] = new PointF((float)45,(float)297);
   _pointfs[2] = new PointF((float)62,(float)281);
   _pointfs[3] = new PointF((float)78,(float)297);
   _pointfs[4] = new PointF((float)62,(float)313);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)62,(float)268);
   _pointfs[1] = new PointF((float)46,(float)252);
   _pointfs[2] = new PointF((float)62,(float)236);
   _pointfs[3] = new PointF((float)78,(float)252);
   _pointfs[4] = new PointF((float)62,(float)268);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)62,(float)223);
   _pointfs[1] = new PointF((float)45,(float)207);
   _pointfs[2] = new PointF((float)62,(float)191);
   _pointfs[3] = new PointF((float)78,(float)207);
   _pointfs[4] = new PointF((float)62,(float)223);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)62,(float)178);
   _pointfs[1] = new PointF((float)45,(float)162);
   _pointfs[2] = new PointF((float)62,(float)146);
   _pointfs[3] = new PointF((float)78,(float)162);
   _pointfs[4] = new PointF((float)62,(float)178);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)62,(float)133);
   _pointfs[1] = new PointF((float)46,(float)117);
   _pointfs[2] = new PointF((float)62,(float)101);
   _pointfs[3] = new PointF((float)78,(float)117);
   _pointfs[4] = new PointF((float)62,(float)133);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF((float)62,(float)88);
   _pointfs[1] = new PointF((float)46,(float)72);
   _pointfs[2] = new PointF((float)62,(float)56);
   _pointfs[3] = new PointF((float)78,(float)72);
   _pointfs[4] = new PointF((float)62,(float)88);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Black outer outline, two units wide, drawn after every fill so it covers their edges.
   _b.Color = Color.FromArgb(0,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width=2f;
   _fm = FillMode.Winding;
   // Seventeen points like the base shape, but the lower edge steps straight down at x 769, 521
   // and 275 instead of slanting, so this outline also encloses the dark red notch triangles.
   // DrawLines leaves a figure open, so the last point equals the first to close it.
   _pointfs = new PointF[17];
   _pointfs[0] = new PointF((float)28,(float)611);
   _pointfs[1] = new PointF((float)28,(float)28);
   _pointfs[2] = new PointF((float)297,(float)28);
   _pointfs[3] = new PointF((float)297,(float)50);
   _pointfs[4] = new PointF((float)545,(float)50);
   _pointfs[5] = new PointF((float)545,(float)73);
   _pointfs[6] = new PointF((float)791,(float)73);
   _pointfs[7] = new PointF((float)791,(float)95);
   _pointfs[8] = new PointF((float)970,(float)95);
   _pointfs[9] = new PointF((float)970,(float)679);
   _pointfs[10] = new PointF((float)769,(float)678);
   _pointfs[11] = new PointF((float)769,(float)656);
   _pointfs[12] = new PointF((float)521,(float)656);
   _pointfs[13] = new PointF((float)521,(float)634);
   _pointfs[14] = new PointF((float)275,(float)634);
   _pointfs[15] = new PointF((float)275,(float)611);
   _pointfs[16] = new PointF((float)28,(float)611);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0,255,255,255);
   // Dark blue (0,0,153) line along x 296 from y 342 up to 50, the join between the two blue
   // fields; drawn last, so it lies over the x 285 diamonds.
   _p.Color = Color.FromArgb(255,0,0,153);
   _p.Width=2f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[2];
   _pointfs[0] = new PointF((float)296,(float)342);
   _pointfs[1] = new PointF((float)296,(float)50);
   g.DrawLines(_p, _pointfs);
   // Clears the world transform on g after painting, so a scale or offset the caller set before
   // Paint does not carry over to later drawing on the same Graphics.
   g.ResetTransform();
  }
  /// <summary>
  /// Empty override: calling it leaves g unchanged.
  /// </summary>
  public override void PaintAlter(Graphics g)
  {
  }
  /// <summary>
  /// Also empty, so this path draws nothing for this picture.
  /// </summary>
  public override void PaintSpecial(Graphics g)
  {
  }
  /// <summary>
  /// Sets the sizes kept in the base-class fields for this picture.
  /// </summary>
  public svg_americanflag()
  {
   // Width 1026 - 27 = 999 and height 737 - 30 = 707, enough to hold the drawn coordinates, which
   // reach x 970 and y 679.
   _originalsize.Width=1026-27;
   _originalsize.Height=737-30;
   // The display size starts equal to _originalsize, 999 by 707.
   _displaysize.Width=_originalsize.Width;
   _displaysize.Height=_originalsize.Height;
  }
 }
}
