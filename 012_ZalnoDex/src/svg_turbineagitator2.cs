/*
 * Draws one fixed vector picture onto a GDI+ Graphics by overriding the painting hooks of the SVG
 * base class. Paint sets the inherited brush, pen, fill mode and point buffer before each shape,
 * then fills the shape and draws its outline. Later shapes paint over earlier ones, so the order
 * of the blocks decides what stays visible. All coordinates are absolute units inside the 373 by
 * 530 extent that the constructor records, and nothing here scales them. PaintAlter and
 * PaintSpecial draw nothing, and Paint ends by resetting the world transform of g.
 */
using ZalnoDex;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own; it works through the inherited _pointfs, _b, _p, _fm,
    /// _originalsize and _displaysize, and writes each of them before it uses it.
    /// </summary>
    public class svg_turbineagitator2 : SVG
    {
        /// <summary>
        /// Runs straight through with no loops or branches, so every call produces the same
        /// drawing. Every filled shape uses an opaque brush (alpha 255), so it hides whatever
        /// earlier shapes lie beneath it. Any transform already set on g applies to all these
        /// coordinates until the ResetTransform at the end.
        /// </summary>
        public override void Paint(Graphics g)
        {
              // Each polygon gets a new array because point counts differ (2, 3, 5, 6, 7 or 8
              // here). In the five-point arrays the last point repeats the first; DrawPolygon
              // closes the outline on its own, so this only adds a zero-length edge.
              _pointfs = new PointF[5];
              // #999999 #000000
              _b.Color = Color.FromArgb (255,153,153,153);
              // A width-2 pen is centred on each edge, so the black outline reaches one unit
              // outside the filled area and one unit inside it.
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2;  
              // Winding and Alternate fill differently only where an outline crosses itself, so
              // the mode matters only for self-intersecting point lists.
              _fm = FillMode.Winding; 
              // The points run around the outline in order; this shape spans x 99 to 186 and y 445
              // to 461.
              _pointfs[0].X = 108;_pointfs[0].Y = 447;
              _pointfs[1].X = 99;_pointfs[1].Y = 461;
              _pointfs[2].X = 175;_pointfs[2].Y = 455;
              _pointfs[3].X = 186;_pointfs[3].Y = 445;
              _pointfs[4].X = 108;_pointfs[4].Y = 447;
              // Fill comes before the outline so the black edge stays on top of the grey interior.
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
              _pointfs = new PointF[5];
              // #4C4C4C #000000
              _b.Color = Color.FromArgb (255,76,76,76);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2;  
              _fm = FillMode.Winding; 
              // Axis-aligned 32 by 6 rectangle from x 86 to 118 and y 447 to 453. Drawn after the
              // first shape, it covers that shape's left end between x 99 and 118.
              _pointfs[0].X = 118;_pointfs[0].Y = 447;
              _pointfs[1].X = 86;_pointfs[1].Y = 447;
              _pointfs[2].X = 86;_pointfs[2].Y = 453;
              _pointfs[3].X = 118;_pointfs[3].Y = 453;
              _pointfs[4].X = 118;_pointfs[4].Y = 447;
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
              _pointfs = new PointF[5];
              // #4C4C4C #000000
              _b.Color = Color.FromArgb (255,76,76,76);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2;  
              _fm = FillMode.Winding; 
              // Slanted band whose left edge is 5 tall (y 439 to 444) and whose right edge is 6
              // tall (y 449 to 455). It drops about 10 units over its 38-unit run.
              _pointfs[0].X = 47;_pointfs[0].Y = 439;
              _pointfs[1].X = 85;_pointfs[1].Y = 449;
              _pointfs[2].X = 85;_pointfs[2].Y = 455;
              _pointfs[3].X = 47;_pointfs[3].Y = 444;
              _pointfs[4].X = 47;_pointfs[4].Y = 439;
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
              _pointfs = new PointF[5];
              // #CCCCCC #000000
              _b.Color = Color.FromArgb (255,204,204,204);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2;  
              _fm = FillMode.Winding; 
              // Its two end points repeat (61,445), and the outline passes through (20,434). The
              // next shape reuses both points, so the two fills meet along a shared edge.
              _pointfs[0].X = 61;_pointfs[0].Y = 445;
            _pointfs[1].X = 83;_pointfs[1].Y = 439;
            _pointfs[2].X = 34;_pointfs[2].Y = 434;
            _pointfs[3].X = 20;_pointfs[3].Y = 434;
              _pointfs[4].X = 61;_pointfs[4].Y = 445;
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
              _pointfs = new PointF[5];
              // #999999 #000000
              _b.Color = Color.FromArgb (255,153,153,153);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2;  
            _fm = FillMode.Winding; 
              // Shares (61,445) and (20,434) with the shape above and lies below that edge, down
              // to y 461.
              _pointfs[0].X = 50;_pointfs[0].Y = 461;
              _pointfs[1].X = 61;_pointfs[1].Y = 445;
              _pointfs[2].X = 20;_pointfs[2].Y = 434;
              _pointfs[3].X = 15;_pointfs[3].Y = 442;
              _pointfs[4].X = 50;_pointfs[4].Y = 461;
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
              // #666666 #000000
              _b.Color = Color.FromArgb (255,102,102,102);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2;  
              _fm = FillMode.Winding;
              // FillEllipse takes a bounding box, not a centre. The box x 64 to 100, y 440 to 476
              // gives a circle of diameter 36 centred at (82,458).
              g.FillEllipse (_b, 64,440,36,36);
              g.DrawEllipse(_p, 64,440,36,36);
              _pointfs = new PointF[5];
              // #7F7F7F #000000
              _b.Color = Color.FromArgb (255,127,127,127);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2;  
              _fm = FillMode.Winding; 
              // A 12 by 280 bar from x 76 to 88. Its centre x of 82 matches the circle's centre,
              // and its bottom at y 446 falls inside the circle's box. Because it is drawn after
              // the circle, it covers the circle's top between y 440 and 446.
              _pointfs[0].X = 88;_pointfs[0].Y = 166;
              _pointfs[1].X = 76;_pointfs[1].Y = 166;
              _pointfs[2].X = 76;_pointfs[2].Y = 446;
              _pointfs[3].X = 88;_pointfs[3].Y = 446;
              _pointfs[4].X = 88;_pointfs[4].Y = 166;
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
              _pointfs = new PointF[5];
              // #B2B2B2 #000000
              _b.Color = Color.FromArgb (255,178,178,178);
              // A zero-width pen still draws: GDI+ renders it as a one-pixel line whatever the
              // transform.
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 0;  
              _fm = FillMode.Winding; 
              // Second of three nested bars: x 76 to 88, then 78 to 86, then 81 to 83, all
              // spanning y 166 to 446. Each later fill sits inside the one before it, giving bands
              // of mid grey, light grey and white across the bar.
              _pointfs[0].X = 86;_pointfs[0].Y = 166;
              _pointfs[1].X = 78;_pointfs[1].Y = 166;
              _pointfs[2].X = 78;_pointfs[2].Y = 446;
              _pointfs[3].X = 86;_pointfs[3].Y = 446;
              _pointfs[4].X = 86;_pointfs[4].Y = 166;
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
              _pointfs = new PointF[5];
              // #FFFFFF #000000
              _b.Color = Color.FromArgb (255,255,255,255);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 0;  
              _fm = FillMode.Winding; 
              // The innermost bar is 2 units wide and white, centred on x 82 like the two bars
              // around it.
              _pointfs[0].X = 83;_pointfs[0].Y = 166;
              _pointfs[1].X = 81;_pointfs[1].Y = 166;
              _pointfs[2].X = 81;_pointfs[2].Y = 446;
              _pointfs[3].X = 83;_pointfs[3].Y = 446;
              _pointfs[4].X = 83;_pointfs[4].Y = 166;
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
              _pointfs = new PointF[5];
              // #B2B2B2 #000000
              _b.Color = Color.FromArgb (255,178,178,178);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2;  
            _fm = FillMode.Winding; 
              // Reuses (108,447) and (186,445) from the first shape, so this lighter strip runs
              // along that shape's upper edge out to (189,447).
              _pointfs[0].X = 118;_pointfs[0].Y = 453;
              _pointfs[1].X = 108;_pointfs[1].Y = 447;
              _pointfs[2].X = 186;_pointfs[2].Y = 445;
              _pointfs[3].X = 189;_pointfs[3].Y = 447;
              _pointfs[4].X = 118;_pointfs[4].Y = 453;
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
              _pointfs = new PointF[5];
              // #4C4C4C #000000
              _b.Color = Color.FromArgb (255,76,76,76);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2;  
              _fm = FillMode.Winding; 
              // Parallelogram 8 units wide that slopes from y 458 down to y 477. Its top edge, x
              // 79 to 87 at y 458, lies inside the circle and is drawn over it.
              _pointfs[0].X = 79;_pointfs[0].Y = 458;
              _pointfs[1].X = 87;_pointfs[1].Y = 458;
              _pointfs[2].X = 72;_pointfs[2].Y = 477;
              _pointfs[3].X = 64;_pointfs[3].Y = 477;
              _pointfs[4].X = 79;_pointfs[4].Y = 458;
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
              _pointfs = new PointF[5];
              // #B2B2B2 #000000
              _b.Color = Color.FromArgb (255,178,178,178);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2;  
              _fm = FillMode.Winding; 
              // Reuses (42,504) and (77,466) with the darker shape that follows, so the two form
              // faces that meet along one diagonal edge.
              _pointfs[0].X = 77;_pointfs[0].Y = 466;
              _pointfs[1].X = 53;_pointfs[1].Y = 466;
              _pointfs[2].X = 31;_pointfs[2].Y = 504;
              _pointfs[3].X = 42;_pointfs[3].Y = 504;
              _pointfs[4].X = 77;_pointfs[4].Y = 466;
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
              _pointfs = new PointF[5];
              // #7F7F7F #000000
              _b.Color = Color.FromArgb (255,127,127,127);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2;  
            _fm = FillMode.Winding; 
              // The lowest point in the drawing, (50,515), is here; it stays inside the 530 height
              // set in the constructor.
              _pointfs[0].X = 42;_pointfs[0].Y = 504;
              _pointfs[1].X = 77;_pointfs[1].Y = 466;
              _pointfs[2].X = 94;_pointfs[2].Y = 482;
              _pointfs[3].X = 50;_pointfs[3].Y = 515;
              _pointfs[4].X = 42;_pointfs[4].Y = 504;
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
              _pointfs = new PointF[7];
              // #7F7F7F #000000
              _b.Color = Color.FromArgb (255,127,127,127);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2;  
              _fm = FillMode.Winding; 
              // Seven points form a stepped outline. At x 105 the top rises from y 29 to y 23, so
              // the part from x 50 to 105 stands 6 units above the rest of the block, which spans
              // x 50 to 192 and reaches down to y 102.
              _pointfs[0].X = 192;_pointfs[0].Y = 29;
              _pointfs[1].X = 105;_pointfs[1].Y = 29;
              _pointfs[2].X = 105;_pointfs[2].Y = 23;
              _pointfs[3].X = 50;_pointfs[3].Y = 23;
              _pointfs[4].X = 50;_pointfs[4].Y = 102;
              _pointfs[5].X = 192;_pointfs[5].Y = 102;
              _pointfs[6].X = 192;_pointfs[6].Y = 29;
            g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
              _pointfs = new PointF[5];
              // #7F7F7F #000000
              _b.Color = Color.FromArgb (255,127,127,127);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2;  
              _fm = FillMode.Winding; 
              // The right edge slopes from (186,102) to (132,173), so the shape narrows from 152
              // units wide at the top (186−34) to 98 at the bottom (132−34).
              _pointfs[0].X = 34;_pointfs[0].Y = 173;
              _pointfs[1].X = 132;_pointfs[1].Y = 173;
              _pointfs[2].X = 186;_pointfs[2].Y = 102;
              _pointfs[3].X = 34;_pointfs[3].Y = 102;
            _pointfs[4].X = 34;_pointfs[4].Y = 173;
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
              // #7F7F7F #000000
              _b.Color = Color.FromArgb (255,127,127,127);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2;  
              _fm = FillMode.Winding;
              // The four ellipses share x 236 to 282 and all centre on y 69 (44+50/2, 49+40/2,
              // 57+24/2, 66+6/2). Their heights are 50, 40, 24 and 6. Drawing the largest first
              // lets each lighter, flatter one show inside the previous one.
              g.FillEllipse (_b, 236,44,46,50);
              g.DrawEllipse(_p, 236,44,46,50);
              // #999999 #000000
              _b.Color = Color.FromArgb (255,153,153,153);
              // The three inner ellipses use a zero-width pen, so only the outermost one gets the
              // two-unit outline.
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 0;  
              _fm = FillMode.Winding;
              g.FillEllipse (_b, 236,49,46,40);
              g.DrawEllipse(_p, 236,49,46,40);
              // #B2B2B2 #000000
              _b.Color = Color.FromArgb (255,178,178,178);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 0;  
              _fm = FillMode.Winding;
              g.FillEllipse (_b, 236,57,46,24);
              g.DrawEllipse(_p, 236,57,46,24);
              // #CCCCCC #000000
              _b.Color = Color.FromArgb (255,204,204,204);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 0;  
              _fm = FillMode.Winding;
              g.FillEllipse (_b, 236,66,46,6);
              g.DrawEllipse(_p, 236,66,46,6);
              _pointfs = new PointF[5];
              // #999999 #000000
              _b.Color = Color.FromArgb (255,153,153,153);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2;  
              _fm = FillMode.Winding; 
              // A 25 by 56 rectangle from x 327 to 352. The next shape adds a 6-unit face on its
              // right whose outer corners, (358,47) and (358,90), are set in from the rectangle's
              // y 40 and y 96.
              _pointfs[0].X = 352;_pointfs[0].Y = 40;
              _pointfs[1].X = 327;_pointfs[1].Y = 40;
              _pointfs[2].X = 327;_pointfs[2].Y = 96;
              _pointfs[3].X = 352;_pointfs[3].Y = 96;
              _pointfs[4].X = 352;_pointfs[4].Y = 40;
            g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
              _pointfs = new PointF[5];
              // #B2B2B2 #000000
              _b.Color = Color.FromArgb (255,178,178,178);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2;  
              _fm = FillMode.Winding; 
              _pointfs[0].X = 352;_pointfs[0].Y = 96;
              _pointfs[1].X = 358;_pointfs[1].Y = 90;
              _pointfs[2].X = 358;_pointfs[2].Y = 47;
              _pointfs[3].X = 352;_pointfs[3].Y = 40;
              _pointfs[4].X = 352;_pointfs[4].Y = 96;
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
              _pointfs = new PointF[5];
              // #7F7F7F #000000
              _b.Color = Color.FromArgb (255,127,127,127);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2;  
              _fm = FillMode.Winding; 
              // Covers x 259 to 327 and y 44 to 96. Because 259 is exactly 236 + 46/2, it hides
              // the right half of each of the four ellipses drawn earlier.
              _pointfs[0].X = 327;_pointfs[0].Y = 44;
              _pointfs[1].X = 259;_pointfs[1].Y = 44;
              _pointfs[2].X = 259;_pointfs[2].Y = 96;
            _pointfs[3].X = 327;_pointfs[3].Y = 96;
              _pointfs[4].X = 327;_pointfs[4].Y = 44;
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
              _pointfs = new PointF[5];
              // #B2B2B2 #000000
              _b.Color = Color.FromArgb (255,178,178,178);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2;  
              _fm = FillMode.Winding; 
              // First of ten strips from x 256 to 327, at y 84, 79, 74, 70, 65, 60, 56, 51, 47 and
              // 42, each 1 or 2 units tall and 4 or 5 units apart. One more at y 88 comes after
              // the segment at y 37. Their left end at x 256 lies 3 units left of the block below
              // them.
              _pointfs[0].X = 327;_pointfs[0].Y = 84;
              _pointfs[1].X = 256;_pointfs[1].Y = 84;
              _pointfs[2].X = 256;_pointfs[2].Y = 85;
              _pointfs[3].X = 327;_pointfs[3].Y = 85;
              _pointfs[4].X = 327;_pointfs[4].Y = 84;
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
              _pointfs = new PointF[5];
              // #B2B2B2 #000000
              _b.Color = Color.FromArgb (255,178,178,178);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2;  
              _fm = FillMode.Winding; 
              // Same x span as the strip above, moved 5 units up.
              _pointfs[0].X = 327;_pointfs[0].Y = 79;
              _pointfs[1].X = 256;_pointfs[1].Y = 79;
              _pointfs[2].X = 256;_pointfs[2].Y = 80;
              _pointfs[3].X = 327;_pointfs[3].Y = 80;
              _pointfs[4].X = 327;_pointfs[4].Y = 79;
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
              _pointfs = new PointF[5];
              // #B2B2B2 #000000
              _b.Color = Color.FromArgb (255,178,178,178);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2;  
              _fm = FillMode.Winding; 
              _pointfs[0].X = 327;_pointfs[0].Y = 74;
              _pointfs[1].X = 256;_pointfs[1].Y = 74;
              _pointfs[2].X = 256;_pointfs[2].Y = 76;
              _pointfs[3].X = 327;_pointfs[3].Y = 76;
              _pointfs[4].X = 327;_pointfs[4].Y = 74;
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
              _pointfs = new PointF[5];
              // #B2B2B2 #000000
              _b.Color = Color.FromArgb (255,178,178,178);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2;  
              _fm = FillMode.Winding; 
              _pointfs[0].X = 327;_pointfs[0].Y = 70;
              _pointfs[1].X = 256;_pointfs[1].Y = 70;
              _pointfs[2].X = 256;_pointfs[2].Y = 71;
              _pointfs[3].X = 327;_pointfs[3].Y = 71;
              _pointfs[4].X = 327;_pointfs[4].Y = 70;
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
              _pointfs = new PointF[5];
              // #B2B2B2 #000000
              _b.Color = Color.FromArgb (255,178,178,178);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2;  
              _fm = FillMode.Winding; 
              // Two units tall, like the strips at y 74, 60 and 51; the others are 1 unit tall.
              _pointfs[0].X = 327;_pointfs[0].Y = 65;
              _pointfs[1].X = 256;_pointfs[1].Y = 65;
              _pointfs[2].X = 256;_pointfs[2].Y = 67;
              _pointfs[3].X = 327;_pointfs[3].Y = 67;
              _pointfs[4].X = 327;_pointfs[4].Y = 65;
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
              _pointfs = new PointF[5];
              // #B2B2B2 #000000
              _b.Color = Color.FromArgb (255,178,178,178);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2;  
              _fm = FillMode.Winding; 
              _pointfs[0].X = 327;_pointfs[0].Y = 60;
              _pointfs[1].X = 256;_pointfs[1].Y = 60;
              _pointfs[2].X = 256;_pointfs[2].Y = 62;
              _pointfs[3].X = 327;_pointfs[3].Y = 62;
              _pointfs[4].X = 327;_pointfs[4].Y = 60;
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
              _pointfs = new PointF[5];
              // #B2B2B2 #000000
              _b.Color = Color.FromArgb (255,178,178,178);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2;  
              _fm = FillMode.Winding; 
              _pointfs[0].X = 327;_pointfs[0].Y = 56;
              _pointfs[1].X = 256;_pointfs[1].Y = 56;
              _pointfs[2].X = 256;_pointfs[2].Y = 57;
              _pointfs[3].X = 327;_pointfs[3].Y = 57;
              _pointfs[4].X = 327;_pointfs[4].Y = 56;
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
              _pointfs = new PointF[5];
              // #B2B2B2 #000000
              _b.Color = Color.FromArgb (255,178,178,178);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2;  
              _fm = FillMode.Winding; 
              _pointfs[0].X = 327;_pointfs[0].Y = 51;
              _pointfs[1].X = 256;_pointfs[1].Y = 51;
              _pointfs[2].X = 256;_pointfs[2].Y = 53;
              _pointfs[3].X = 327;_pointfs[3].Y = 53;
              _pointfs[4].X = 327;_pointfs[4].Y = 51;
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
              _pointfs = new PointF[5];
              // #B2B2B2 #000000
              _b.Color = Color.FromArgb (255,178,178,178);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2;  
              _fm = FillMode.Winding; 
              _pointfs[0].X = 327;_pointfs[0].Y = 47;
              _pointfs[1].X = 256;_pointfs[1].Y = 47;
              _pointfs[2].X = 256;_pointfs[2].Y = 48;
              _pointfs[3].X = 327;_pointfs[3].Y = 48;
              _pointfs[4].X = 327;_pointfs[4].Y = 47;
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
              _pointfs = new PointF[5];
              // #B2B2B2 #000000
              _b.Color = Color.FromArgb (255,178,178,178);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2;  
              _fm = FillMode.Winding; 
              // Topmost strip; its lower edge at y 44 is level with the top of the block at x 259
              // to 327.
              _pointfs[0].X = 327;_pointfs[0].Y = 42;
              _pointfs[1].X = 256;_pointfs[1].Y = 42;
              _pointfs[2].X = 256;_pointfs[2].Y = 44;
              _pointfs[3].X = 327;_pointfs[3].Y = 44;
              _pointfs[4].X = 327;_pointfs[4].Y = 42;
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
              _pointfs = new PointF[2];
            // Transparent, #000000
              _b.Color = Color.FromArgb (0,255,255,255);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2; 
              _fm = FillMode.Winding; 
              _pointfs[0].X = 53;_pointfs[0].Y = 37;
              _pointfs[1].X = 189;_pointfs[1].Y = 37;
              // DrawLines uses only the pen, so the alpha-0 brush set above has no effect. Two
              // points give one segment from x 53 to 189 at y 37.
              g.DrawLines(_p, _pointfs);
            // #B2B2B2 #000000
              _b.Color = Color.FromArgb (255,178,178,178);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2; 
              _fm = FillMode.Winding; 
              _pointfs = new PointF[5];
              // The last strip, at y 88 to 90, continues the series and lies 4 units below the
              // strip at y 84.
              _pointfs[0].X = 327;_pointfs[0].Y = 88;
              _pointfs[1].X = 256;_pointfs[1].Y = 88;
              _pointfs[2].X = 256;_pointfs[2].Y = 90;
              _pointfs[3].X = 327;_pointfs[3].Y = 90;
              _pointfs[4].X = 327;_pointfs[4].Y = 88;
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
            // #CCCCCC #000000
              _b.Color = Color.FromArgb (255,204,204,204);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2; 
              _fm = FillMode.Winding; 
              _pointfs = new PointF[8];
              // Eight points, the last repeating the first. The top edge runs along y 47 from x
              // 191 to 232, and the corner at (236,67) sits at the ellipses' left edge near their
              // centre line at y 69.
              _pointfs[0].X = 327;_pointfs[0].Y = 102;
              _pointfs[1].X = 326;_pointfs[1].Y = 90;
              _pointfs[2].X = 272;_pointfs[2].Y = 90;
              _pointfs[3].X = 236;_pointfs[3].Y = 67;
              _pointfs[4].X = 232;_pointfs[4].Y = 47;
              _pointfs[5].X = 191;_pointfs[5].Y = 47;
              _pointfs[6].X = 191;_pointfs[6].Y = 102;
              _pointfs[7].X = 327;_pointfs[7].Y = 102;
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
            // #999999 #000000
              _b.Color = Color.FromArgb (255,153,153,153);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2; 
              _fm = FillMode.Winding; 
              _pointfs = new PointF[6];
              // Shares (191,102), (272,90) and (191,47) with the shape above and is drawn over it.
              // The lower-left part of that lighter shape is therefore replaced by this darker
              // one, and its right end at x 337 reaches 10 units past the other's 327.
              _pointfs[0].X = 191;_pointfs[0].Y = 102;
              _pointfs[1].X = 337;_pointfs[1].Y = 102;
              _pointfs[2].X = 337;_pointfs[2].Y = 96;
              _pointfs[3].X = 272;_pointfs[3].Y = 90;
              _pointfs[4].X = 191;_pointfs[4].Y = 47;
              _pointfs[5].X = 191;_pointfs[5].Y = 102;
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
            // White, #FFFFFF
              _b.Color = Color.FromArgb (0,255,255,255);
              _p.Color = Color.FromArgb (255,255,255,255); _p.Width = 2; 
              _fm = FillMode.Winding; 
              // Three points make two joined segments: up from (38,167) to (38,107), then right to
              // (132,107). They trace just inside the top-left corner of the trapezoid whose edges
              // are at x 34 and y 102.
              _pointfs = new PointF[3];
              _pointfs[0].X = 38;_pointfs[0].Y = 167;
              _pointfs[1].X = 38;_pointfs[1].Y = 107;
              _pointfs[2].X = 132;_pointfs[2].Y = 107;
              g.DrawLines(_p, _pointfs);
            // White, #FFFFFF
              _b.Color = Color.FromArgb (0,255,255,255);
              _p.Color = Color.FromArgb (255,255,255,255); _p.Width = 2; 
              _fm = FillMode.Winding; 
              _pointfs = new PointF[2];
              // Horizontal white segment at y 91 over x 53 to 189, the same span as the black
              // segment at y 37.
              _pointfs[0].X = 53;_pointfs[0].Y = 91;
              _pointfs[1].X = 189;_pointfs[1].Y = 91;
              g.DrawLines(_p, _pointfs);
            // White, #FFFFFF
              _b.Color = Color.FromArgb (0,255,255,255);
              _p.Color = Color.FromArgb (255,255,255,255); _p.Width = 2; 
              _fm = FillMode.Winding; 
              _pointfs = new PointF[2];
              // This white vertical at x 170 and the black one that follows at x 175 cover the
              // same y 58 to 80 and are drawn in that order.
              _pointfs[0].X = 170;_pointfs[0].Y = 80;
              _pointfs[1].X = 170;_pointfs[1].Y = 58;
              g.DrawLines(_p, _pointfs);
            // #000000
              _b.Color = Color.FromArgb (0,255,255,255);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2; 
              _fm = FillMode.Winding; 
              _pointfs = new PointF[2];
              _pointfs[0].X = 175;_pointfs[0].Y = 80;
              _pointfs[1].X = 175;_pointfs[1].Y = 58;
              g.DrawLines(_p, _pointfs);
              _pointfs = new PointF[5];
              // #B2B2B2 #000000
              _b.Color = Color.FromArgb (255,178,178,178);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2; 
              _fm = FillMode.Winding; 
              // An 8 by 73 bar from x 192 to 200 and y 48 to 121. It is drawn over the edges of
              // the blocks at x 191 and 192 and reaches 19 units below their common base at y 102.
              _pointfs[0].X = 192;_pointfs[0].Y = 48;
            _pointfs[1].X = 200;_pointfs[1].Y = 48;
              _pointfs[2].X = 200;_pointfs[2].Y = 121;
              _pointfs[3].X = 192;_pointfs[3].Y = 121;
              _pointfs[4].X = 192;_pointfs[4].Y = 48;
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
            // Transparent, #000000
              _b.Color = Color.FromArgb (0,255,255,255);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2; 
              _fm = FillMode.Winding; 
              _pointfs = new PointF[2];
              // Black segment along y 29 from x 105 back to x 53, across the raised part and level
              // with the step at (105,29).
              _pointfs[0].X = 105;_pointfs[0].Y = 29;
              _pointfs[1].X = 53;_pointfs[1].Y = 29;
              g.DrawLines(_p, _pointfs);
              _pointfs = new PointF[5];
              // #CCCCCC #000000
              _b.Color = Color.FromArgb (255,204,204,204);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2;  
              _fm = FillMode.Winding; 
              // A 5 by 11 tab from y 18 to 29, sitting on the block's top edge at y 29.
              _pointfs[0].X = 173;_pointfs[0].Y = 18;
              _pointfs[1].X = 178;_pointfs[1].Y = 18;
              _pointfs[2].X = 178;_pointfs[2].Y = 29;
              _pointfs[3].X = 173;_pointfs[3].Y = 29;
              _pointfs[4].X = 173;_pointfs[4].Y = 18;
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
              _pointfs = new PointF[5];
              // #999999 #000000
              _b.Color = Color.FromArgb (255,153,153,153);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2;  
              _fm = FillMode.Winding; 
              // A 43 by 5 strip on the raised part's top at y 23. The 21 by 3 tab that follows
              // sits on this strip at y 18, so three levels stack above the block.
              _pointfs[0].X = 56;_pointfs[0].Y = 18;
              _pointfs[1].X = 99;_pointfs[1].Y = 18;
              _pointfs[2].X = 99;_pointfs[2].Y = 23;
              _pointfs[3].X = 56;_pointfs[3].Y = 23;
              _pointfs[4].X = 56;_pointfs[4].Y = 18;
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
              _pointfs = new PointF[5];
              // #B2B2B2 #000000
              _b.Color = Color.FromArgb (255,178,178,178);
              _p.Color = Color.FromArgb (255,0,0,0); _p.Width = 2;  
              _fm = FillMode.Winding; 
              _pointfs[0].X = 67;_pointfs[0].Y = 15;
              _pointfs[1].X = 88;_pointfs[1].Y = 15;
              _pointfs[2].X = 88;_pointfs[2].Y = 18;
              _pointfs[3].X = 67;_pointfs[3].Y = 18;
              _pointfs[4].X = 67;_pointfs[4].Y = 15;
              g.FillPolygon (_b, _pointfs, _fm);
              g.DrawPolygon(_p, _pointfs);
              // Sets the world transform of g back to identity. Any scale or offset applied before
              // Paint is gone afterwards, so code that keeps drawing on the same Graphics must set
              // it again.
              g.ResetTransform();
        }

        /// <summary>
        /// Empty override, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty; this symbol draws nothing extra through this hook.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records an extent of 373 by 530, which contains every point Paint uses (largest x is
        /// 358, largest y is 515).
        /// </summary>
        public svg_turbineagitator2()
            : base()
        {
        _originalsize.Width = 373;
            _originalsize.Height = 530;

            // The display size starts equal to the original size, so the symbol is shown at 1:1
            // until _displaysize is changed.
            _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height; // display size of symbol
        }
    }
}
