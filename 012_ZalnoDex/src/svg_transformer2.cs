/*
 * Paints a fixed picture onto a Graphics as a series of filled shapes with black outlines, every
 * one at hard-coded coordinates. Shapes are drawn strictly in source order with fully opaque
 * colours, so a later shape hides an earlier one wherever they overlap. Every shape goes through
 * the same inherited state: the fill colour, outline colour, outline width and fill mode are set,
 * a new point array is built, then it is filled and outlined. The constructor records a 999 by 634
 * original size and copies it into the display size. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// Uses the fields _b, _p, _fm, _pointfs, _originalsize and _displaysize from ZalnoDex.SVG
    /// without declaring them. Because they are shared, each shape block assigns every value it
    /// depends on rather than relying on what the previous block left behind.
    /// </summary>
    public class svg_transformer2 : ZalnoDex.SVG {
        /// <summary>
        /// The order of the blocks is the paint order. Moving a block changes which shapes cover
        /// which, since no shape is transparent.
        /// </summary>
        public override void Paint(Graphics g){
            // _b.Color is the colour FillPolygon paints with, and _p.Color is the line colour
            // DrawPolygon uses. The leading 255 in FromArgb is alpha, meaning fully opaque.
            _b.Color = Color.FromArgb(255,153,204,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            // A 2-unit line is centred on each edge, so about 1 unit falls inside the shape and 1
            // outside.
            _p.Width = 2F;
            // Winding and Alternate fill differently only where an outline crosses or overlaps
            // itself. For the plain rectangles here both fill the same area.
            _fm = FillMode.Winding;
            // A new array is built for each shape so that its length matches that shape's vertex
            // count; FillPolygon and DrawPolygon use the whole array.
            _pointfs = new PointF[5];
              // First rectangle: x 43 to 772 and y 546 to 606, 729 wide and 60 tall. The fifth
              // point repeats the first, so the outline closes on its starting corner.
              _pointfs[0].X = 43F;
              _pointfs[0].Y = 546F;
              _pointfs[1].X = 772F;
              _pointfs[1].Y = 546F;
              _pointfs[2].X = 772F;
              _pointfs[2].Y = 606F;
              _pointfs[3].X = 43F;
              _pointfs[3].Y = 606F;
              _pointfs[4].X = 43F;
              _pointfs[4].Y = 546F;
            // Filling comes before outlining so that the inner half of the 2-unit line is not
            // painted over by the fill.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,204,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
              // Second rectangle: x 58 to 498 and y 80 to 546, 440 by 466. Its bottom edge is the
              // first rectangle's top edge at y 546.
              _pointfs[0].X = 58F;
              _pointfs[0].Y = 80F;
              _pointfs[1].X = 498F;
              _pointfs[1].Y = 80F;
              _pointfs[2].X = 498F;
              _pointfs[2].Y = 546F;
              _pointfs[3].X = 58F;
              _pointfs[3].Y = 546F;
              _pointfs[4].X = 58F;
              _pointfs[4].Y = 80F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,204,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
              // Third rectangle: x 498 to 772, sharing the line x 498 with the second rectangle.
              // The outline drawn later lies over the shared edge.
              _pointfs[0].X = 498F;
              _pointfs[0].Y = 80F;
              _pointfs[1].X = 772F;
              _pointfs[1].Y = 80F;
              _pointfs[2].X = 772F;
              _pointfs[2].Y = 546F;
              _pointfs[3].X = 498F;
              _pointfs[3].Y = 546F;
              _pointfs[4].X = 498F;
              _pointfs[4].Y = 80F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,204,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
              // A 15-wide strip from x 43 to 58 that fills the gap to the left of the second
              // rectangle, y 80 to 546.
              _pointfs[0].X = 43F;
              _pointfs[0].Y = 80F;
              _pointfs[1].X = 58F;
              _pointfs[1].Y = 80F;
              _pointfs[2].X = 58F;
              _pointfs[2].Y = 546F;
              _pointfs[3].X = 43F;
              _pointfs[3].Y = 546F;
              _pointfs[4].X = 43F;
              _pointfs[4].Y = 80F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,204,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
              // A 22-tall strip, y 58 to 80. With the four shapes before it, it tiles the whole
              // area x 43 to 772 by y 58 to 606 without overlap.
              _pointfs[0].X = 43F;
              _pointfs[0].Y = 58F;
              _pointfs[1].X = 772F;
              _pointfs[1].Y = 58F;
              _pointfs[2].X = 772F;
              _pointfs[2].Y = 80F;
              _pointfs[3].X = 43F;
              _pointfs[3].Y = 80F;
              _pointfs[4].X = 43F;
              _pointfs[4].Y = 58F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // A lighter shade of the green used so far, in place of 153,204,153.
            _b.Color = Color.FromArgb(255,182,240,189);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Four points, the last repeating the first, give a triangle with corners (820,96),
            // (820,58) and (875,58).
            _pointfs = new PointF[4];
              _pointfs[0].X = 820F;
              _pointfs[0].Y = 96F;
              _pointfs[1].X = 820F;
              _pointfs[1].Y = 58F;
              _pointfs[2].X = 875F;
              _pointfs[2].Y = 58F;
              _pointfs[3].X = 820F;
              _pointfs[3].Y = 96F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,182,240,189);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
              // A quadrilateral along the top edge of the 22-tall strip (y 58, x 43 to 772). It
              // rises 30 units to y 28, where it runs from x 88 to 820.
              _pointfs[0].X = 43F;
              _pointfs[0].Y = 58F;
              _pointfs[1].X = 88F;
              _pointfs[1].Y = 28F;
              _pointfs[2].X = 820F;
              _pointfs[2].Y = 28F;
              _pointfs[3].X = 772F;
              _pointfs[3].Y = 58F;
              _pointfs[4].X = 43F;
              _pointfs[4].Y = 58F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // A darker shade, 112,158,112, used here and on the bottom bands of the later stacked
            // groups.
            _b.Color = Color.FromArgb(255,112,158,112);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
              // Runs down the right edge x 772 from y 58 to 606, the right end of the first
              // rectangle. It shares the edge (772,58) to (820,28) with the previous shape. Both
              // slanted ends move 48 right and 30 up, so the far edge spans y 28 to 576 at x 820.
              _pointfs[0].X = 772F;
              _pointfs[0].Y = 58F;
              _pointfs[1].X = 820F;
              _pointfs[1].Y = 28F;
              _pointfs[2].X = 820F;
              _pointfs[2].Y = 576F;
              _pointfs[3].X = 772F;
              _pointfs[3].Y = 606F;
              _pointfs[4].X = 772F;
              _pointfs[4].Y = 58F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,112,158,112);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
              // A 55-wide piece from x 820 to 875. Its edge (820,96) to (875,58) meets the
              // triangle drawn earlier.
              _pointfs[0].X = 820F;
              _pointfs[0].Y = 546F;
              _pointfs[1].X = 875F;
              _pointfs[1].Y = 508F;
              _pointfs[2].X = 875F;
              _pointfs[2].Y = 58F;
              _pointfs[3].X = 820F;
              _pointfs[3].Y = 96F;
              _pointfs[4].X = 820F;
              _pointfs[4].Y = 546F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,204,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Seven points, the last repeating the first, give a six-sided outline within x 872 to
            // 918 and y 58 to 103. The group drawn next starts at y 88 in the same x range, so it
            // covers the lower part of this shape.
            _pointfs = new PointF[7];
              _pointfs[0].X = 872F;
              _pointfs[0].Y = 73F;
              _pointfs[1].X = 887F;
              _pointfs[1].Y = 58F;
              _pointfs[2].X = 918F;
              _pointfs[2].Y = 73F;
              _pointfs[3].X = 910F;
              _pointfs[3].Y = 88F;
              _pointfs[4].X = 892F;
              _pointfs[4].Y = 78F;
              _pointfs[5].X = 872F;
              _pointfs[5].Y = 103F;
              _pointfs[6].X = 872F;
              _pointfs[6].Y = 73F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,112,158,112);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
              // First of five stacked groups of three bands, all 98 wide (x 872 to 970). The dark
              // band at y 463 to 493 is drawn first, then the middle band at 118 to 463, then the
              // light band at 88 to 118. Adjacent bands share the edges y 463 and y 118.
              _pointfs[0].X = 872F;
              _pointfs[0].Y = 463F;
              _pointfs[1].X = 970F;
              _pointfs[1].Y = 463F;
              _pointfs[2].X = 970F;
              _pointfs[2].Y = 493F;
              _pointfs[3].X = 872F;
              _pointfs[3].Y = 493F;
              _pointfs[4].X = 872F;
              _pointfs[4].Y = 463F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,204,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
              _pointfs[0].X = 872F;
              _pointfs[0].Y = 118F;
              _pointfs[1].X = 970F;
              _pointfs[1].Y = 118F;
              _pointfs[2].X = 970F;
              _pointfs[2].Y = 463F;
              _pointfs[3].X = 872F;
              _pointfs[3].Y = 463F;
              _pointfs[4].X = 872F;
              _pointfs[4].Y = 118F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,182,240,189);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
              _pointfs[0].X = 872F;
              _pointfs[0].Y = 88F;
              _pointfs[1].X = 970F;
              _pointfs[1].Y = 88F;
              _pointfs[2].X = 970F;
              _pointfs[2].Y = 118F;
              _pointfs[3].X = 872F;
              _pointfs[3].Y = 118F;
              _pointfs[4].X = 872F;
              _pointfs[4].Y = 88F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,112,158,112);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
              // The second group repeats the first 12 to the left with bands at y 96 to 126, 126
              // to 470 and 470 to 500. Being drawn later, it covers the first group where they
              // overlap.
              _pointfs[0].X = 860F;
              _pointfs[0].Y = 470F;
              _pointfs[1].X = 958F;
              _pointfs[1].Y = 470F;
              _pointfs[2].X = 958F;
              _pointfs[2].Y = 500F;
              _pointfs[3].X = 860F;
              _pointfs[3].Y = 500F;
              _pointfs[4].X = 860F;
              _pointfs[4].Y = 470F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,204,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
              _pointfs[0].X = 860F;
              _pointfs[0].Y = 126F;
              _pointfs[1].X = 958F;
              _pointfs[1].Y = 126F;
              _pointfs[2].X = 958F;
              _pointfs[2].Y = 470F;
              _pointfs[3].X = 860F;
              _pointfs[3].Y = 470F;
              _pointfs[4].X = 860F;
              _pointfs[4].Y = 126F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,182,240,189);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
              _pointfs[0].X = 860F;
              _pointfs[0].Y = 96F;
              _pointfs[1].X = 958F;
              _pointfs[1].Y = 96F;
              _pointfs[2].X = 958F;
              _pointfs[2].Y = 126F;
              _pointfs[3].X = 860F;
              _pointfs[3].Y = 126F;
              _pointfs[4].X = 860F;
              _pointfs[4].Y = 96F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            // The outline width is set again even though it is unchanged, in keeping with every
            // block setting its full state.
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
              // A grey rectangle at x 415 to 475 and y 264 to 362, 60 by 98. It lies inside the
              // second rectangle and hides that part of it.
              _pointfs[0].X = 415F;
              _pointfs[0].Y = 264F;
              _pointfs[1].X = 475F;
              _pointfs[1].Y = 264F;
              _pointfs[2].X = 475F;
              _pointfs[2].Y = 362F;
              _pointfs[3].X = 415F;
              _pointfs[3].Y = 362F;
              _pointfs[4].X = 415F;
              _pointfs[4].Y = 264F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
              // A grey bar at x 65 to 171 and y 63 to 78, 106 by 15. It sits entirely inside the
              // 22-tall strip at y 58 to 80.
              _pointfs[0].X = 65F;
              _pointfs[0].Y = 63F;
              _pointfs[1].X = 171F;
              _pointfs[1].Y = 63F;
              _pointfs[2].X = 171F;
              _pointfs[2].Y = 78F;
              _pointfs[3].X = 65F;
              _pointfs[3].Y = 78F;
              _pointfs[4].X = 65F;
              _pointfs[4].Y = 63F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // The bounding box is x 530 to 560 and y 279 to 309, so this is a circle of diameter
            // 30 centred at (545,294), inside the third rectangle.
            g.FillEllipse(_b,530,279,30,30);
            g.DrawEllipse(_p,530,279,30,30);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            // A width of 0 makes GDI+ draw a line one pixel wide whatever transform g carries. It
            // is used for the small nested shapes that follow.
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
              // Nine points, eight of them distinct, within x 533 to 556 and y 282 to 307. This
              // fits inside the circle's 530 to 560 by 279 to 309 box and is drawn over the
              // circle.
              _pointfs[0].X = 545F;
              _pointfs[0].Y = 282F;
              _pointfs[1].X = 554F;
              _pointfs[1].Y = 287F;
              _pointfs[2].X = 556F;
              _pointfs[2].Y = 294F;
              _pointfs[3].X = 552F;
              _pointfs[3].Y = 302F;
              _pointfs[4].X = 545F;
              _pointfs[4].Y = 307F;
              _pointfs[5].X = 536F;
              _pointfs[5].Y = 302F;
              _pointfs[6].X = 533F;
              _pointfs[6].Y = 294F;
              _pointfs[7].X = 536F;
              _pointfs[7].Y = 285F;
              _pointfs[8].X = 545F;
              _pointfs[8].Y = 282F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
              // A smaller ring of eight distinct points within x 538 to 553 and y 287 to 302,
              // again drawn over the previous shape.
              _pointfs[0].X = 545F;
              _pointfs[0].Y = 287F;
              _pointfs[1].X = 553F;
              _pointfs[1].Y = 292F;
              _pointfs[2].X = 553F;
              _pointfs[2].Y = 294F;
              _pointfs[3].X = 548F;
              _pointfs[3].Y = 301F;
              _pointfs[4].X = 545F;
              _pointfs[4].Y = 302F;
              _pointfs[5].X = 538F;
              _pointfs[5].Y = 296F;
              _pointfs[6].X = 538F;
              _pointfs[6].Y = 294F;
              _pointfs[7].X = 544F;
              _pointfs[7].Y = 287F;
              _pointfs[8].X = 545F;
              _pointfs[8].Y = 287F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
              // A white diamond centred on (545,294), the circle's centre. It reaches 5 units up
              // and down, 3 to the right and 5 to the left.
              _pointfs[0].X = 545F;
              _pointfs[0].Y = 289F;
              _pointfs[1].X = 548F;
              _pointfs[1].Y = 294F;
              _pointfs[2].X = 545F;
              _pointfs[2].Y = 299F;
              _pointfs[3].X = 540F;
              _pointfs[3].Y = 294F;
              _pointfs[4].X = 545F;
              _pointfs[4].Y = 289F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,153,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            // The width goes back to 2 here because the three previous shapes left it at 0.
            // Without this line, the later outlines would stay one pixel wide.
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
              // An orange bar at x 226 to 332 and y 88 to 103, 106 by 15, the same size as the
              // grey bar at x 65. It lies inside the second rectangle.
              _pointfs[0].X = 226F;
              _pointfs[0].Y = 88F;
              _pointfs[1].X = 332F;
              _pointfs[1].Y = 88F;
              _pointfs[2].X = 332F;
              _pointfs[2].Y = 103F;
              _pointfs[3].X = 226F;
              _pointfs[3].Y = 103F;
              _pointfs[4].X = 226F;
              _pointfs[4].Y = 88F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,153,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
              // A second orange bar of the same 106 by 15 size, 357 units further right (x 583 to
              // 689). It lies inside the third rectangle.
              _pointfs[0].X = 583F;
              _pointfs[0].Y = 88F;
              _pointfs[1].X = 689F;
              _pointfs[1].Y = 88F;
              _pointfs[2].X = 689F;
              _pointfs[2].Y = 103F;
              _pointfs[3].X = 583F;
              _pointfs[3].Y = 103F;
              _pointfs[4].X = 583F;
              _pointfs[4].Y = 88F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,112,158,112);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
              // The third stacked group spans x 850 to 948 with bands at y 103 to 136, 136 to 478
              // and 478 to 508. Its light band is 33 tall instead of the earlier groups' 30.
              _pointfs[0].X = 850F;
              _pointfs[0].Y = 478F;
              _pointfs[1].X = 948F;
              _pointfs[1].Y = 478F;
              _pointfs[2].X = 948F;
              _pointfs[2].Y = 508F;
              _pointfs[3].X = 850F;
              _pointfs[3].Y = 508F;
              _pointfs[4].X = 850F;
              _pointfs[4].Y = 478F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,204,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
              _pointfs[0].X = 850F;
              _pointfs[0].Y = 136F;
              _pointfs[1].X = 948F;
              _pointfs[1].Y = 136F;
              _pointfs[2].X = 948F;
              _pointfs[2].Y = 478F;
              _pointfs[3].X = 850F;
              _pointfs[3].Y = 478F;
              _pointfs[4].X = 850F;
              _pointfs[4].Y = 136F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,182,240,189);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
              _pointfs[0].X = 850F;
              _pointfs[0].Y = 103F;
              _pointfs[1].X = 948F;
              _pointfs[1].Y = 103F;
              _pointfs[2].X = 948F;
              _pointfs[2].Y = 136F;
              _pointfs[3].X = 850F;
              _pointfs[3].Y = 136F;
              _pointfs[4].X = 850F;
              _pointfs[4].Y = 103F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,112,158,112);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
              // The fourth group spans x 837 to 935 with bands at y 111 to 143, 143 to 485 and 485
              // to 515. It is drawn over the third group.
              _pointfs[0].X = 837F;
              _pointfs[0].Y = 485F;
              _pointfs[1].X = 935F;
              _pointfs[1].Y = 485F;
              _pointfs[2].X = 935F;
              _pointfs[2].Y = 515F;
              _pointfs[3].X = 837F;
              _pointfs[3].Y = 515F;
              _pointfs[4].X = 837F;
              _pointfs[4].Y = 485F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,204,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
              _pointfs[0].X = 837F;
              _pointfs[0].Y = 143F;
              _pointfs[1].X = 935F;
              _pointfs[1].Y = 143F;
              _pointfs[2].X = 935F;
              _pointfs[2].Y = 485F;
              _pointfs[3].X = 837F;
              _pointfs[3].Y = 485F;
              _pointfs[4].X = 837F;
              _pointfs[4].Y = 143F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,182,240,189);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
              _pointfs[0].X = 837F;
              _pointfs[0].Y = 111F;
              _pointfs[1].X = 935F;
              _pointfs[1].Y = 111F;
              _pointfs[2].X = 935F;
              _pointfs[2].Y = 143F;
              _pointfs[3].X = 837F;
              _pointfs[3].Y = 143F;
              _pointfs[4].X = 837F;
              _pointfs[4].Y = 111F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,112,158,112);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
              // The fifth and last group spans x 827 to 925 with bands at y 118 to 151, 151 to 493
              // and 493 to 523. It covers the left part of the groups before it.
              _pointfs[0].X = 827F;
              _pointfs[0].Y = 493F;
              _pointfs[1].X = 925F;
              _pointfs[1].Y = 493F;
              _pointfs[2].X = 925F;
              _pointfs[2].Y = 523F;
              _pointfs[3].X = 827F;
              _pointfs[3].Y = 523F;
              _pointfs[4].X = 827F;
              _pointfs[4].Y = 493F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,204,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
              _pointfs[0].X = 827F;
              _pointfs[0].Y = 151F;
              _pointfs[1].X = 925F;
              _pointfs[1].Y = 151F;
              _pointfs[2].X = 925F;
              _pointfs[2].Y = 493F;
              _pointfs[3].X = 827F;
              _pointfs[3].Y = 493F;
              _pointfs[4].X = 827F;
              _pointfs[4].Y = 151F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,182,240,189);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
              _pointfs[0].X = 827F;
              _pointfs[0].Y = 118F;
              _pointfs[1].X = 925F;
              _pointfs[1].Y = 118F;
              _pointfs[2].X = 925F;
              _pointfs[2].Y = 151F;
              _pointfs[3].X = 827F;
              _pointfs[3].Y = 151F;
              _pointfs[4].X = 827F;
              _pointfs[4].Y = 118F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,204,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
              // Nearly the same six-sided outline as the earlier seven-point shape, moved about 52
              // left and 35 down (x 820 to 865, y 93 to 138). It is drawn after the fifth group,
              // so it covers that group where they overlap, around x 827 to 865 and y 118 to 138.
              _pointfs[0].X = 820F;
              _pointfs[0].Y = 108F;
              _pointfs[1].X = 835F;
              _pointfs[1].Y = 93F;
              _pointfs[2].X = 865F;
              _pointfs[2].Y = 106F;
              _pointfs[3].X = 855F;
              _pointfs[3].Y = 123F;
              _pointfs[4].X = 840F;
              _pointfs[4].Y = 113F;
              _pointfs[5].X = 820F;
              _pointfs[5].Y = 138F;
              _pointfs[6].X = 820F;
              _pointfs[6].Y = 108F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,204,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
              // The three 30-wide rectangles at x 28 to 58 are drawn last, so they cover the
              // 15-wide strip at x 43 to 58 where they overlap it. They run from y 294 to 332, 80
              // to 121 and 508 to 546, which is 38, 41 and 38 tall.
              _pointfs[0].X = 28F;
              _pointfs[0].Y = 294F;
              _pointfs[1].X = 58F;
              _pointfs[1].Y = 294F;
              _pointfs[2].X = 58F;
              _pointfs[2].Y = 332F;
              _pointfs[3].X = 28F;
              _pointfs[3].Y = 332F;
              _pointfs[4].X = 28F;
              _pointfs[4].Y = 294F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,204,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
              _pointfs[0].X = 28F;
              _pointfs[0].Y = 80F;
              _pointfs[1].X = 58F;
              _pointfs[1].Y = 80F;
              _pointfs[2].X = 58F;
              _pointfs[2].Y = 121F;
              _pointfs[3].X = 28F;
              _pointfs[3].Y = 121F;
              _pointfs[4].X = 28F;
              _pointfs[4].Y = 80F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,204,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
              _pointfs[0].X = 28F;
              _pointfs[0].Y = 508F;
              _pointfs[1].X = 58F;
              _pointfs[1].Y = 508F;
              _pointfs[2].X = 58F;
              _pointfs[2].Y = 546F;
              _pointfs[3].X = 28F;
              _pointfs[3].Y = 546F;
              _pointfs[4].X = 28F;
              _pointfs[4].Y = 508F;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Clears any transform set on g, so a transform a caller applied before Paint is gone
            // afterward. Any drawing after this call needs the transform set again.
            g.ResetTransform();
        }
        /// <summary>
        /// The body is empty, so calling this override draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g){
        }
        /// <summary>
        /// The body is empty, so calling this override draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g){
        }
        /// <summary>
        /// Records the picture's size as 999 by 634. The shapes in Paint span x 28 to 970 and y 28
        /// to 606, so they all fit inside it.
        /// </summary>
        public svg_transformer2(){
            _originalsize.Width = 999F;
            _originalsize.Height = 634F;
            // The display size starts equal to the original size, a 1 to 1 ratio between the two.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
