/*
 * Draws one fixed vector picture onto a GDI+ Graphics, in a coordinate space of 723 by 999 that
 * the constructor records as both the original and the display size. Paint holds the whole drawing
 * as one flat sequence of steps. Each step sets the inherited brush _b, pen _p and fill mode _fm,
 * and often a new point array _pointfs, then fills and/or outlines one shape with them. The shared
 * fields are overwritten before each shape, so a step depends only on the assignments just before
 * it, and shapes drawn later paint over earlier ones. PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
    
{public class svg_lowemissionboiler:SVG
    {public override void Paint( System.Drawing.Graphics g)
        {_b.Color=System.Drawing.Color.FromArgb(255,66,117,66);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        // A pen width of 0 makes GDI+ draw a one-pixel line whatever transform is set on g, so
        // these hairline outlines stay thin when the picture is scaled; the width 2 strokes used
        // elsewhere scale with the transform. Winding fills every area the outline encircles a
        // non-zero number of times.
        _p.Width=0;_fm=System.Drawing.Drawing2D.FillMode.Winding;_pointfs=new System.Drawing.PointF[5];

        // The first shape is the background: a rectangle from (47,28) to (677,970), 630 wide and
        // 942 tall, filled dark green. The fifth point repeats the first; DrawPolygon closes an
        // outline anyway, so the repeat only matters for the DrawLines calls that reuse this point
        // pattern.
        _pointfs[0]=new System.Drawing.PointF(47,28);_pointfs[1]=new System.Drawing.PointF(677,28);
        _pointfs[2]=new System.Drawing.PointF(677,970);_pointfs[3]=new System.Drawing.PointF(47,970);
        _pointfs[4]=new System.Drawing.PointF(47,28);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
        // Alpha 0 in FromArgb gives a fully transparent colour; the shape that follows is drawn
        // with DrawLines only, so its look comes from the pen alone.
        _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);_p.Color=System.Drawing.Color.FromArgb(255,102,153,102);
        _p.Width=2;_fm=System.Drawing.Drawing2D.FillMode.Winding;_pointfs=new System.Drawing.PointF[3];

        // Two open three-point lines form the border of the square (77,86)-(352,361). This one, in
        // the lighter green, runs down the right edge and along the bottom; the next, in the
        // darker green, runs along the top and down the left, so the square gets a two-tone edge.
        _pointfs[0]=new System.Drawing.PointF(352,86);_pointfs[1]=new System.Drawing.PointF(352,361);
        _pointfs[2]=new System.Drawing.PointF(77,361);
        g.DrawLines(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
        _p.Color=System.Drawing.Color.FromArgb(255,51,102,51);_p.Width=2;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;_pointfs=new System.Drawing.PointF[3];

        // Starts and ends at the same corners as the previous line, (352,86) and (77,361), so the
        // two halves meet without a gap.
        _pointfs[0]=new System.Drawing.PointF(352,86);_pointfs[1]=new System.Drawing.PointF(77,86);
        _pointfs[2]=new System.Drawing.PointF(77,361);g.DrawLines(_p,_pointfs);
        _b.Color=System.Drawing.Color.FromArgb(255,61,112,61);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=0;_fm=System.Drawing.Drawing2D.FillMode.Winding;_pointfs=new System.Drawing.PointF[5];
        
        // Three quadrilaterals share the same sloping top edge, which rises 394 units from the
        // left side to the right (697 to 303 here), and the same bottom at y 970. Each later one
        // starts lower on the left (697, 737, then 795) and is a darker green. Because each paints
        // over the one before, a band of each shade stays visible: for example, 40 units of this
        // shade on the left edge before the next one covers it.
        _pointfs[0]=new System.Drawing.PointF(47,697);_pointfs[1]=new System.Drawing.PointF(677,303);
        _pointfs[2]=new System.Drawing.PointF(677,970);_pointfs[3]=new System.Drawing.PointF(47,970);
        _pointfs[4]=new System.Drawing.PointF(47,697);
        g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(255,56,107,56);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=0;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;_pointfs=new System.Drawing.PointF[5];

        // Second band, 40 units below the first and one step darker (56,107,56 against 61,112,61).
        _pointfs[0]=new System.Drawing.PointF(47,737);_pointfs[1]=new System.Drawing.PointF(677,343);
        _pointfs[2]=new System.Drawing.PointF(677,970);_pointfs[3]=new System.Drawing.PointF(47,970);
        _pointfs[4]=new System.Drawing.PointF(47,737);
        g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
        _b.Color=System.Drawing.Color.FromArgb(255,51,102,51);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=0;_fm=System.Drawing.Drawing2D.FillMode.Winding;_pointfs=new System.Drawing.PointF[5];

        // Third and darkest band, 58 units below the second; it covers everything below y 795 on
        // the left edge.
        _pointfs[0]=new System.Drawing.PointF(47,795);_pointfs[1]=new System.Drawing.PointF(677,401);
        _pointfs[2]=new System.Drawing.PointF(677,970);_pointfs[3]=new System.Drawing.PointF(47,970);
        _pointfs[4]=new System.Drawing.PointF(47,795);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
        _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=2;_fm=System.Drawing.Drawing2D.FillMode.Winding;_pointfs=new System.Drawing.PointF[5];

        // Redraws the background rectangle's border with a 2-unit black pen. DrawLines does not
        // close a path by itself, so the fifth point, equal to the first, is what draws the left
        // edge. Drawing it after the bands keeps their fills from covering it.
        _pointfs[0]=new System.Drawing.PointF(47,28);_pointfs[1]=new System.Drawing.PointF(677,28);
        _pointfs[2]=new System.Drawing.PointF(677,970);_pointfs[3]=new System.Drawing.PointF(47,970);
        _pointfs[4]=new System.Drawing.PointF(47,28);g.DrawLines(_p,_pointfs);
        _b.Color=System.Drawing.Color.FromArgb(255,204,204,204);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=0;_fm=System.Drawing.Drawing2D.FillMode.Winding;_pointfs=new System.Drawing.PointF[5];

        // Light grey strip 355 wide and 19 tall, from (282,931) to (637,950), near the bottom of
        // the picture.
        _pointfs[0]=new System.Drawing.PointF(282,931);_pointfs[1]=new System.Drawing.PointF(637,931);
        _pointfs[2]=new System.Drawing.PointF(637,950);_pointfs[3]=new System.Drawing.PointF(282,950);
        _pointfs[4]=new System.Drawing.PointF(282,931);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
        _b.Color=System.Drawing.Color.FromArgb(255,204,204,204);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        // The trapezoid and the five blocks below are outlined with a 2-unit pen, while the
        // neighbouring diamond, bar and strip use hairlines.
        _p.Width=2;_fm=System.Drawing.Drawing2D.FillMode.Winding;_pointfs=new System.Drawing.PointF[5];

        // Trapezoid whose top edge (x 224 to 303 at y 814) is wider than its bottom edge (x 243 to
        // 282 at y 950); its bottom-right corner meets the left end of the strip just drawn.
        _pointfs[0]=new System.Drawing.PointF(303,814);_pointfs[1]=new System.Drawing.PointF(224,814);
        _pointfs[2]=new System.Drawing.PointF(243,950);_pointfs[3]=new System.Drawing.PointF(282,950);
        _pointfs[4]=new System.Drawing.PointF(303,814);
        g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=0;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;_pointfs=new System.Drawing.PointF[5];

        // Four-point diamond about 58 wide and 59 tall, centred near (489,706), in mid grey. The
        // light grey bar drawn next starts at y 695, inside the diamond, so it is painted over the
        // diamond's middle and lower part.
        _pointfs[0]=new System.Drawing.PointF(460,706);_pointfs[1]=new System.Drawing.PointF(490,676);
        _pointfs[2]=new System.Drawing.PointF(518,705);_pointfs[3]=new System.Drawing.PointF(488,735);
        _pointfs[4]=new System.Drawing.PointF(460,706);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
        _b.Color=System.Drawing.Color.FromArgb(255,204,204,204);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=0;_fm=System.Drawing.Drawing2D.FillMode.Winding;_pointfs=new System.Drawing.PointF[5];

        // Vertical bar 21 wide from y 695 down to 931, the top edge of the bottom strip.
        _pointfs[0]=new System.Drawing.PointF(478,695);_pointfs[1]=new System.Drawing.PointF(499,695);
        _pointfs[2]=new System.Drawing.PointF(499,931);_pointfs[3]=new System.Drawing.PointF(478,931);
        _pointfs[4]=new System.Drawing.PointF(478,695);
        g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
        _b.Color=System.Drawing.Color.FromArgb(255,153,153,153);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=2;_fm=System.Drawing.Drawing2D.FillMode.Winding;_pointfs=new System.Drawing.PointF[5];

        // Five mid-grey blocks, each 40 wide (the middle one 39) and 58 tall, run from y 912 to
        // 970. They start at x 282, 361, 439, 518 and 597, so their left edges are 78 or 79 apart.
        // They overlap the strip at y 931-950 and are drawn after it, so they sit in front of it.
        _pointfs[0]=new System.Drawing.PointF(282,912);_pointfs[1]=new System.Drawing.PointF(322,912);
        _pointfs[2]=new System.Drawing.PointF(322,970);_pointfs[3]=new System.Drawing.PointF(282,970);
        _pointfs[4]=new System.Drawing.PointF(282,912);
        g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=2;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;_pointfs=new System.Drawing.PointF[5];

        _pointfs[0]=new System.Drawing.PointF(361,912);_pointfs[1]=new System.Drawing.PointF(401,912);
        _pointfs[2]=new System.Drawing.PointF(401,970);_pointfs[3]=new System.Drawing.PointF(361,970);
        _pointfs[4]=new System.Drawing.PointF(361,912);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
        _b.Color=System.Drawing.Color.FromArgb(255,153,153,153);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=2;_fm=System.Drawing.Drawing2D.FillMode.Winding;_pointfs=new System.Drawing.PointF[5];

        _pointfs[0]=new System.Drawing.PointF(439,912);_pointfs[1]=new System.Drawing.PointF(478,912);
        _pointfs[2]=new System.Drawing.PointF(478,970);_pointfs[3]=new System.Drawing.PointF(439,970);
        _pointfs[4]=new System.Drawing.PointF(439,912);
        g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
        _b.Color=System.Drawing.Color.FromArgb(255,153,153,153);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=2;_fm=System.Drawing.Drawing2D.FillMode.Winding;_pointfs=new System.Drawing.PointF[5];

        _pointfs[0]=new System.Drawing.PointF(518,912);_pointfs[1]=new System.Drawing.PointF(558,912);
        _pointfs[2]=new System.Drawing.PointF(558,970);_pointfs[3]=new System.Drawing.PointF(518,970);
        _pointfs[4]=new System.Drawing.PointF(518,912);
        g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
        _b.Color=System.Drawing.Color.FromArgb(255,153,153,153);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=2;_fm=System.Drawing.Drawing2D.FillMode.Winding;_pointfs=new System.Drawing.PointF[5];

        // The last block ends at x 637, the right end of the strip.
        _pointfs[0]=new System.Drawing.PointF(597,912);_pointfs[1]=new System.Drawing.PointF(637,912);
        _pointfs[2]=new System.Drawing.PointF(637,970);_pointfs[3]=new System.Drawing.PointF(597,970);
        _pointfs[4]=new System.Drawing.PointF(597,912);
        g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=0;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;_pointfs=new System.Drawing.PointF[5];

        // A 77 by 119 mid-grey box from (539,655) to (616,774), outlined here with a hairline and
        // then given a two-colour 2-unit edge by the next two lines.
        _pointfs[0]=new System.Drawing.PointF(539,655);_pointfs[1]=new System.Drawing.PointF(616,655);
        _pointfs[2]=new System.Drawing.PointF(616,774);_pointfs[3]=new System.Drawing.PointF(539,774);
        _pointfs[4]=new System.Drawing.PointF(539,655);
        g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
        _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);_p.Color=System.Drawing.Color.FromArgb(255,255,255,255);
        _p.Width=2;_fm=System.Drawing.Drawing2D.FillMode.Winding;_pointfs=new System.Drawing.PointF[3];

        // White pen up the left edge and across the top, from the bottom-left corner to the
        // top-right corner. The following black line covers the bottom and right edges, so the box
        // shows a light upper-left edge and a dark lower-right edge.
        _pointfs[0]=new System.Drawing.PointF(539,774);_pointfs[1]=new System.Drawing.PointF(539,655);
        _pointfs[2]=new System.Drawing.PointF(616,655);g.DrawLines(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=2;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;_pointfs=new System.Drawing.PointF[3];

        _pointfs[0]=new System.Drawing.PointF(539,774);
        _pointfs[1]=new System.Drawing.PointF(616,774);_pointfs[2]=new System.Drawing.PointF(616,655);
        g.DrawLines(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=2;
        // FillEllipse and DrawEllipse take a bounding box (x, y, width, height), so this is a
        // circle of radius 118 centred on (479,225). The fill mode set just before has no effect
        // on ellipse calls.
        _fm=System.Drawing.Drawing2D.FillMode.Winding;g.FillEllipse(_b,361,107,236,236);g.DrawEllipse(_p,361,107,236,236);
        _b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=0;_fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new System.Drawing.PointF[25];

        // A 24-sided polygon (25 points with the first repeated) approximates a circle of radius
        // about 105.5 centred near (476.5,217.5), with x from 371 to 582 and y from 112 to 323. It
        // is drawn over the larger circle and sits up and to the left of that circle's centre, so
        // the darker ring left around it is about 5 wide at the top and 20 wide at the bottom.
        _pointfs[0]=new System.Drawing.PointF(518,318);_pointfs[1]=new System.Drawing.PointF(492,323);_pointfs[2]=new System.Drawing.PointF(463,323);
        _pointfs[3]=new System.Drawing.PointF(437,318);_pointfs[4]=new System.Drawing.PointF(412,303);_pointfs[5]=new System.Drawing.PointF(394,284);
        _pointfs[6]=new System.Drawing.PointF(378,259);_pointfs[7]=new System.Drawing.PointF(371,233);_pointfs[8]=new System.Drawing.PointF(371,205);
        _pointfs[9]=new System.Drawing.PointF(378,178);_pointfs[10]=new System.Drawing.PointF(394,154);_pointfs[11]=new System.Drawing.PointF(412,135);
        _pointfs[12]=new System.Drawing.PointF(437,120);_pointfs[13]=new System.Drawing.PointF(463,112);_pointfs[14]=new System.Drawing.PointF(492,112);
        _pointfs[15]=new System.Drawing.PointF(518,120);_pointfs[16]=new System.Drawing.PointF(543,135);_pointfs[17]=new System.Drawing.PointF(561,154);
        _pointfs[18]=new System.Drawing.PointF(576,178);_pointfs[19]=new System.Drawing.PointF(582,205);_pointfs[20]=new System.Drawing.PointF(582,233);
        _pointfs[21]=new System.Drawing.PointF(576,259);_pointfs[22]=new System.Drawing.PointF(561,284);_pointfs[23]=new System.Drawing.PointF(543,303);
        _pointfs[24]=new System.Drawing.PointF(518,318);
        g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=0;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        // Three more circles follow, each smaller and lighter, with diameters 186, 162 and 138 and
        // centres (475,213), (473,208) and (470,204). Their centres move up and left as they
        // shrink, so each lighter ring is thinner toward the upper left than toward the lower
        // right: for example, 8 at the top against 17 at the bottom for this one.
        g.FillEllipse(_b,382,120,186,186);g.DrawEllipse(_p,382,120,186,186);_b.Color=System.Drawing.Color.FromArgb(255,217,217,217);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=0;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        g.FillEllipse(_b,392,127,162,162);
        g.DrawEllipse(_p,392,127,162,162);_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=0;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        g.FillEllipse(_b,401,135,138,138);
        g.DrawEllipse(_p,401,135,138,138);_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=0;_fm=System.Drawing.Drawing2D.FillMode.Winding;_pointfs=new System.Drawing.PointF[5];

        // Black bar 30 wide from (292,95) down to y 411, then a wider black cap 68 by 28 from
        // (273,67) to (341,95); the cap's bottom edge is the bar's top edge.
        _pointfs[0]=new System.Drawing.PointF(292,95);_pointfs[1]=new System.Drawing.PointF(322,95);
        _pointfs[2]=new System.Drawing.PointF(322,411);
        _pointfs[3]=new System.Drawing.PointF(292,411);_pointfs[4]=new System.Drawing.PointF(292,95);g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=0;_fm=System.Drawing.Drawing2D.FillMode.Winding;_pointfs=new System.Drawing.PointF[5];

        _pointfs[0]=new System.Drawing.PointF(273,95);_pointfs[1]=new System.Drawing.PointF(341,95);
        _pointfs[2]=new System.Drawing.PointF(341,67);
        _pointfs[3]=new System.Drawing.PointF(273,67);_pointfs[4]=new System.Drawing.PointF(273,95);g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=0;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;_pointfs=new System.Drawing.PointF[5];

        // From here most shapes are thin dark grey (51,51,51) bars, each a rectangle given by its
        // four corners in drawing order. The first three are two uprights, 10 and 11 wide, from y
        // 587 to 655 at x 563 and 586, and a horizontal bar at y 576-587 from x 478 to 656 that
        // they hang from, ending at the top of the box at y 655.
        _pointfs[0]=new System.Drawing.PointF(573,655);_pointfs[1]=new System.Drawing.PointF(563,655);_pointfs[2]=new System.Drawing.PointF(563,587);
        _pointfs[3]=new System.Drawing.PointF(573,587);_pointfs[4]=new System.Drawing.PointF(573,655);
        g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=0;_fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new System.Drawing.PointF[5];

        _pointfs[0]=new System.Drawing.PointF(656,576);_pointfs[1]=new System.Drawing.PointF(656,587);_pointfs[2]=new System.Drawing.PointF(478,587);
        _pointfs[3]=new System.Drawing.PointF(478,576);_pointfs[4]=new System.Drawing.PointF(656,576);
        g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=0;_fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new System.Drawing.PointF[5];

        _pointfs[0]=new System.Drawing.PointF(597,655);_pointfs[1]=new System.Drawing.PointF(586,655);_pointfs[2]=new System.Drawing.PointF(586,587);
        _pointfs[3]=new System.Drawing.PointF(597,587);_pointfs[4]=new System.Drawing.PointF(597,655);
        g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=0;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;_pointfs=new System.Drawing.PointF[5];

        // Two long uprights, 9 wide, run down to y 970: one from y 205 at x 686-695, outside the
        // background's right edge at 677, and one from y 86 at x 656-665.
        _pointfs[0]=new System.Drawing.PointF(686,205);_pointfs[1]=new System.Drawing.PointF(695,205);_pointfs[2]=new System.Drawing.PointF(695,970);
        _pointfs[3]=new System.Drawing.PointF(686,970);_pointfs[4]=new System.Drawing.PointF(686,205);
        g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=0;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;_pointfs=new System.Drawing.PointF[5];

        _pointfs[0]=new System.Drawing.PointF(656,86);_pointfs[1]=new System.Drawing.PointF(665,86);_pointfs[2]=new System.Drawing.PointF(665,970);
        _pointfs[3]=new System.Drawing.PointF(656,970);_pointfs[4]=new System.Drawing.PointF(656,86);
        g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
        _b.Color=System.Drawing.Color.FromArgb(255,51,51,51);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=0;_fm=System.Drawing.Drawing2D.FillMode.Winding;_pointfs=new System.Drawing.PointF[5];

        // Horizontal bars 178 long, from x 478 to 656, at y 145, 292 and 391 (11, 11 and 10 tall).
        // They join the upright at x 656 to the upright at x 469-478 that is drawn after them.
        _pointfs[0]=new System.Drawing.PointF(656,145);_pointfs[1]=new System.Drawing.PointF(656,156);_pointfs[2]=new System.Drawing.PointF(478,156);
        _pointfs[3]=new System.Drawing.PointF(478,145);_pointfs[4]=new System.Drawing.PointF(656,145);
        g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
        _b.Color=System.Drawing.Color.FromArgb(255,51,51,51);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=0;_fm=System.Drawing.Drawing2D.FillMode.Winding;_pointfs=new System.Drawing.PointF[5];
        
        _pointfs[0]=new System.Drawing.PointF(656,292);_pointfs[1]=new System.Drawing.PointF(656,303);_pointfs[2]=new System.Drawing.PointF(478,303);
        _pointfs[3]=new System.Drawing.PointF(478,292);_pointfs[4]=new System.Drawing.PointF(656,292);
        g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=0;_fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new System.Drawing.PointF[5];

        _pointfs[0]=new System.Drawing.PointF(656,391);_pointfs[1]=new System.Drawing.PointF(656,401);_pointfs[2]=new System.Drawing.PointF(478,401);
        _pointfs[3]=new System.Drawing.PointF(478,391);_pointfs[4]=new System.Drawing.PointF(656,391);
        g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=0;_fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new System.Drawing.PointF[5];

        // Upright 9 wide from y 86 to 587. Its right edge at x 478 is where the horizontal bars
        // start, and the earlier bar at y 576-587 meets its bottom.
        _pointfs[0]=new System.Drawing.PointF(469,86);_pointfs[1]=new System.Drawing.PointF(478,86);
        _pointfs[2]=new System.Drawing.PointF(478,587);
        _pointfs[3]=new System.Drawing.PointF(469,587);
        _pointfs[4]=new System.Drawing.PointF(469,86);
        g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
        _b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=0;_fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new System.Drawing.PointF[5];

        // Two horizontal bars from x 264 to 469, at y 391-401 and 440-450, run left to the 12-wide
        // upright at x 252-264 that goes from y 193 to 548.
        _pointfs[0]=new System.Drawing.PointF(469,391);
        _pointfs[1]=new System.Drawing.PointF(469,401);
        _pointfs[2]=new System.Drawing.PointF(264,401);
        _pointfs[3]=new System.Drawing.PointF(264,391);
        _pointfs[4]=new System.Drawing.PointF(469,391);
        g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=0;_fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new System.Drawing.PointF[5];

        _pointfs[0]=new System.Drawing.PointF(469,440);
        _pointfs[1]=new System.Drawing.PointF(469,450);
        _pointfs[2]=new System.Drawing.PointF(264,450);
        _pointfs[3]=new System.Drawing.PointF(264,440);
        _pointfs[4]=new System.Drawing.PointF(469,440);
        g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=0;_fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new System.Drawing.PointF[5];

        _pointfs[0]=new System.Drawing.PointF(252,193);_pointfs[1]=new System.Drawing.PointF(264,193);
        _pointfs[2]=new System.Drawing.PointF(264,548);_pointfs[3]=new System.Drawing.PointF(252,548);
        _pointfs[4]=new System.Drawing.PointF(252,193);
        g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
        _b.Color=System.Drawing.Color.FromArgb(255,51,51,51);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=0;_fm=System.Drawing.Drawing2D.FillMode.Winding;_pointfs=new System.Drawing.PointF[5];

        // Two short 10-wide uprights at x 597-607: this one runs from y 343 down to the bar at
        // 391, and the next from y 95 down to the bar at 145.
        _pointfs[0]=new System.Drawing.PointF(597,343);
        _pointfs[1]=new System.Drawing.PointF(607,343);
        _pointfs[2]=new System.Drawing.PointF(607,391);
        _pointfs[3]=new System.Drawing.PointF(597,391);_pointfs[4]=new System.Drawing.PointF(597,343);
        g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
        _b.Color=System.Drawing.Color.FromArgb(255,51,51,51);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=0;_fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new System.Drawing.PointF[5];

        _pointfs[0]=new System.Drawing.PointF(597,95);_pointfs[1]=new System.Drawing.PointF(607,95);
        _pointfs[2]=new System.Drawing.PointF(607,145);
        _pointfs[3]=new System.Drawing.PointF(597,145);_pointfs[4]=new System.Drawing.PointF(597,95);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=2;_fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new System.Drawing.PointF[4];

        // Open 2-unit black polylines follow. DrawLines joins the points in order without closing
        // the path, so this three-segment path runs down from the box's bottom edge at (576,774)
        // and ends at (686,950).
        _pointfs[0]=new System.Drawing.PointF(576,774);_pointfs[1]=new System.Drawing.PointF(576,803);
        _pointfs[2]=new System.Drawing.PointF(597,842);_pointfs[3]=new System.Drawing.PointF(686,950);
        g.DrawLines(_p,_pointfs);
        _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=2;_fm=System.Drawing.Drawing2D.FillMode.Winding;_pointfs=new System.Drawing.PointF[4];

        // Two near-parallel paths of three straight segments each. They start at x 478 (y 891 and
        // 882) and bend up to the left, ending at (312,842) and (361,852).
        _pointfs[0]=new System.Drawing.PointF(478,891);_pointfs[1]=new System.Drawing.PointF(401,891);
        _pointfs[2]=new System.Drawing.PointF(341,872);_pointfs[3]=new System.Drawing.PointF(312,842);
        g.DrawLines(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=2;_fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new System.Drawing.PointF[4];

        _pointfs[0]=new System.Drawing.PointF(478,882);_pointfs[1]=new System.Drawing.PointF(420,882);
        _pointfs[2]=new System.Drawing.PointF(380,872);_pointfs[3]=new System.Drawing.PointF(361,852);
        g.DrawLines(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=2;_fm=System.Drawing.Drawing2D.FillMode.Winding;_pointfs=new System.Drawing.PointF[2];

        // Straight two-point line at y 429, from the upright at x 264 to the one at x 656.
        _pointfs[0]=new System.Drawing.PointF(264,429);
        _pointfs[1]=new System.Drawing.PointF(656,429);g.DrawLines(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=2;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new System.Drawing.PointF[5];

        // Four-segment line from (203,518) rising to (252,233), the left edge of the upright at x
        // 252-264.
        _pointfs[0]=new System.Drawing.PointF(203,518);_pointfs[1]=new System.Drawing.PointF(224,518);
        _pointfs[2]=new System.Drawing.PointF(233,499);
        _pointfs[3]=new System.Drawing.PointF(243,420);
        _pointfs[4]=new System.Drawing.PointF(252,233);g.DrawLines(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
        _p.Color=System.Drawing.Color.FromArgb(255,0,51,0);
        _p.Width=2;_fm=System.Drawing.Drawing2D.FillMode.Winding;_pointfs=new System.Drawing.PointF[2];

        // Dark green 2-unit horizontal line at y 58, from x 47 to 675.
        _pointfs[0]=new System.Drawing.PointF(47,58);
        _pointfs[1]=new System.Drawing.PointF(675,58);
        g.DrawLines(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(255,89,140,89);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=2;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new System.Drawing.PointF[25];

        // A 24-sided filled outline traces an arc around the right (points 0-11, reaching x 478)
        // and an arc around the left (points 12-23, reaching x 28). The two arcs are joined by the
        // straight edges (433,640)-(190,506) and (73,710)-(316,844). The two circle groups drawn
        // next sit inside these arcs, so this shape shows as a green band around and between them.
        _pointfs[0]=new System.Drawing.PointF(316,844);_pointfs[1]=new System.Drawing.PointF(346,852);_pointfs[2]=new System.Drawing.PointF(377,852);
        _pointfs[3]=new System.Drawing.PointF(407,844);_pointfs[4]=new System.Drawing.PointF(433,829);_pointfs[5]=new System.Drawing.PointF(456,806);
        _pointfs[6]=new System.Drawing.PointF(471,780);_pointfs[7]=new System.Drawing.PointF(478,750);_pointfs[8]=new System.Drawing.PointF(478,719);
        _pointfs[9]=new System.Drawing.PointF(471,690);_pointfs[10]=new System.Drawing.PointF(456,663);_pointfs[11]=new System.Drawing.PointF(433,640);
        _pointfs[12]=new System.Drawing.PointF(190,506);_pointfs[13]=new System.Drawing.PointF(160,499);_pointfs[14]=new System.Drawing.PointF(130,499);
        _pointfs[15]=new System.Drawing.PointF(99,506);_pointfs[16]=new System.Drawing.PointF(73,521);_pointfs[17]=new System.Drawing.PointF(50,544);
        _pointfs[18]=new System.Drawing.PointF(35,571);_pointfs[19]=new System.Drawing.PointF(28,601);_pointfs[20]=new System.Drawing.PointF(28,633);
        _pointfs[21]=new System.Drawing.PointF(35,663);_pointfs[22]=new System.Drawing.PointF(50,690);_pointfs[23] = new System.Drawing.PointF( 73,710);
        _pointfs[24]=new System.Drawing.PointF(316,844);
        g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(255,102,153,102);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=2;_fm=System.Drawing.Drawing2D.FillMode.Winding;
        // Left group: three concentric circles centred on (145,617) with diameters 196, 162 and 98
        // (the smallest one's centre is one unit to the left, at (144,617)). Each is a lighter
        // green than the one beneath it.
        g.FillEllipse(_b,47,519,196,196);g.DrawEllipse(_p,47,519,196,196);_b.Color=System.Drawing.Color.FromArgb(255,115,166,115);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=2;_fm=System.Drawing.Drawing2D.FillMode.Winding;
        g.FillEllipse(_b,64,536,162,162);
        g.DrawEllipse(_p,64,536,162,162);_b.Color=System.Drawing.Color.FromArgb(255,127,178,127);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=0;_fm=System.Drawing.Drawing2D.FillMode.Winding;
        g.FillEllipse(_b,95,568,98,98);g.DrawEllipse(_p,95,568,98,98);
        _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);_p.Color=System.Drawing.Color.FromArgb(255,204,255,204);
        _p.Width=2;_fm=System.Drawing.Drawing2D.FillMode.Winding;_pointfs=new System.Drawing.PointF[9];

        // Open nine-point arc in pale green (204,255,204), from (80,625) up and to the right to
        // (171,556). Its points lie about 66 from the left circles' centre, between the radii of
        // 49 and 81, so it is drawn across the middle ring, on top of the fills.
        _pointfs[0]=new System.Drawing.PointF(80,625);_pointfs[1]=new System.Drawing.PointF(80,609);_pointfs[2]=new System.Drawing.PointF(84,591);
        _pointfs[3]=new System.Drawing.PointF(94,576);_pointfs[4]=new System.Drawing.PointF(105,565);_pointfs[5]=new System.Drawing.PointF(120,556);
        _pointfs[6]=new System.Drawing.PointF(137,552);_pointfs[7]=new System.Drawing.PointF(154,552);_pointfs[8]=new System.Drawing.PointF(171,556);
        g.DrawLines(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(255,76,127,76);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=2;_fm=System.Drawing.Drawing2D.FillMode.Winding;
        // Right group: circles centred on (361,734) with diameters 158, 132 and 116. The dark grey
        // 132 circle is drawn between two lighter ones, so it shows only as a dark ring about 8
        // wide where the 116 circle does not cover it.
        g.FillEllipse(_b,282,655,158,158);g.DrawEllipse(_p,282,655,158,158);
        _b.Color=System.Drawing.Color.FromArgb(255,51,51,51);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=0;_fm=System.Drawing.Drawing2D.FillMode.Winding;
        g.FillEllipse(_b,295,669,132,132);g.DrawEllipse(_p,295,669,132,132);
        _b.Color=System.Drawing.Color.FromArgb(255,204,204,204);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=0;_fm=System.Drawing.Drawing2D.FillMode.Winding;
        g.FillEllipse(_b,303,676,116,116);
        // ResetTransform sets g's world transform back to identity after the last shape, so
        // drawing done later on the same Graphics does not keep whatever transform g carried while
        // this picture was drawn.
        g.DrawEllipse(_p,303,676,116,116);g.ResetTransform();}

/// <summary>
/// Draws nothing; a call leaves g and the inherited brush, pen and point fields unchanged.
/// </summary>
public override void PaintAlter( System.Drawing.Graphics g)
        {}
/// <summary>
/// Like PaintAlter, draws nothing.
/// </summary>
public override void PaintSpecial( System.Drawing.Graphics g)
        {}
/// <summary>
/// Sets the inherited size fields to 723 by 999, which contains every coordinate Paint uses (the
/// largest are x 695 and y 970). The display size starts out equal to the original size.
/// </summary>
public svg_lowemissionboiler()
        {_originalsize.Width=723;_originalsize.Height=999;_displaysize.Width=_originalsize.Width;
        _displaysize.Height=_originalsize.Height;}
    }}
