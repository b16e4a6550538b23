/*
 * Draws one fixed picture onto a GDI+ Graphics by replaying a hard-coded list of filled and
 * outlined shapes, all placed in a 599 by 999 coordinate space that the constructor records as
 * both the original and the starting display size. Paint works through the inherited brush _b, pen
 * _p, fill mode _fm and point array _pointfs, and overwrites them before every shape, so each
 * shape depends only on the settings made just above its draw calls. Shapes are painted in source
 * order, so later ones cover earlier ones wherever they overlap. Paint ends by resetting the world
 * transform of the Graphics it was given, and the other two paint overrides draw nothing.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing;

namespace ZalnoDex
{
/// <summary>
/// Subclass of SVG whose whole picture is in the Paint override, with every coordinate written as a
/// literal inside that method, so changing the picture means editing those literals in place.
/// </summary>
public class  svg_highresolutionvalvepositioner : SVG
{

/// <summary>
/// Each shape is one block that sets the fill color, a black pen and its width, the winding fill
/// mode and a fresh point array, then calls FillPolygon and then DrawPolygon. Filling first and
/// outlining second keeps the black edge on top of the fill. Every block sets the pen width again
/// because a value such as 0F from one block would otherwise carry into the next. All coordinates
/// fall between 28 and 571 on X and between 28 and 970 on Y, inside the 599 by 999 size set by the
/// constructor.
/// </summary>
public override void Paint(Graphics g)
{

//path 1_1
 this._b.Color = Color.FromArgb(255, 76, 76, 76);
 // A width of 2 puts half the stroke, 1 unit, on each side of the path, so this border reaches
 // from X 178 to 391 and from Y 701 to 726 around the rectangle below.
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  // Winding mode is set in every block, and it only gives a different fill from alternate mode
  // where an outline crosses itself or loops around an area twice.
  this._fm = FillMode.Winding;
                        // Five points trace a closed rectangle 211 wide (X 179 to 390) and 23 tall
                        // (Y 702 to 725). The fifth point repeats the first, which closes the
                        // outline explicitly even though DrawPolygon would close it anyway.
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 179F; _pointfs[ 0].Y = 702F; 
_pointfs[ 1].X = 390F; _pointfs[ 1].Y = 702F; 
_pointfs[ 2].X = 390F; _pointfs[ 2].Y = 725F; 
_pointfs[ 3].X = 179F; _pointfs[ 3].Y = 725F; 
_pointfs[ 4].X = 179F; _pointfs[ 4].Y = 702F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 153, 153, 153);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        // Tall rectangle from X 527 to 571 and Y 744 to 970, 44 by 226. The later
                        // panels at X 529 to 566 are drawn inside it, 2 units in from its left
                        // edge and 5 in from its right.
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 571F; _pointfs[ 0].Y = 744F; 
_pointfs[ 1].X = 527F; _pointfs[ 1].Y = 744F; 
_pointfs[ 2].X = 527F; _pointfs[ 2].Y = 970F; 
_pointfs[ 3].X = 571F; _pointfs[ 3].Y = 970F; 
_pointfs[ 4].X = 571F; _pointfs[ 4].Y = 744F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 153, 153, 153);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        // Trapezoid whose left edge runs from Y 812 to 903 at X 360 (91 tall) and
                        // whose right edge widens to Y 789 to 926 at X 527 (137 tall), so its
                        // right side lies along the left side of the rectangle just drawn.
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 360F; _pointfs[ 0].Y = 812F; 
_pointfs[ 1].X = 527F; _pointfs[ 1].Y = 789F; 
_pointfs[ 2].X = 527F; _pointfs[ 2].Y = 926F; 
_pointfs[ 3].X = 360F; _pointfs[ 3].Y = 903F; 
_pointfs[ 4].X = 360F; _pointfs[ 4].Y = 812F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 153, 153, 153);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        // Seven-point outline from X 194 to 360 with both right corners cut:
                        // (345,789) to (360,812) and (360,903) to (345,926) form the bevels. Its
                        // right edge at X 360, from Y 812 to 903, is the same edge as the
                        // trapezoid's left side, so the two shapes join with no gap.
                        _pointfs = new PointF[7];
               _pointfs[ 0].X = 194F; _pointfs[ 0].Y = 789F; 
_pointfs[ 1].X = 345F; _pointfs[ 1].Y = 789F; 
_pointfs[ 2].X = 360F; _pointfs[ 2].Y = 812F; 
_pointfs[ 3].X = 360F; _pointfs[ 3].Y = 903F; 
_pointfs[ 4].X = 345F; _pointfs[ 4].Y = 926F; 
_pointfs[ 5].X = 194F; _pointfs[ 5].Y = 926F; 
_pointfs[ 6].X = 194F; _pointfs[ 6].Y = 789F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 153, 153, 153);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        // Same Y range and height as the right-hand rectangle at X 527 to 571, but
                        // placed at X 134 to 179, which makes it 45 wide instead of 44.
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 179F; _pointfs[ 0].Y = 744F; 
_pointfs[ 1].X = 134F; _pointfs[ 1].Y = 744F; 
_pointfs[ 2].X = 134F; _pointfs[ 2].Y = 970F; 
_pointfs[ 3].X = 179F; _pointfs[ 3].Y = 970F; 
_pointfs[ 4].X = 179F; _pointfs[ 4].Y = 744F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 153, 153, 153);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        // Rectangle from X 224 to 345 and Y 692 to 737. Later blocks fill the
                        // 7-unit gap above it (Y 685 to 692) and the run below it (Y 737 to 812)
                        // with narrower rectangles at X 254 to 315.
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 224F; _pointfs[ 0].Y = 692F; 
_pointfs[ 1].X = 345F; _pointfs[ 1].Y = 692F; 
_pointfs[ 2].X = 345F; _pointfs[ 2].Y = 737F; 
_pointfs[ 3].X = 224F; _pointfs[ 3].Y = 737F; 
_pointfs[ 4].X = 224F; _pointfs[ 4].Y = 692F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 153, 153, 153);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        // The bars at X 345 to 375 and X 194 to 224 are each 30 wide and run from
                        // Y 323 to 730, and their inner edges touch the side edges of the 224 to
                        // 345 rectangle.
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 345F; _pointfs[ 0].Y = 323F; 
_pointfs[ 1].X = 375F; _pointfs[ 1].Y = 323F; 
_pointfs[ 2].X = 375F; _pointfs[ 2].Y = 730F; 
_pointfs[ 3].X = 345F; _pointfs[ 3].Y = 730F; 
_pointfs[ 4].X = 345F; _pointfs[ 4].Y = 323F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 153, 153, 153);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        // The middle bar is 47 wide (X 261 to 308) and shorter, ending at Y 635,
                        // which is exactly where the rectangle at Y 635 to 685 drawn later begins.
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 261F; _pointfs[ 0].Y = 323F; 
_pointfs[ 1].X = 308F; _pointfs[ 1].Y = 323F; 
_pointfs[ 2].X = 308F; _pointfs[ 2].Y = 635F; 
_pointfs[ 3].X = 261F; _pointfs[ 3].Y = 635F; 
_pointfs[ 4].X = 261F; _pointfs[ 4].Y = 323F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 153, 153, 153);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        // Its right edge at X 224 coincides with the left edge of the rectangle at
                        // Y 692 to 737, and because this bar is drawn later, its stroke is the one
                        // left visible along that shared edge.
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 194F; _pointfs[ 0].Y = 323F; 
_pointfs[ 1].X = 224F; _pointfs[ 1].Y = 323F; 
_pointfs[ 2].X = 224F; _pointfs[ 2].Y = 730F; 
_pointfs[ 3].X = 194F; _pointfs[ 3].Y = 730F; 
_pointfs[ 4].X = 194F; _pointfs[ 4].Y = 323F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 102, 102, 102);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        // Thirty-five points trace a thin curved band. Points 0 to 16 run the
                        // outer edge from (33,482) up and right to (144,293), points 17 to 33 come
                        // back along an inner edge from (144,301) to (40,482), and point 34 closes
                        // on the start. The band is 7 to 8 units thick, for example 33 to 40
                        // across its bottom end and 293 to 301 at its top end.
                        _pointfs = new PointF[35];
               _pointfs[ 0].X = 33F; _pointfs[ 0].Y = 482F; 
_pointfs[ 1].X = 33F; _pointfs[ 1].Y = 468F; 
_pointfs[ 2].X = 34F; _pointfs[ 2].Y = 454F; 
_pointfs[ 3].X = 36F; _pointfs[ 3].Y = 439F; 
_pointfs[ 4].X = 39F; _pointfs[ 4].Y = 423F; 
_pointfs[ 5].X = 42F; _pointfs[ 5].Y = 407F; 
_pointfs[ 6].X = 47F; _pointfs[ 6].Y = 392F; 
_pointfs[ 7].X = 53F; _pointfs[ 7].Y = 376F; 
_pointfs[ 8].X = 59F; _pointfs[ 8].Y = 361F; 
_pointfs[ 9].X = 66F; _pointfs[ 9].Y = 347F; 
_pointfs[ 10].X = 74F; _pointfs[ 10].Y = 335F; 
_pointfs[ 11].X = 83F; _pointfs[ 11].Y = 323F; 
_pointfs[ 12].X = 93F; _pointfs[ 12].Y = 313F; 
_pointfs[ 13].X = 105F; _pointfs[ 13].Y = 304F; 
_pointfs[ 14].X = 117F; _pointfs[ 14].Y = 298F; 
_pointfs[ 15].X = 130F; _pointfs[ 15].Y = 295F; 
_pointfs[ 16].X = 144F; _pointfs[ 16].Y = 293F; 
_pointfs[ 17].X = 144F; _pointfs[ 17].Y = 301F; 
_pointfs[ 18].X = 132F; _pointfs[ 18].Y = 302F; 
_pointfs[ 19].X = 121F; _pointfs[ 19].Y = 306F; 
_pointfs[ 20].X = 110F; _pointfs[ 20].Y = 312F; 
_pointfs[ 21].X = 100F; _pointfs[ 21].Y = 319F; 
_pointfs[ 22].X = 91F; _pointfs[ 22].Y = 329F; 
_pointfs[ 23].X = 82F; _pointfs[ 23].Y = 340F; 
_pointfs[ 24].X = 74F; _pointfs[ 24].Y = 352F; 
_pointfs[ 25].X = 67F; _pointfs[ 25].Y = 365F; 
_pointfs[ 26].X = 61F; _pointfs[ 26].Y = 379F; 
_pointfs[ 27].X = 56F; _pointfs[ 27].Y = 394F; 
_pointfs[ 28].X = 51F; _pointfs[ 28].Y = 409F; 
_pointfs[ 29].X = 47F; _pointfs[ 29].Y = 424F; 
_pointfs[ 30].X = 44F; _pointfs[ 30].Y = 439F; 
_pointfs[ 31].X = 42F; _pointfs[ 31].Y = 454F; 
_pointfs[ 32].X = 41F; _pointfs[ 32].Y = 468F; 
_pointfs[ 33].X = 40F; _pointfs[ 33].Y = 482F; 
_pointfs[ 34].X = 33F; _pointfs[ 34].Y = 482F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 25, 25, 25);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        // A 15 by 15 square from (142,288) to (157,303), laid over the top end of
                        // the curved band, which ends at X 144 between Y 293 and 301.
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 142F; _pointfs[ 0].Y = 303F; 
_pointfs[ 1].X = 142F; _pointfs[ 1].Y = 288F; 
_pointfs[ 2].X = 157F; _pointfs[ 2].Y = 288F; 
_pointfs[ 3].X = 157F; _pointfs[ 3].Y = 303F; 
_pointfs[ 4].X = 142F; _pointfs[ 4].Y = 303F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 51, 51, 51);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        // Wide rectangle, 453 by 156 (X 58 to 511, Y 427 to 583). The two bands
                        // and the dark rectangle that follow are drawn over it.
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 58F; _pointfs[ 0].Y = 427F; 
_pointfs[ 1].X = 511F; _pointfs[ 1].Y = 427F; 
_pointfs[ 2].X = 511F; _pointfs[ 2].Y = 583F; 
_pointfs[ 3].X = 58F; _pointfs[ 3].Y = 583F; 
_pointfs[ 4].X = 58F; _pointfs[ 4].Y = 427F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 102, 102, 102);
 // A pen of width 0 makes GDI+ draw a hairline one device pixel wide whatever the transform,
 // unlike the 2-unit strokes, which scale with it.
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 0F; 
  this._fm = FillMode.Winding;
                        // Band inset 7 units from the wide rectangle on the left and right and 8
                        // units from its top: X 65 to 504, Y 435 to 449, 14 tall.
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 65F; _pointfs[ 0].Y = 435F; 
_pointfs[ 1].X = 504F; _pointfs[ 1].Y = 435F; 
_pointfs[ 2].X = 504F; _pointfs[ 2].Y = 449F; 
_pointfs[ 3].X = 65F; _pointfs[ 3].Y = 449F; 
_pointfs[ 4].X = 65F; _pointfs[ 4].Y = 435F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 25, 25, 25);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 0F; 
  this._fm = FillMode.Winding;
                        // Lower band at Y 551 to 579, 28 tall, twice the height of the upper band,
                        // spanning the same X 65 to 504. Its bottom sits 4 units above the wide
                        // rectangle's bottom at 583.
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 65F; _pointfs[ 0].Y = 551F; 
_pointfs[ 1].X = 504F; _pointfs[ 1].Y = 551F; 
_pointfs[ 2].X = 504F; _pointfs[ 2].Y = 579F; 
_pointfs[ 3].X = 65F; _pointfs[ 3].Y = 579F; 
_pointfs[ 4].X = 65F; _pointfs[ 4].Y = 551F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 25, 25, 25);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        // Rectangle X 142 to 427, Y 390 to 615. It reaches 37 above and 32 below
                        // the 427 to 583 rectangle, and because it is drawn after both bands, it
                        // covers their middle sections.
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 142F; _pointfs[ 0].Y = 390F; 
_pointfs[ 1].X = 427F; _pointfs[ 1].Y = 390F; 
_pointfs[ 2].X = 427F; _pointfs[ 2].Y = 615F; 
_pointfs[ 3].X = 142F; _pointfs[ 3].Y = 615F; 
_pointfs[ 4].X = 142F; _pointfs[ 4].Y = 390F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 51, 51, 51);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        // Nine-point outline: a block 107 wide from X 231 to 338 between Y 28 and
                        // 87, then a stem inset 5 units on each side (X 236 to 333) running down
                        // to Y 149. The line drawn later at Y 87 marks the step between the two
                        // parts.
                        _pointfs = new PointF[9];
               _pointfs[ 0].X = 236F; _pointfs[ 0].Y = 149F; 
_pointfs[ 1].X = 236F; _pointfs[ 1].Y = 87F; 
_pointfs[ 2].X = 231F; _pointfs[ 2].Y = 87F; 
_pointfs[ 3].X = 231F; _pointfs[ 3].Y = 28F; 
_pointfs[ 4].X = 338F; _pointfs[ 4].Y = 28F; 
_pointfs[ 5].X = 338F; _pointfs[ 5].Y = 87F; 
_pointfs[ 6].X = 333F; _pointfs[ 6].Y = 87F; 
_pointfs[ 7].X = 333F; _pointfs[ 7].Y = 149F; 
_pointfs[ 8].X = 236F; _pointfs[ 8].Y = 149F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 255, 255, 0);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        // Yellow outline with its base from X 107 to 462 at Y 239, short steps up
                        // to Y 216, then sloped sides rising to a top from X 150 to 420 at Y 164.
                        // The stem above ends at Y 149, and the black rectangle drawn later fills
                        // Y 149 to 164 between the two.
                        _pointfs = new PointF[9];
               _pointfs[ 0].X = 107F; _pointfs[ 0].Y = 239F; 
_pointfs[ 1].X = 110F; _pointfs[ 1].Y = 216F; 
_pointfs[ 2].X = 134F; _pointfs[ 2].Y = 216F; 
_pointfs[ 3].X = 150F; _pointfs[ 3].Y = 164F; 
_pointfs[ 4].X = 420F; _pointfs[ 4].Y = 164F; 
_pointfs[ 5].X = 435F; _pointfs[ 5].Y = 216F; 
_pointfs[ 6].X = 457F; _pointfs[ 6].Y = 216F; 
_pointfs[ 7].X = 462F; _pointfs[ 7].Y = 239F; 
_pointfs[ 8].X = 107F; _pointfs[ 8].Y = 239F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 127, 127, 127);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        _pointfs = new PointF[5];
               // First of four 35 by 10 tabs along Y 206 to 216, at X 194, 340, 420 and 114. Each
               // is drawn after the yellow shape, whose sloped sides pass through that band, so
               // the tabs sit on top of it where they overlap.
               _pointfs[ 0].X = 194F; _pointfs[ 0].Y = 206F; 
_pointfs[ 1].X = 229F; _pointfs[ 1].Y = 206F; 
_pointfs[ 2].X = 229F; _pointfs[ 2].Y = 216F; 
_pointfs[ 3].X = 194F; _pointfs[ 3].Y = 216F; 
_pointfs[ 4].X = 194F; _pointfs[ 4].Y = 206F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 127, 127, 127);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 340F; _pointfs[ 0].Y = 206F; 
_pointfs[ 1].X = 375F; _pointfs[ 1].Y = 206F; 
_pointfs[ 2].X = 375F; _pointfs[ 2].Y = 216F; 
_pointfs[ 3].X = 340F; _pointfs[ 3].Y = 216F; 
_pointfs[ 4].X = 340F; _pointfs[ 4].Y = 206F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 127, 127, 127);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 420F; _pointfs[ 0].Y = 206F; 
_pointfs[ 1].X = 455F; _pointfs[ 1].Y = 206F; 
_pointfs[ 2].X = 455F; _pointfs[ 2].Y = 216F; 
_pointfs[ 3].X = 420F; _pointfs[ 3].Y = 216F; 
_pointfs[ 4].X = 420F; _pointfs[ 4].Y = 206F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 127, 127, 127);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        _pointfs = new PointF[5];
               // The tab at X 114 to 150 is drawn last of the four, so the source order is not
               // left to right. The four X ranges do not overlap one another, so their order among
               // themselves does not change the result.
               _pointfs[ 0].X = 114F; _pointfs[ 0].Y = 206F; 
_pointfs[ 1].X = 150F; _pointfs[ 1].Y = 206F; 
_pointfs[ 2].X = 150F; _pointfs[ 2].Y = 216F; 
_pointfs[ 3].X = 114F; _pointfs[ 3].Y = 216F; 
_pointfs[ 4].X = 114F; _pointfs[ 4].Y = 206F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 153, 153, 153);
 // Hairline pen again. This strip is 12 wide: X 311 to 323 from Y 33 to 87, then X 306 to 318 from
 // 87 to 144. It shifts 5 left at Y 87, matching the 5-unit step on the right side of the outer
 // outline.
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 0F; 
  this._fm = FillMode.Winding;
                        _pointfs = new PointF[9];
               _pointfs[ 0].X = 318F; _pointfs[ 0].Y = 144F; 
_pointfs[ 1].X = 318F; _pointfs[ 1].Y = 87F; 
_pointfs[ 2].X = 323F; _pointfs[ 2].Y = 87F; 
_pointfs[ 3].X = 323F; _pointfs[ 3].Y = 33F; 
_pointfs[ 4].X = 311F; _pointfs[ 4].Y = 33F; 
_pointfs[ 5].X = 311F; _pointfs[ 5].Y = 87F; 
_pointfs[ 6].X = 306F; _pointfs[ 6].Y = 87F; 
_pointfs[ 7].X = 306F; _pointfs[ 7].Y = 144F; 
_pointfs[ 8].X = 318F; _pointfs[ 8].Y = 144F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 153, 102, 51);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        // Brown rectangle X 150 to 420, Y 397 to 608, set 7 or 8 units inside the
                        // dark rectangle at X 142 to 427, Y 390 to 615, so a dark frame stays
                        // visible around it.
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 150F; _pointfs[ 0].Y = 397F; 
_pointfs[ 1].X = 420F; _pointfs[ 1].Y = 397F; 
_pointfs[ 2].X = 420F; _pointfs[ 2].Y = 608F; 
_pointfs[ 3].X = 150F; _pointfs[ 3].Y = 608F; 
_pointfs[ 4].X = 150F; _pointfs[ 4].Y = 397F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(0, 255, 255, 255);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 231F; _pointfs[ 0].Y = 462F; 
_pointfs[ 1].X = 338F; _pointfs[ 1].Y = 462F; 
_pointfs[ 2].X = 338F; _pointfs[ 2].Y = 543F; 
_pointfs[ 3].X = 231F; _pointfs[ 3].Y = 543F; 
_pointfs[ 4].X = 231F; _pointfs[ 4].Y = 462F; 
           // DrawLines strokes an open polyline with the pen alone, so the zero-alpha brush color
           // set above has no effect here. Because the fifth point repeats the first, the stroke
           // still outlines the rectangle X 231 to 338, Y 462 to 543 over the brown fill. The
           // start corner gets line caps rather than a join.
           g.DrawLines(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(0, 255, 255, 255);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        // Two-point line along Y 216 from X 134 to 435, ending exactly at the
                        // yellow shape's shoulder corners, and drawn after the tabs so it runs
                        // over their bottom edges.
                        _pointfs = new PointF[2];
               _pointfs[ 0].X = 134F; _pointfs[ 0].Y = 216F; 
_pointfs[ 1].X = 435F; _pointfs[ 1].Y = 216F; 
           g.DrawLines(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(0, 255, 255, 255);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        // Line along Y 87 across the full X 231 to 338 width of the upper block,
                        // marking where it narrows into the stem.
                        _pointfs = new PointF[2];
               _pointfs[ 0].X = 231F; _pointfs[ 0].Y = 87F; 
_pointfs[ 1].X = 338F; _pointfs[ 1].Y = 87F; 
           g.DrawLines(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(0, 255, 255, 255);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        // Vertical line at X 345 from Y 926 up to 789, joining the two points
                        // where the bevels of the seven-point outline begin.
                        _pointfs = new PointF[2];
               _pointfs[ 0].X = 345F; _pointfs[ 0].Y = 926F; 
_pointfs[ 1].X = 345F; _pointfs[ 1].Y = 789F; 
           g.DrawLines(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 102, 102, 102);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        // Rectangle X 231 to 338, Y 360 to 383, with the same X span as the top
                        // block and as the outlined rectangle at Y 462 to 543. The two small
                        // squares drawn later sit inside it, one near each end.
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 231F; _pointfs[ 0].Y = 360F; 
_pointfs[ 1].X = 338F; _pointfs[ 1].Y = 360F; 
_pointfs[ 2].X = 338F; _pointfs[ 2].Y = 383F; 
_pointfs[ 3].X = 231F; _pointfs[ 3].Y = 383F; 
_pointfs[ 4].X = 231F; _pointfs[ 4].Y = 360F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 51, 51, 51);
 // Dark inset, 32 by 15, at X 301 to 333, Y 365 to 380, with a hairline edge, 5 units in from the
 // right end of the rectangle above.
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 0F; 
  this._fm = FillMode.Winding;
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 301F; _pointfs[ 0].Y = 365F; 
_pointfs[ 1].X = 333F; _pointfs[ 1].Y = 365F; 
_pointfs[ 2].X = 333F; _pointfs[ 2].Y = 380F; 
_pointfs[ 3].X = 301F; _pointfs[ 3].Y = 380F; 
_pointfs[ 4].X = 301F; _pointfs[ 4].Y = 365F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 25, 25, 25);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        // Seven-point L shape: X 28 to 58 at Y 496 to 514, with a raised part from
                        // X 28 to 43 reaching up to Y 482. That top edge at Y 482 meets the bottom
                        // end of the curved band (X 33 to 40), and its right edge at X 58 touches
                        // the wide rectangle's left edge.
                        _pointfs = new PointF[7];
               _pointfs[ 0].X = 58F; _pointfs[ 0].Y = 514F; 
_pointfs[ 1].X = 28F; _pointfs[ 1].Y = 514F; 
_pointfs[ 2].X = 28F; _pointfs[ 2].Y = 482F; 
_pointfs[ 3].X = 43F; _pointfs[ 3].Y = 482F; 
_pointfs[ 4].X = 43F; _pointfs[ 4].Y = 496F; 
_pointfs[ 5].X = 58F; _pointfs[ 5].Y = 496F; 
_pointfs[ 6].X = 58F; _pointfs[ 6].Y = 514F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 51, 51, 51);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        // Rectangle X 355 to 402, Y 318 to 340. It overlaps the bar at X 345 to
                        // 375, which starts at Y 323, and since it is drawn later it covers that
                        // bar's top end between X 355 and 375.
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 355F; _pointfs[ 0].Y = 318F; 
_pointfs[ 1].X = 402F; _pointfs[ 1].Y = 318F; 
_pointfs[ 2].X = 402F; _pointfs[ 2].Y = 340F; 
_pointfs[ 3].X = 355F; _pointfs[ 3].Y = 340F; 
_pointfs[ 4].X = 355F; _pointfs[ 4].Y = 318F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 0, 0, 0);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        // Black 82 by 15 rectangle from Y 149 to 164, bridging the stem's bottom
                        // at 149 and the yellow shape's top at 164. At X 244 to 326 it is 8 units
                        // narrower than the 236 to 333 stem on the left and 7 on the right.
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 244F; _pointfs[ 0].Y = 149F; 
_pointfs[ 1].X = 326F; _pointfs[ 1].Y = 149F; 
_pointfs[ 2].X = 326F; _pointfs[ 2].Y = 164F; 
_pointfs[ 3].X = 244F; _pointfs[ 3].Y = 164F; 
_pointfs[ 4].X = 244F; _pointfs[ 4].Y = 149F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 0, 0, 0);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        // Twenty-five-point black outline hanging below the yellow shape. Points
                        // 11 and 12 run along Y 239 from X 107 to 462, matching the yellow base,
                        // and the rest drop through stepped sides near Y 261 to a low point at
                        // (283,338). Its lower edge, between about Y 322 and 338, lies over the
                        // tops of the three bars that start at Y 323, so it covers them there.
                        _pointfs = new PointF[25];
               _pointfs[ 0].X = 283F; _pointfs[ 0].Y = 338F; 
_pointfs[ 1].X = 254F; _pointfs[ 1].Y = 334F; 
_pointfs[ 2].X = 224F; _pointfs[ 2].Y = 330F; 
_pointfs[ 3].X = 194F; _pointfs[ 3].Y = 327F; 
_pointfs[ 4].X = 164F; _pointfs[ 4].Y = 323F; 
_pointfs[ 5].X = 162F; _pointfs[ 5].Y = 322F; 
_pointfs[ 6].X = 150F; _pointfs[ 6].Y = 298F; 
_pointfs[ 7].X = 142F; _pointfs[ 7].Y = 271F; 
_pointfs[ 8].X = 136F; _pointfs[ 8].Y = 262F; 
_pointfs[ 9].X = 134F; _pointfs[ 9].Y = 261F; 
_pointfs[ 10].X = 102F; _pointfs[ 10].Y = 261F; 
_pointfs[ 11].X = 107F; _pointfs[ 11].Y = 239F; 
_pointfs[ 12].X = 462F; _pointfs[ 12].Y = 239F; 
_pointfs[ 13].X = 464F; _pointfs[ 13].Y = 261F; 
_pointfs[ 14].X = 461F; _pointfs[ 14].Y = 261F; 
_pointfs[ 15].X = 435F; _pointfs[ 15].Y = 261F; 
_pointfs[ 16].X = 433F; _pointfs[ 16].Y = 262F; 
_pointfs[ 17].X = 422F; _pointfs[ 17].Y = 286F; 
_pointfs[ 18].X = 413F; _pointfs[ 18].Y = 313F; 
_pointfs[ 19].X = 407F; _pointfs[ 19].Y = 322F; 
_pointfs[ 20].X = 375F; _pointfs[ 20].Y = 327F; 
_pointfs[ 21].X = 345F; _pointfs[ 21].Y = 330F; 
_pointfs[ 22].X = 315F; _pointfs[ 22].Y = 334F; 
_pointfs[ 23].X = 291F; _pointfs[ 23].Y = 337F; 
_pointfs[ 24].X = 283F; _pointfs[ 24].Y = 338F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 102, 102, 102);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        // Rectangle X 246 to 323, Y 635 to 685. It starts where the 47-wide middle
                        // bar ends at Y 635 and extends 15 units beyond that bar on each side.
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 246F; _pointfs[ 0].Y = 635F; 
_pointfs[ 1].X = 323F; _pointfs[ 1].Y = 635F; 
_pointfs[ 2].X = 323F; _pointfs[ 2].Y = 685F; 
_pointfs[ 3].X = 246F; _pointfs[ 3].Y = 685F; 
_pointfs[ 4].X = 246F; _pointfs[ 4].Y = 635F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 0, 0, 0);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        // Black 61 by 7 strip at X 254 to 315, Y 685 to 692, filling the gap down
                        // to the top of the rectangle at Y 692 to 737.
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 254F; _pointfs[ 0].Y = 685F; 
_pointfs[ 1].X = 315F; _pointfs[ 1].Y = 685F; 
_pointfs[ 2].X = 315F; _pointfs[ 2].Y = 692F; 
_pointfs[ 3].X = 254F; _pointfs[ 3].Y = 692F; 
_pointfs[ 4].X = 254F; _pointfs[ 4].Y = 685F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 102, 102, 102);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        // Same X 254 to 315 span, running from the bottom of the 692 to 737
                        // rectangle down to Y 812. It is painted after the seven-point outline,
                        // which starts at Y 789, and covers it where they overlap.
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 254F; _pointfs[ 0].Y = 737F; 
_pointfs[ 1].X = 315F; _pointfs[ 1].Y = 737F; 
_pointfs[ 2].X = 315F; _pointfs[ 2].Y = 812F; 
_pointfs[ 3].X = 254F; _pointfs[ 3].Y = 812F; 
_pointfs[ 4].X = 254F; _pointfs[ 4].Y = 737F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 102, 102, 102);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 0F; 
  this._fm = FillMode.Winding;
                        // Hairline-edged panel inside the right-hand rectangle at X 529 to 566, Y
                        // 898 to 968. The points are listed from the bottom-left corner upwards,
                        // which changes neither the fill nor the outline.
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 529F; _pointfs[ 0].Y = 968F; 
_pointfs[ 1].X = 566F; _pointfs[ 1].Y = 968F; 
_pointfs[ 2].X = 566F; _pointfs[ 2].Y = 898F; 
_pointfs[ 3].X = 529F; _pointfs[ 3].Y = 898F; 
_pointfs[ 4].X = 529F; _pointfs[ 4].Y = 968F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 102, 102, 102);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 0F; 
  this._fm = FillMode.Winding;
                        // Four distinct points, closing back on (521,920), form a slanted
                        // quadrilateral from X 363 to 521. Its top edge is Y 884, and its bottom
                        // edge slopes from 898 at X 363 to 920 at X 521, laid over the trapezoid.
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 521F; _pointfs[ 0].Y = 920F; 
_pointfs[ 1].X = 521F; _pointfs[ 1].Y = 884F; 
_pointfs[ 2].X = 363F; _pointfs[ 2].Y = 884F; 
_pointfs[ 3].X = 363F; _pointfs[ 3].Y = 898F; 
_pointfs[ 4].X = 521F; _pointfs[ 4].Y = 920F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 102, 102, 102);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 0F; 
  this._fm = FillMode.Winding;
                        // Panel in the left-hand rectangle at X 137 to 174, with the same Y 898 to
                        // 968 and the same 37 width as the right-hand panel at 529 to 566.
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 137F; _pointfs[ 0].Y = 968F; 
_pointfs[ 1].X = 174F; _pointfs[ 1].Y = 968F; 
_pointfs[ 2].X = 174F; _pointfs[ 2].Y = 898F; 
_pointfs[ 3].X = 137F; _pointfs[ 3].Y = 898F; 
_pointfs[ 4].X = 137F; _pointfs[ 4].Y = 968F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 178, 178, 178);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 0F; 
  this._fm = FillMode.Winding;
                        // Lighter panels begin here. This one is X 529 to 566 at Y 749 to 796, the
                        // upper counterpart of the panel at Y 898 to 968.
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 529F; _pointfs[ 0].Y = 796F; 
_pointfs[ 1].X = 566F; _pointfs[ 1].Y = 796F; 
_pointfs[ 2].X = 566F; _pointfs[ 2].Y = 749F; 
_pointfs[ 3].X = 529F; _pointfs[ 3].Y = 749F; 
_pointfs[ 4].X = 529F; _pointfs[ 4].Y = 796F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 178, 178, 178);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 0F; 
  this._fm = FillMode.Winding;
                        // Light quadrilateral, counterpart of the lower one across the trapezoid:
                        // its top edge slopes from (363,816) to (521,794), and its bottom edge
                        // lies along Y 831.
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 521F; _pointfs[ 0].Y = 794F; 
_pointfs[ 1].X = 521F; _pointfs[ 1].Y = 831F; 
_pointfs[ 2].X = 363F; _pointfs[ 2].Y = 831F; 
_pointfs[ 3].X = 363F; _pointfs[ 3].Y = 816F; 
_pointfs[ 4].X = 521F; _pointfs[ 4].Y = 794F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 178, 178, 178);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 0F; 
  this._fm = FillMode.Winding;
                        // Upper left panel at X 137 to 174, Y 749 to 796, matching the right one
                        // at 529 to 566 in width and Y range.
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 137F; _pointfs[ 0].Y = 796F; 
_pointfs[ 1].X = 174F; _pointfs[ 1].Y = 796F; 
_pointfs[ 2].X = 174F; _pointfs[ 2].Y = 749F; 
_pointfs[ 3].X = 137F; _pointfs[ 3].Y = 749F; 
_pointfs[ 4].X = 137F; _pointfs[ 4].Y = 796F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 178, 178, 178);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 0F; 
  this._fm = FillMode.Winding;
                        // Light 15 by 15 square at X 236 to 251, Y 365 to 380, 5 units in from the
                        // left end of the 231 to 338 rectangle, as the dark inset is 5 units in
                        // from its right end.
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 236F; _pointfs[ 0].Y = 365F; 
_pointfs[ 1].X = 251F; _pointfs[ 1].Y = 365F; 
_pointfs[ 2].X = 251F; _pointfs[ 2].Y = 380F; 
_pointfs[ 3].X = 236F; _pointfs[ 3].Y = 380F; 
_pointfs[ 4].X = 236F; _pointfs[ 4].Y = 365F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 102, 102, 102);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        // Narrow 15-wide rectangle filling X 179 to 194, between the left
                        // rectangle (which ends at 179) and the seven-point outline (which starts
                        // at 194), over Y 767 to 948.
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 194F; _pointfs[ 0].Y = 767F; 
_pointfs[ 1].X = 179F; _pointfs[ 1].Y = 767F; 
_pointfs[ 2].X = 179F; _pointfs[ 2].Y = 948F; 
_pointfs[ 3].X = 194F; _pointfs[ 3].Y = 948F; 
_pointfs[ 4].X = 194F; _pointfs[ 4].Y = 767F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 255, 255, 102);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        // Pale yellow quadrilateral at X 410 to 439, Y 159 to 216. Its top at Y
                        // 159 is 5 above the yellow shape's top at 164, so it sticks out above it,
                        // and since it comes after the yellow shape and the tab at X 420 to 455,
                        // it sits over both.
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 439F; _pointfs[ 0].Y = 216F; 
_pointfs[ 1].X = 432F; _pointfs[ 1].Y = 159F; 
_pointfs[ 2].X = 410F; _pointfs[ 2].Y = 159F; 
_pointfs[ 3].X = 410F; _pointfs[ 3].Y = 216F; 
_pointfs[ 4].X = 439F; _pointfs[ 4].Y = 216F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 255, 255, 102);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        // Middle quadrilateral with both sides sloping inward: base from X 268 to
                        // 301 at Y 216, top from 274 to 296 at Y 159.
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 268F; _pointfs[ 0].Y = 216F; 
_pointfs[ 1].X = 274F; _pointfs[ 1].Y = 159F; 
_pointfs[ 2].X = 296F; _pointfs[ 2].Y = 159F; 
_pointfs[ 3].X = 301F; _pointfs[ 3].Y = 216F; 
_pointfs[ 4].X = 268F; _pointfs[ 4].Y = 216F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

                        //path 1_1
 this._b.Color = Color.FromArgb(255, 255, 255, 102);
 this._p.Color = Color.FromArgb(255, 0, 0, 0); this._p.Width = 2.000000F; 
  this._fm = FillMode.Winding;
                        // Left counterpart at X 130 to 159. Of the outer pair, the right one
                        // slopes on its right side and this one on its left, and both keep a
                        // straight inner edge.
                        _pointfs = new PointF[5];
               _pointfs[ 0].X = 130F; _pointfs[ 0].Y = 216F; 
_pointfs[ 1].X = 137F; _pointfs[ 1].Y = 159F; 
_pointfs[ 2].X = 159F; _pointfs[ 2].Y = 159F; 
_pointfs[ 3].X = 159F; _pointfs[ 3].Y = 216F; 
_pointfs[ 4].X = 130F; _pointfs[ 4].Y = 216F; 
           g.FillPolygon(this._b, _pointfs, this._fm);
           g.DrawPolygon(this._p, _pointfs);

// Sets the world transform of g back to identity after every shape is drawn, so later drawing on
// the same Graphics is not affected by any transform left in place during Paint.
g.ResetTransform();
 }

 /// <summary>
 /// Empty body: leaves g and every field unchanged.
 /// </summary>
 public override void PaintAlter(Graphics g)
{

}

 /// <summary>
 /// Also empty, so a call draws nothing and changes no state.
 /// </summary>
 public override void PaintSpecial(Graphics g)
{

}			

 public  svg_highresolutionvalvepositioner()
{

 // A 599 by 999 size bounds every point used in Paint, whose coordinates reach at most X 571 and Y
 // 970.
 _originalsize.Width =599F;
 _originalsize.Height =999F;
 // The display size starts equal to the original size, a 1 to 1 ratio in both directions.
 _displaysize.Width = _originalsize.Width;
 _displaysize.Height = _originalsize.Height;
}
}
}
