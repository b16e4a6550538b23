/*
 * Paints one fixed picture onto a GDI+ Graphics as a long, ordered run of filled polygons,
 * outlines and single line segments at hard-coded coordinates. Every shape follows the same steps:
 * set the shared brush color, pen color and pen width, pick the winding fill rule, and build a
 * fresh PointF array. It then calls FillPolygon followed by DrawPolygon, or DrawLines alone for
 * strokes with no fill. The brush, pen, fill mode and point array are fields inherited from SVG
 * and each block overwrites them, so a shape only looks right if its block sets every property it
 * relies on. Later shapes paint over earlier ones, so the order of the blocks is the layering
 * order. The constructor records a 999 by 578 drawing size, and the two other paint overrides draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Supplies its drawing through the SVG base class by overriding Paint, PaintAlter and
    /// PaintSpecial. It declares no fields of its own and works only through the base's _b, _p,
    /// _fm, _pointfs, _originalsize and _displaysize.
    /// </summary>
    public class svg_generator : SVG
    {
        

        /// <summary>
        /// Draws the whole picture straight onto g in one pass with no branches or loops, so its
        /// output depends only on g's current state, such as any transform or clip the caller set.
        /// It changes Color and Width on the existing _b and _p rather than creating them, so both
        /// must already hold a brush and a pen before the call or the first assignment throws.
        /// After the method returns, the brush and pen keep the last values set here.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Bottom strip from x 254 to 746 and y 508 to 550, 492 by 42 units. FromArgb takes
            // alpha, red, green and blue in that order, and alpha 255 means fully opaque. Drawn
            // first, so every later shape that overlaps it covers it.
            _b.Color=Color.FromArgb(255,102,51,0) ;
            // Outlines are black for most of the picture; the pen color changes only for the dark
            // box at the top left and its three inner outlines.
            _p.Color=Color.FromArgb(255,0,0,0) ;
            // A 2-unit pen draws a border centered on each edge, so one unit of it falls outside
            // the filled area and one unit inside.
            _p.Width=2 ;
            // Winding fills every region the outline encircles a nonzero number of times; for a
            // polygon whose edges never cross, as here, it covers the same area as the alternate
            // rule.
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is allocated for each shape, because FillPolygon, DrawPolygon and
            // DrawLines take the array's full length as the vertex count and the shapes need
            // different counts.
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(254,508) ;
            _pointfs[1]=new PointF(746,508) ;
            _pointfs[2]=new PointF(746,550) ;
            _pointfs[3]=new PointF(254,550) ;
            // The last point repeats the first to close the ring; DrawPolygon closes the outline
            // by itself, so for filled shapes the repeat only adds a zero-length edge.
            _pointfs[4]=new PointF(254,508) ;
            // Filling before outlining leaves the border on top of the fill; with the two calls
            // reversed, the fill would cover the inner half of the border.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // Six-point polygon spanning x 254 to 869 and y 171 to 508. Its bottom edge at y 508
            // meets the top of the strip above. Its top is sloped rather than level, running from
            // (869,192) through (561,171) to (254,171).
            _b.Color=Color.FromArgb(255,127,76,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            // Width 0 makes GDI+ draw a line one device pixel wide whatever transform is active,
            // so this outline stays hairline-thin when the picture is scaled, unlike the 2-unit
            // borders.
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[6];
            _pointfs[0]=new PointF(254,508) ;
            _pointfs[1]=new PointF(869,508) ;
            _pointfs[2]=new PointF(869,192) ;
            _pointfs[3]=new PointF(561,171) ;
            _pointfs[4]=new PointF(254,171) ;
            _pointfs[5]=new PointF(254,508) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // Rectangle 672 to 816 by 222 to 437, drawn over the six-point polygon, which contains
            // it. At x 672 that polygon's sloped top lies near y 179 and at x 816 near y 188, both
            // above 222, and its bottom at 508 lies below 437.
            _b.Color=Color.FromArgb(255,76,25,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            // The width is set again even though the value is unchanged, because _p is shared: a
            // block that skipped this line would inherit whatever width the previous block left.
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(672,222) ;
            _pointfs[1]=new PointF(816,222) ;
            _pointfs[2]=new PointF(816,437) ;
            _pointfs[3]=new PointF(672,437) ;
            _pointfs[4]=new PointF(672,222) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // Rectangle 284 to 652 by 252 to 520. It reaches 12 units below the six-point
            // polygon's bottom edge at 508, so it also covers part of the first strip, which spans
            // y 508 to 550.
            _b.Color=Color.FromArgb(255,76,25,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(284,252) ;
            _pointfs[1]=new PointF(652,252) ;
            _pointfs[2]=new PointF(652,520) ;
            _pointfs[3]=new PointF(284,520) ;
            _pointfs[4]=new PointF(284,252) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // Bar from x 397 to 714 and y 242 to 314, drawn over both dark rectangles. Its part
            // from 397 to 652 lies on the left one and its part from 672 to 714 on the right one,
            // so it bridges the 20-unit gap between them.
            _b.Color=Color.FromArgb(255,178,127,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(397,242) ;
            _pointfs[1]=new PointF(714,242) ;
            _pointfs[2]=new PointF(714,314) ;
            _pointfs[3]=new PointF(397,314) ;
            _pointfs[4]=new PointF(397,242) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // Smaller block of the same color, 601 to 714 by 407 to 478, which also straddles the
            // gap between x 652 and 672 that separates the two dark rectangles.
            _b.Color=Color.FromArgb(255,178,127,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(601,407) ;
            _pointfs[1]=new PointF(714,407) ;
            _pointfs[2]=new PointF(714,478) ;
            _pointfs[3]=new PointF(601,478) ;
            _pointfs[4]=new PointF(601,407) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // Dark grey strip 37 to 254 by 520 to 550. Its right end at x 254 meets the left end
            // of the first strip, and its top at y 520 meets the bottom of the tall panel drawn
            // further down at x 28 to 254.
            _b.Color=Color.FromArgb(255,51,51,51) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(37,520) ;
            _pointfs[1]=new PointF(254,520) ;
            _pointfs[2]=new PointF(254,550) ;
            _pointfs[3]=new PointF(37,550) ;
            _pointfs[4]=new PointF(37,520) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // This block and the next four share the color (255,204,0) and form touching
            // rectangles: 746–869 by 427–499 here, then 684–869 by 273–427, 797–848 by 192–273,
            // 869–970 by 150–499 and 746–816 by 499–550. Each shares at least one edge coordinate
            // with another.
            _b.Color=Color.FromArgb(255,255,204,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(746,427) ;
            _pointfs[1]=new PointF(869,427) ;
            _pointfs[2]=new PointF(869,499) ;
            _pointfs[3]=new PointF(746,499) ;
            _pointfs[4]=new PointF(746,427) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // This rectangle, 684 to 869 by 273 to 427, contains the crosshatch box at x 705 to
            // 848 and y 284 to 407 that is drawn later. The margins are 21 units on the left, 21
            // on the right, 11 at the top and 20 at the bottom.
            _b.Color=Color.FromArgb(255,255,204,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(684,273) ;
            _pointfs[1]=new PointF(869,273) ;
            _pointfs[2]=new PointF(869,427) ;
            _pointfs[3]=new PointF(684,427) ;
            _pointfs[4]=new PointF(684,273) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,255,204,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(797,192) ;
            _pointfs[1]=new PointF(848,192) ;
            _pointfs[2]=new PointF(848,273) ;
            _pointfs[3]=new PointF(797,273) ;
            _pointfs[4]=new PointF(797,192) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // Tall column 869 to 970 by 150 to 499; the three grey diamonds drawn later at x 923
            // to 948 sit inside it.
            _b.Color=Color.FromArgb(255,255,204,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(869,150) ;
            _pointfs[1]=new PointF(970,150) ;
            _pointfs[2]=new PointF(970,499) ;
            _pointfs[3]=new PointF(869,499) ;
            _pointfs[4]=new PointF(869,150) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // Rectangle 746 to 816 by 499 to 550, which holds the four small black diamonds drawn
            // later between x 756 and 806 and y 508 and 540.
            _b.Color=Color.FromArgb(255,255,204,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(746,499) ;
            _pointfs[1]=new PointF(816,499) ;
            _pointfs[2]=new PointF(816,550) ;
            _pointfs[3]=new PointF(746,550) ;
            _pointfs[4]=new PointF(746,499) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // Thin bar 37 to 242 by 150 to 171, 21 units tall. Its bottom edge meets the top of
            // the yellow panel at y 171, and its top meets the bottom of the dark box at y 150.
            _b.Color=Color.FromArgb(255,178,127,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(37,150) ;
            _pointfs[1]=new PointF(242,150) ;
            _pointfs[2]=new PointF(242,171) ;
            _pointfs[3]=new PointF(37,171) ;
            _pointfs[4]=new PointF(37,150) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // Ten slots hold nine distinct vertices plus the closing repeat. The outline runs from
            // (621,180) to (591,201) and (571,201), up to (571,160), through (582,160) and
            // (591,150) to the top edge from (582,79) to (663,79), and back down through
            // (642,160). It spans x 571 to 663 and y 79 to 201.
            _b.Color=Color.FromArgb(255,0,0,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[10];
            _pointfs[0]=new PointF(621,180) ;
            _pointfs[1]=new PointF(591,201) ;
            _pointfs[2]=new PointF(571,201) ;
            _pointfs[3]=new PointF(571,160) ;
            _pointfs[4]=new PointF(582,160) ;
            _pointfs[5]=new PointF(591,150) ;
            _pointfs[6]=new PointF(582,79) ;
            _pointfs[7]=new PointF(663,79) ;
            _pointfs[8]=new PointF(642,160) ;
            _pointfs[9]=new PointF(621,180) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // Grey copy of the black shape with the same vertex count, its vertices pulled toward
            // the middle; for example, the top edge shrinks from 582–663 at y 79 to 589–652 at y
            // 92. Drawn on top, it leaves the black shape showing as a rim around it.
            _b.Color=Color.FromArgb(255,76,76,76) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[10];
            _pointfs[0]=new PointF(621,171) ;
            _pointfs[1]=new PointF(597,188) ;
            _pointfs[2]=new PointF(582,188) ;
            _pointfs[3]=new PointF(586,167) ;
            _pointfs[4]=new PointF(593,167) ;
            _pointfs[5]=new PointF(601,160) ;
            _pointfs[6]=new PointF(589,92) ;
            _pointfs[7]=new PointF(652,92) ;
            _pointfs[8]=new PointF(637,156) ;
            _pointfs[9]=new PointF(621,171) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // Panel 28 to 254 by 171 to 520 in the yellow color. Fourteen small black diamonds are
            // drawn on it later, in between other shapes.
            _b.Color=Color.FromArgb(255,255,204,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(28,171) ;
            _pointfs[1]=new PointF(254,171) ;
            _pointfs[2]=new PointF(254,520) ;
            _pointfs[3]=new PointF(28,520) ;
            _pointfs[4]=new PointF(28,171) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // Four-vertex diamond with its left point at (797,535), top at (803,531), right at
            // (806,535) and bottom at (803,540). It is 9 units wide and 9 tall but not symmetric:
            // its left half is 6 units wide and its right half 3. Fill and hairline outline share
            // one color, so the outline adds at most a pixel around the fill without changing its
            // color.
            _b.Color=Color.FromArgb(255,0,0,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(797,535) ;
            _pointfs[1]=new PointF(803,531) ;
            _pointfs[2]=new PointF(806,535) ;
            _pointfs[3]=new PointF(803,540) ;
            _pointfs[4]=new PointF(797,535) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // With the previous block and the next two, this places four diamonds on a grid. Their
            // left points sit at x 756 or 797, 41 units apart, and their centers at y 514 or 535,
            // 21 units apart.
            _b.Color=Color.FromArgb(255,0,0,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(756,535) ;
            _pointfs[1]=new PointF(759,531) ;
            _pointfs[2]=new PointF(765,535) ;
            _pointfs[3]=new PointF(759,540) ;
            _pointfs[4]=new PointF(756,535) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,0,0,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(756,514) ;
            _pointfs[1]=new PointF(759,508) ;
            _pointfs[2]=new PointF(765,514) ;
            _pointfs[3]=new PointF(759,518) ;
            _pointfs[4]=new PointF(756,514) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,0,0,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(797,514) ;
            _pointfs[1]=new PointF(803,508) ;
            _pointfs[2]=new PointF(806,514) ;
            _pointfs[3]=new PointF(803,518) ;
            _pointfs[4]=new PointF(797,514) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // Grey diamond 25 units wide and 24 tall around (935,235). The next two repeat it near
            // y 320 and 405, 85 units apart each time, down the column at x 869 to 970.
            _b.Color=Color.FromArgb(255,76,76,76) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(923,235) ;
            _pointfs[1]=new PointF(935,222) ;
            _pointfs[2]=new PointF(948,235) ;
            _pointfs[3]=new PointF(935,246) ;
            _pointfs[4]=new PointF(923,235) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,76,76,76) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(935,307) ;
            _pointfs[1]=new PointF(948,320) ;
            _pointfs[2]=new PointF(935,333) ;
            _pointfs[3]=new PointF(923,320) ;
            _pointfs[4]=new PointF(935,307) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,76,76,76) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(935,392) ;
            _pointfs[1]=new PointF(948,405) ;
            _pointfs[2]=new PointF(935,416) ;
            _pointfs[3]=new PointF(923,405) ;
            _pointfs[4]=new PointF(935,392) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // First of seven parallel segments running from the top edge of the box x 705–848, y
            // 284–407 down to its right edge at x 848. Their start points step about 20 units
            // right each time (705, 725, 746, 765, 786, 806, 827). The first falls 123 units over
            // 143 across, a slope near 0.86.
            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(705,284) ;
            _pointfs[1]=new PointF(848,407) ;
            // Given two points, DrawLines strokes one segment with the pen; it needs at least two
            // points and throws with fewer.
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(725,284) ;
            _pointfs[1]=new PointF(848,388) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(746,284) ;
            _pointfs[1]=new PointF(848,371) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(765,284) ;
            _pointfs[1]=new PointF(848,354) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(786,284) ;
            _pointfs[1]=new PointF(848,335) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(806,284) ;
            _pointfs[1]=new PointF(848,318) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(827,284) ;
            _pointfs[1]=new PointF(848,301) ;
            g.DrawLines(_p,_pointfs);


            // Second group of six segments with about the same slope. These start on the box's
            // left edge x 705, at y 301, 318, 337, 354, 371 and 390, and end on its bottom edge y
            // 407, covering the lower-left half of the box. For example, (705,301) to (827,407)
            // falls 106 over 122.
            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(705,301) ;
            _pointfs[1]=new PointF(827,407) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(705,318) ;
            _pointfs[1]=new PointF(806,407) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(705,337) ;
            _pointfs[1]=new PointF(786,407) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(705,354) ;
            _pointfs[1]=new PointF(765,407) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(705,371) ;
            _pointfs[1]=new PointF(744,407) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(705,390) ;
            _pointfs[1]=new PointF(725,407) ;
            g.DrawLines(_p,_pointfs);


            // From here the segments slope the other way. The first runs from the box's top-right
            // corner (848,284) to its bottom-left corner (705,407). The next six start at top-edge
            // points moving left and end on the left edge, crossing the first two groups to form a
            // crosshatch.
            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(848,284) ;
            _pointfs[1]=new PointF(705,407) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(827,284) ;
            _pointfs[1]=new PointF(705,388) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(806,284) ;
            _pointfs[1]=new PointF(705,371) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(786,284) ;
            _pointfs[1]=new PointF(705,354) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(765,284) ;
            _pointfs[1]=new PointF(705,335) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(746,284) ;
            _pointfs[1]=new PointF(705,318) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(725,284) ;
            _pointfs[1]=new PointF(705,301) ;
            g.DrawLines(_p,_pointfs);


            // Last six segments of the opposite slope, which start on the right edge at y 301 to
            // 390 and end on the bottom edge, mirroring the second group.
            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(848,301) ;
            _pointfs[1]=new PointF(725,407) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(848,318) ;
            _pointfs[1]=new PointF(746,407) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(848,337) ;
            _pointfs[1]=new PointF(767,407) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(848,354) ;
            _pointfs[1]=new PointF(786,407) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(848,371) ;
            _pointfs[1]=new PointF(806,407) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(848,390) ;
            _pointfs[1]=new PointF(827,407) ;
            g.DrawLines(_p,_pointfs);


            // A second, smaller crosshatch in the box x 756 to 857, y 437 to 488, built the same
            // way: seven segments falling to the right, beginning with this one (51 down over 58
            // across), then seven falling to the left from the block at (816,437) on. The box sits
            // inside the rectangle 746–869 by 427–499 with margins of 10 to 12 units.
            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(799,437) ;
            _pointfs[1]=new PointF(857,488) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(818,437) ;
            _pointfs[1]=new PointF(857,471) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(838,437) ;
            _pointfs[1]=new PointF(857,454) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(778,437) ;
            _pointfs[1]=new PointF(837,488) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(757,437) ;
            _pointfs[1]=new PointF(816,488) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(756,454) ;
            _pointfs[1]=new PointF(795,488) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(756,471) ;
            _pointfs[1]=new PointF(776,488) ;
            g.DrawLines(_p,_pointfs);


            // First of the seven left-falling segments of the smaller crosshatch; each joins a
            // point on the top or right edge to a point on the left or bottom edge.
            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(816,437) ;
            _pointfs[1]=new PointF(756,488) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(795,437) ;
            _pointfs[1]=new PointF(756,471) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(774,437) ;
            _pointfs[1]=new PointF(756,454) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(837,437) ;
            _pointfs[1]=new PointF(776,488) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(855,437) ;
            _pointfs[1]=new PointF(797,488) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(857,454) ;
            _pointfs[1]=new PointF(818,488) ;
            g.DrawLines(_p,_pointfs);


            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(857,471) ;
            _pointfs[1]=new PointF(837,488) ;
            g.DrawLines(_p,_pointfs);


            // Dark grey box 28 to 254 by 28 to 150. Its border uses the yellow (255,204,0) pen
            // rather than black, and the next three outlines keep that pen color.
            _b.Color=Color.FromArgb(255,51,51,51) ;
            _p.Color=Color.FromArgb(255,255,204,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(28,28) ;
            _pointfs[1]=new PointF(254,28) ;
            _pointfs[2]=new PointF(254,150) ;
            _pointfs[3]=new PointF(28,150) ;
            _pointfs[4]=new PointF(28,28) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // DrawLines draws the five points as four connected segments and, unlike DrawPolygon,
            // does not close the path itself, so the repeated first point supplies the closing
            // left edge. The result is an unfilled 21 by 93 rectangle from 180 to 201 and 48 to
            // 141.
            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,255,204,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(180,48) ;
            _pointfs[1]=new PointF(201,48) ;
            _pointfs[2]=new PointF(201,141) ;
            _pointfs[3]=new PointF(180,141) ;
            _pointfs[4]=new PointF(180,48) ;
            g.DrawLines(_p,_pointfs);


            // Same 21 by 93 outline moved 32 units right, to 212 to 233, leaving an 11-unit gap
            // after the previous one (201 to 212).
            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,255,204,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(212,48) ;
            _pointfs[1]=new PointF(233,48) ;
            _pointfs[2]=new PointF(233,141) ;
            _pointfs[3]=new PointF(212,141) ;
            _pointfs[4]=new PointF(212,48) ;
            g.DrawLines(_p,_pointfs);


            // Wider unfilled outline 48 to 141 by 69 to 129, 93 by 60 units, to the left of the
            // two tall ones.
            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,255,204,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(48,69) ;
            _pointfs[1]=new PointF(141,69) ;
            _pointfs[2]=new PointF(141,129) ;
            _pointfs[3]=new PointF(48,129) ;
            _pointfs[4]=new PointF(48,69) ;
            g.DrawLines(_p,_pointfs);


            // Small filled rectangle 10 by 12 units at 161 to 171 by 129 to 141, in dark red with
            // a hairline border; the pen returns to black here and stays black for the rest of the
            // picture.
            _b.Color=Color.FromArgb(255,127,0,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(161,129) ;
            _pointfs[1]=new PointF(171,129) ;
            _pointfs[2]=new PointF(171,141) ;
            _pointfs[3]=new PointF(161,141) ;
            _pointfs[4]=new PointF(161,129) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // First of fourteen small black diamonds on the yellow panel. Six run down the left
            // side at x 37 to 47 and six down the right at x 233 to 242, at y near 195, 259, 318,
            // 382, 442 and 505; two more sit in the top row between the columns. The blocks
            // alternate sides, but no two diamonds overlap, so their order does not affect the
            // result.
            _b.Color=Color.FromArgb(255,0,0,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(233,505) ;
            _pointfs[1]=new PointF(239,501) ;
            _pointfs[2]=new PointF(242,505) ;
            _pointfs[3]=new PointF(239,508) ;
            _pointfs[4]=new PointF(233,505) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,0,0,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(37,505) ;
            _pointfs[1]=new PointF(43,501) ;
            _pointfs[2]=new PointF(47,505) ;
            _pointfs[3]=new PointF(43,508) ;
            _pointfs[4]=new PointF(37,505) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,0,0,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(37,442) ;
            _pointfs[1]=new PointF(43,437) ;
            _pointfs[2]=new PointF(47,442) ;
            _pointfs[3]=new PointF(43,446) ;
            _pointfs[4]=new PointF(37,442) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,0,0,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(233,442) ;
            _pointfs[1]=new PointF(239,437) ;
            _pointfs[2]=new PointF(242,442) ;
            _pointfs[3]=new PointF(239,446) ;
            _pointfs[4]=new PointF(233,442) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,0,0,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(233,382) ;
            _pointfs[1]=new PointF(239,377) ;
            _pointfs[2]=new PointF(242,382) ;
            _pointfs[3]=new PointF(239,386) ;
            _pointfs[4]=new PointF(233,382) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,0,0,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(37,382) ;
            _pointfs[1]=new PointF(43,377) ;
            _pointfs[2]=new PointF(47,382) ;
            _pointfs[3]=new PointF(43,386) ;
            _pointfs[4]=new PointF(37,382) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,0,0,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(37,318) ;
            _pointfs[1]=new PointF(43,314) ;
            _pointfs[2]=new PointF(47,318) ;
            _pointfs[3]=new PointF(43,324) ;
            _pointfs[4]=new PointF(37,318) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,0,0,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(233,318) ;
            _pointfs[1]=new PointF(239,314) ;
            _pointfs[2]=new PointF(242,318) ;
            _pointfs[3]=new PointF(239,324) ;
            _pointfs[4]=new PointF(233,318) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,0,0,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(233,259) ;
            _pointfs[1]=new PointF(239,254) ;
            _pointfs[2]=new PointF(242,259) ;
            _pointfs[3]=new PointF(239,263) ;
            _pointfs[4]=new PointF(233,259) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,0,0,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(37,259) ;
            _pointfs[1]=new PointF(43,254) ;
            _pointfs[2]=new PointF(47,259) ;
            _pointfs[3]=new PointF(43,263) ;
            _pointfs[4]=new PointF(37,259) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,0,0,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(37,195) ;
            _pointfs[1]=new PointF(43,192) ;
            _pointfs[2]=new PointF(47,195) ;
            _pointfs[3]=new PointF(43,199) ;
            _pointfs[4]=new PointF(37,195) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,0,0,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(233,195) ;
            _pointfs[1]=new PointF(239,192) ;
            _pointfs[2]=new PointF(242,195) ;
            _pointfs[3]=new PointF(239,199) ;
            _pointfs[4]=new PointF(233,195) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // The two diamonds between the columns, centered near (109,195) and (171,195), are 7
            // and 10 units wide; the side diamonds are 10 on the left and 9 on the right.
            _b.Color=Color.FromArgb(255,0,0,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(109,192) ;
            _pointfs[1]=new PointF(112,195) ;
            _pointfs[2]=new PointF(109,199) ;
            _pointfs[3]=new PointF(105,195) ;
            _pointfs[4]=new PointF(109,192) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,0,0,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(171,192) ;
            _pointfs[1]=new PointF(177,195) ;
            _pointfs[2]=new PointF(171,199) ;
            _pointfs[3]=new PointF(167,195) ;
            _pointfs[4]=new PointF(171,192) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // Three rectangles stacked in the column x 120 to 161. The middle part from 284 to 345
            // is drawn first, then a lighter cap from 273 to 284 above it and a darker base from
            // 345 to 365 below. Because they share edges at y 284 and 345, each later border lies
            // over the earlier one along those lines.
            _b.Color=Color.FromArgb(255,204,153,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(120,284) ;
            _pointfs[1]=new PointF(161,284) ;
            _pointfs[2]=new PointF(161,345) ;
            _pointfs[3]=new PointF(120,345) ;
            _pointfs[4]=new PointF(120,284) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,255,229,127) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(120,284) ;
            _pointfs[1]=new PointF(161,284) ;
            _pointfs[2]=new PointF(161,273) ;
            _pointfs[3]=new PointF(120,273) ;
            _pointfs[4]=new PointF(120,284) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,153,102,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(120,365) ;
            _pointfs[1]=new PointF(161,365) ;
            _pointfs[2]=new PointF(161,345) ;
            _pointfs[3]=new PointF(120,345) ;
            _pointfs[4]=new PointF(120,365) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // Start of a stepped shading effect. This 152 by 62 rectangle (377 to 529, 150 to 212)
            // and the nine-point shape below are filled in the base color, and later blocks lay
            // thinner copies inside them in four lighter colors, up to (255,229,127).
            _b.Color=Color.FromArgb(255,204,153,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(529,150) ;
            _pointfs[1]=new PointF(529,212) ;
            _pointfs[2]=new PointF(377,212) ;
            _pointfs[3]=new PointF(377,150) ;
            _pointfs[4]=new PointF(529,150) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // Nine slots hold eight distinct vertices plus the closing repeat. They outline a cap
            // from x 284 to 386 between y 69 and 88, whose ends slope from (284,88) up to (293,69)
            // and from (377,69) down to (386,88). The cap sits on a 60-unit-wide column from x 305
            // to 365 that reaches down to y 242.
            _b.Color=Color.FromArgb(255,204,153,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[9];
            _pointfs[0]=new PointF(305,88) ;
            _pointfs[1]=new PointF(284,88) ;
            _pointfs[2]=new PointF(293,69) ;
            _pointfs[3]=new PointF(377,69) ;
            _pointfs[4]=new PointF(386,88) ;
            _pointfs[5]=new PointF(365,88) ;
            _pointfs[6]=new PointF(365,242) ;
            _pointfs[7]=new PointF(305,242) ;
            _pointfs[8]=new PointF(305,88) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // Second band: inset 6 units at the top and 7 at the bottom (156 to 205) but keeping
            // the full x range, so the lighter color shows as a horizontal stripe inside the base.
            _b.Color=Color.FromArgb(255,217,171,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(529,156) ;
            _pointfs[1]=new PointF(529,205) ;
            _pointfs[2]=new PointF(377,205) ;
            _pointfs[3]=new PointF(377,156) ;
            _pointfs[4]=new PointF(529,156) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // Matching band of the nine-point shape, narrowed sideways: the column to 310–360 and
            // the cap to 293–377, while the bottom stays at y 242.
            _b.Color=Color.FromArgb(255,217,171,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[9];
            _pointfs[0]=new PointF(310,88) ;
            _pointfs[1]=new PointF(293,88) ;
            _pointfs[2]=new PointF(303,67) ;
            _pointfs[3]=new PointF(369,67) ;
            _pointfs[4]=new PointF(377,88) ;
            _pointfs[5]=new PointF(360,88) ;
            _pointfs[6]=new PointF(360,242) ;
            _pointfs[7]=new PointF(310,242) ;
            _pointfs[8]=new PointF(310,88) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // Third band color (229,191,38). The rectangle narrows vertically to 161–199 and the
            // column sideways to 316–354.
            _b.Color=Color.FromArgb(255,229,191,38) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(529,161) ;
            _pointfs[1]=new PointF(529,199) ;
            _pointfs[2]=new PointF(377,199) ;
            _pointfs[3]=new PointF(377,161) ;
            _pointfs[4]=new PointF(529,161) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,229,191,38) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[9];
            _pointfs[0]=new PointF(316,88) ;
            _pointfs[1]=new PointF(305,88) ;
            _pointfs[2]=new PointF(310,67) ;
            _pointfs[3]=new PointF(360,67) ;
            _pointfs[4]=new PointF(365,88) ;
            _pointfs[5]=new PointF(354,88) ;
            _pointfs[6]=new PointF(354,242) ;
            _pointfs[7]=new PointF(316,242) ;
            _pointfs[8]=new PointF(316,88) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // Fourth band (242,209,81), 24 units across in both places: the rectangle from 169 to
            // 193 and the column from 324 to 348.
            _b.Color=Color.FromArgb(255,242,209,81) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(529,169) ;
            _pointfs[1]=new PointF(529,193) ;
            _pointfs[2]=new PointF(377,193) ;
            _pointfs[3]=new PointF(377,169) ;
            _pointfs[4]=new PointF(529,169) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,242,209,81) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[9];
            _pointfs[0]=new PointF(324,88) ;
            _pointfs[1]=new PointF(314,88) ;
            _pointfs[2]=new PointF(320,67) ;
            _pointfs[3]=new PointF(352,67) ;
            _pointfs[4]=new PointF(356,88) ;
            _pointfs[5]=new PointF(348,88) ;
            _pointfs[6]=new PointF(348,242) ;
            _pointfs[7]=new PointF(324,242) ;
            _pointfs[8]=new PointF(324,88) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // Lightest band (255,229,127), only 11 units tall in the rectangle (175 to 186) and 12
            // wide in the column (329 to 341). It uses the same color as the cap at the top of the
            // x 120–161 stack.
            _b.Color=Color.FromArgb(255,255,229,127) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(529,175) ;
            _pointfs[1]=new PointF(529,186) ;
            _pointfs[2]=new PointF(377,186) ;
            _pointfs[3]=new PointF(377,175) ;
            _pointfs[4]=new PointF(529,175) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,255,229,127) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[9];
            _pointfs[0]=new PointF(329,88) ;
            _pointfs[1]=new PointF(326,88) ;
            _pointfs[2]=new PointF(327,69) ;
            _pointfs[3]=new PointF(343,69) ;
            _pointfs[4]=new PointF(346,88) ;
            _pointfs[5]=new PointF(341,88) ;
            _pointfs[6]=new PointF(341,242) ;
            _pointfs[7]=new PointF(329,242) ;
            _pointfs[8]=new PointF(329,88) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // After all the bands, a 2-unit line at y 88 from x 305 to 365 marks where the cap
            // meets the column; it has to come after the bands or their fills would cover it.
            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(305,88) ;
            _pointfs[1]=new PointF(365,88) ;
            g.DrawLines(_p,_pointfs);


            // The rectangle's outline is traced again at width 2 once the bands are drawn. This
            // puts it above every band, whose fills and hairline outlines share its x 377 and 529
            // edges.
            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(529,150) ;
            _pointfs[1]=new PointF(529,212) ;
            _pointfs[2]=new PointF(377,212) ;
            _pointfs[3]=new PointF(377,150) ;
            _pointfs[4]=new PointF(529,150) ;
            g.DrawLines(_p,_pointfs);


            // Same nine points as the base shape, traced with DrawLines at width 2 over its bands;
            // the final point repeats the first, closing the outline along the column's left edge.
            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[9];
            _pointfs[0]=new PointF(305,88) ;
            _pointfs[1]=new PointF(284,88) ;
            _pointfs[2]=new PointF(293,69) ;
            _pointfs[3]=new PointF(377,69) ;
            _pointfs[4]=new PointF(386,88) ;
            _pointfs[5]=new PointF(365,88) ;
            _pointfs[6]=new PointF(365,242) ;
            _pointfs[7]=new PointF(305,242) ;
            _pointfs[8]=new PointF(305,88) ;
            g.DrawLines(_p,_pointfs);


            // A second shaded pair follows the same pattern. It uses a 60 by 102 rectangle at
            // 448–508 by 129–231 and a 42 by 81 one at 529–571 by 141–222, and each gets four
            // progressively lighter, vertically shrinking bands.
            _b.Color=Color.FromArgb(255,204,153,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(508,129) ;
            _pointfs[1]=new PointF(508,231) ;
            _pointfs[2]=new PointF(448,231) ;
            _pointfs[3]=new PointF(448,129) ;
            _pointfs[4]=new PointF(508,129) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // This base gets its 2-unit border at once, while its neighbor gets one after its
            // bands.
            _b.Color=Color.FromArgb(255,204,153,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(571,141) ;
            _pointfs[1]=new PointF(571,222) ;
            _pointfs[2]=new PointF(529,222) ;
            _pointfs[3]=new PointF(529,141) ;
            _pointfs[4]=new PointF(571,141) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // Bands alternate between the two rectangles, using one color per step. Here the right
            // one shrinks to 148–214; in the next block the left one shrinks to 139–222, keeping
            // their x ranges.
            _b.Color=Color.FromArgb(255,217,171,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(571,148) ;
            _pointfs[1]=new PointF(571,214) ;
            _pointfs[2]=new PointF(529,214) ;
            _pointfs[3]=new PointF(529,148) ;
            _pointfs[4]=new PointF(571,148) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,217,171,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(508,139) ;
            _pointfs[1]=new PointF(508,222) ;
            _pointfs[2]=new PointF(448,222) ;
            _pointfs[3]=new PointF(448,139) ;
            _pointfs[4]=new PointF(508,139) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,229,191,38) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(571,156) ;
            _pointfs[1]=new PointF(571,205) ;
            _pointfs[2]=new PointF(529,205) ;
            _pointfs[3]=new PointF(529,156) ;
            _pointfs[4]=new PointF(571,156) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,229,191,38) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(508,150) ;
            _pointfs[1]=new PointF(508,210) ;
            _pointfs[2]=new PointF(448,210) ;
            _pointfs[3]=new PointF(448,150) ;
            _pointfs[4]=new PointF(508,150) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,242,209,81) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(571,165) ;
            _pointfs[1]=new PointF(571,197) ;
            _pointfs[2]=new PointF(529,197) ;
            _pointfs[3]=new PointF(529,165) ;
            _pointfs[4]=new PointF(571,165) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,242,209,81) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(508,160) ;
            _pointfs[1]=new PointF(508,201) ;
            _pointfs[2]=new PointF(448,201) ;
            _pointfs[3]=new PointF(448,160) ;
            _pointfs[4]=new PointF(508,160) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // Lightest bands are 21 units tall on the left (171 to 192) and 15 on the right (173
            // to 188). The left one comes first at this step, the reverse of earlier steps, which
            // changes nothing because x 448–508 and 529–571 never overlap.
            _b.Color=Color.FromArgb(255,255,229,127) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(508,171) ;
            _pointfs[1]=new PointF(508,192) ;
            _pointfs[2]=new PointF(448,192) ;
            _pointfs[3]=new PointF(448,171) ;
            _pointfs[4]=new PointF(508,171) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,255,229,127) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(571,173) ;
            _pointfs[1]=new PointF(571,188) ;
            _pointfs[2]=new PointF(529,188) ;
            _pointfs[3]=new PointF(529,173) ;
            _pointfs[4]=new PointF(571,173) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // Only the left rectangle of the pair is outlined again at width 2 after its bands.
            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(508,129) ;
            _pointfs[1]=new PointF(508,231) ;
            _pointfs[2]=new PointF(448,231) ;
            _pointfs[3]=new PointF(448,129) ;
            _pointfs[4]=new PointF(508,129) ;
            g.DrawLines(_p,_pointfs);


            // Third shaded group: a 51-wide column at 448–499 by 305–488 and a wide block at
            // 254–448 by 284–520 that share the edge x 448. They are shaded in eight steps, from
            // (204,153,0) up to (255,229,127).
            _b.Color=Color.FromArgb(255,204,153,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(448,305) ;
            _pointfs[1]=new PointF(499,305) ;
            _pointfs[2]=new PointF(499,488) ;
            _pointfs[3]=new PointF(448,488) ;
            _pointfs[4]=new PointF(448,305) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // Wide block with a 2-unit border. It overlaps the dark rectangle at 284–652 by
            // 252–520 and the first strip at y 508–550, and covers both where they overlap.
            _b.Color=Color.FromArgb(255,204,153,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(254,284) ;
            _pointfs[1]=new PointF(448,284) ;
            _pointfs[2]=new PointF(448,520) ;
            _pointfs[3]=new PointF(254,520) ;
            _pointfs[4]=new PointF(254,284) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // At each step the bands shrink vertically while their x ranges stay fixed. The column
            // loses roughly 9 to 13 units at each end (314–476 here) and the block 13 to 16
            // (297–505 next), so the lighter colors form stripes that narrow toward the middle.
            _b.Color=Color.FromArgb(255,212,164,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(448,314) ;
            _pointfs[1]=new PointF(499,314) ;
            _pointfs[2]=new PointF(499,476) ;
            _pointfs[3]=new PointF(448,476) ;
            _pointfs[4]=new PointF(448,314) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,212,164,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(254,297) ;
            _pointfs[1]=new PointF(448,297) ;
            _pointfs[2]=new PointF(448,505) ;
            _pointfs[3]=new PointF(254,505) ;
            _pointfs[4]=new PointF(254,297) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,219,176,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(448,327) ;
            _pointfs[1]=new PointF(499,327) ;
            _pointfs[2]=new PointF(499,465) ;
            _pointfs[3]=new PointF(448,465) ;
            _pointfs[4]=new PointF(448,327) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,219,176,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(254,312) ;
            _pointfs[1]=new PointF(448,312) ;
            _pointfs[2]=new PointF(448,490) ;
            _pointfs[3]=new PointF(254,490) ;
            _pointfs[4]=new PointF(254,312) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,227,186,26) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(448,339) ;
            _pointfs[1]=new PointF(499,339) ;
            _pointfs[2]=new PointF(499,454) ;
            _pointfs[3]=new PointF(448,454) ;
            _pointfs[4]=new PointF(448,339) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,227,186,26) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(254,327) ;
            _pointfs[1]=new PointF(448,327) ;
            _pointfs[2]=new PointF(448,475) ;
            _pointfs[3]=new PointF(254,475) ;
            _pointfs[4]=new PointF(254,327) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,232,196,51) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(448,350) ;
            _pointfs[1]=new PointF(499,350) ;
            _pointfs[2]=new PointF(499,442) ;
            _pointfs[3]=new PointF(448,442) ;
            _pointfs[4]=new PointF(448,350) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,232,196,51) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(254,343) ;
            _pointfs[1]=new PointF(448,343) ;
            _pointfs[2]=new PointF(448,459) ;
            _pointfs[3]=new PointF(254,459) ;
            _pointfs[4]=new PointF(254,343) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,240,207,77) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(448,361) ;
            _pointfs[1]=new PointF(499,361) ;
            _pointfs[2]=new PointF(499,431) ;
            _pointfs[3]=new PointF(448,431) ;
            _pointfs[4]=new PointF(448,361) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,240,207,77) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(254,356) ;
            _pointfs[1]=new PointF(448,356) ;
            _pointfs[2]=new PointF(448,446) ;
            _pointfs[3]=new PointF(254,446) ;
            _pointfs[4]=new PointF(254,356) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,247,219,102) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(448,373) ;
            _pointfs[1]=new PointF(499,373) ;
            _pointfs[2]=new PointF(499,420) ;
            _pointfs[3]=new PointF(448,420) ;
            _pointfs[4]=new PointF(448,373) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,247,219,102) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(254,371) ;
            _pointfs[1]=new PointF(448,371) ;
            _pointfs[2]=new PointF(448,431) ;
            _pointfs[3]=new PointF(254,431) ;
            _pointfs[4]=new PointF(254,371) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // Final stripes: 25 units tall in the column (384 to 409) and 30 in the block (386 to
            // 416).
            _b.Color=Color.FromArgb(255,255,229,127) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(448,384) ;
            _pointfs[1]=new PointF(499,384) ;
            _pointfs[2]=new PointF(499,409) ;
            _pointfs[3]=new PointF(448,409) ;
            _pointfs[4]=new PointF(448,384) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,255,229,127) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(254,386) ;
            _pointfs[1]=new PointF(448,386) ;
            _pointfs[2]=new PointF(448,416) ;
            _pointfs[3]=new PointF(254,416) ;
            _pointfs[4]=new PointF(254,386) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // Only the narrow column's outline is redrawn at width 2 after the eight steps.
            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(448,305) ;
            _pointfs[1]=new PointF(499,305) ;
            _pointfs[2]=new PointF(499,488) ;
            _pointfs[3]=new PointF(448,488) ;
            _pointfs[4]=new PointF(448,305) ;
            g.DrawLines(_p,_pointfs);


            // Horizontal bar 448 to 580 by 324 to 377, shaded in five steps like the earlier
            // pairs. It comes after the column, so it covers the column's middle, including its
            // fresh outline, between y 324 and 377.
            _b.Color=Color.FromArgb(255,204,153,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(580,324) ;
            _pointfs[1]=new PointF(580,377) ;
            _pointfs[2]=new PointF(448,377) ;
            _pointfs[3]=new PointF(448,324) ;
            _pointfs[4]=new PointF(580,324) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,217,171,0) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(582,329) ;
            _pointfs[1]=new PointF(582,371) ;
            _pointfs[2]=new PointF(448,371) ;
            _pointfs[3]=new PointF(448,329) ;
            _pointfs[4]=new PointF(582,329) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,229,191,38) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(582,335) ;
            _pointfs[1]=new PointF(582,365) ;
            _pointfs[2]=new PointF(448,365) ;
            _pointfs[3]=new PointF(448,335) ;
            _pointfs[4]=new PointF(582,335) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,242,209,81) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(582,339) ;
            _pointfs[1]=new PointF(582,360) ;
            _pointfs[2]=new PointF(448,360) ;
            _pointfs[3]=new PointF(448,339) ;
            _pointfs[4]=new PointF(582,339) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,255,229,127) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=0 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(580,345) ;
            _pointfs[1]=new PointF(580,354) ;
            _pointfs[2]=new PointF(448,354) ;
            _pointfs[3]=new PointF(448,345) ;
            _pointfs[4]=new PointF(580,345) ;
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // The bar's outline is drawn again at width 2 after its bands so it sits above them.
            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(580,324) ;
            _pointfs[1]=new PointF(580,377) ;
            _pointfs[2]=new PointF(448,377) ;
            _pointfs[3]=new PointF(448,324) ;
            _pointfs[4]=new PointF(580,324) ;
            g.DrawLines(_p,_pointfs);


            // Vertical 2-unit line at x 490 across the full height of the bar, 42 units from its
            // left end at 448.
            _b.Color=Color.FromArgb(0,255,255,255) ;
            _p.Color=Color.FromArgb(255,0,0,0) ;
            _p.Width=2 ;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(490,324) ;
            _pointfs[1]=new PointF(490,377) ;
            g.DrawLines(_p,_pointfs);



            // ResetTransform sets g's world transform back to identity, so any scaling or offset
            // applied to g before Paint is gone when Paint returns; code that draws with g
            // afterwards and needs that transform must set it again.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling PaintAlter on this class draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {


        }

        /// <summary>
        /// Also empty, so PaintSpecial draws nothing here.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {


        }


        /// <summary>
        /// Records the drawing's native size as 999 by 578, which encloses every coordinate Paint
        /// uses (largest x 970, largest y 550, smallest 28 on both axes).
        /// </summary>
        public  svg_generator()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 578;

            // Copied after _originalsize is set, so the display size starts at 999 by 578; copying
            // first would pick up whatever values _originalsize held before.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }
    }
}
