/*
 * Draws a fixed vector picture onto a GDI+ Graphics inside a 601 by 999 coordinate space, where
 * every coordinate is hard-coded and no input changes the result. Paint walks through a long list
 * of blocks, and each block sets the shared brush, pen, fill mode and point array, then fills and
 * outlines one shape. The shapes are painted in order, so a later shape covers any earlier one it
 * overlaps. The constructor records the 601 by 999 size that these coordinates fit into. Paint
 * ends by resetting the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    // SVG图形类：globecontrolvalve
    public class svg_globecontrolvalve:SVG
    {
        /// <summary>
        /// 绘制图层：0图层
        /// </summary>
        /// <param name="g"></param>
        public override void Paint(Graphics g)
        {
            // Every block follows the same pattern. It sets the fill color on _b, the outline
            // color and a 2-unit width on _p, and the fill mode, then paints one shape. Each block
            // sets all of these values again even when they have not changed, so a block can be
            // moved or removed without changing how its neighbours look. This first block paints a
            // gray square from x 71 to 145 and y 410 to 484, and later shapes partly cover it.
            _b.Color=Color.FromArgb(255,127,127,127);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            // Winding and Alternate fill the same area for any outline that does not cross itself,
            // so this setting only matters if a point list is changed to make an outline loop over
            // itself.
            _fm=FillMode.Winding;
            // A new array is allocated for each shape, and its length must equal the number of
            // points assigned. Each list repeats its first point as its last, so a rectangle takes
            // 5 entries. An entry that is never assigned stays at (0,0), and the outline would
            // then run out to the top-left corner.
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(71,410);
            _pointfs[1]=new PointF(145,410);
            _pointfs[2]=new PointF(145,484);
            _pointfs[3]=new PointF(71,484);
            _pointfs[4]=new PointF(71,410);
            // The fill is painted first and the outline on top of it. A 2-unit pen is centred on
            // the path, so each outline reaches 1 unit beyond the filled area.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            // This bent white strip is about 14 units wide. It starts at (72,380) to (86,380),
            // rises to (101,248), and ends at the vertical edge x=278 between y 218 and 233. That
            // end meets the left edge of the blue rectangle drawn further down, which spans x 278
            // to 396.
            _pointfs=new PointF[7];
            _pointfs[0]=new PointF(72,380);
            _pointfs[1]=new PointF(101,248);
            _pointfs[2]=new PointF(278,218);
            _pointfs[3]=new PointF(278,233);
            _pointfs[4]=new PointF(116,262);
            _pointfs[5]=new PointF(86,380);
            _pointfs[6]=new PointF(72,380);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // This shape reverses the usual colors, with a black fill and a gray outline. The two
            // circles and the big black rectangle that follow use the same reversal.
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,127,127,127);
            _p.Width=2;
            _fm=FillMode.Winding;
            // These 51 points trace one closed outline made of two rounded lobes, each about 88
            // units wide and centred near x=72. The upper lobe runs from y 366 to 447 and the
            // lower one from 447 to 528. They join at a narrow waist between (47,447) and
            // (95,447). Points 0 to 22 go around the lower lobe, moving clockwise on screen from
            // the right side of the waist.
            _pointfs=new PointF[51];
            _pointfs[0]=new PointF(95,447);
            _pointfs[1]=new PointF(104,454);
            _pointfs[2]=new PointF(110,463);
            _pointfs[3]=new PointF(115,474);
            _pointfs[4]=new PointF(116,479);
            _pointfs[5]=new PointF(116,484);
            _pointfs[6]=new PointF(115,493);
            _pointfs[7]=new PointF(113,501);
            _pointfs[8]=new PointF(109,509);
            _pointfs[9]=new PointF(103,516);
            _pointfs[10]=new PointF(97,521);
            _pointfs[11]=new PointF(89,525);
            _pointfs[12]=new PointF(81,527);
            _pointfs[13]=new PointF(72,528);
            _pointfs[14]=new PointF(63,527);
            _pointfs[15]=new PointF(54,525);
            _pointfs[16]=new PointF(47,521);
            _pointfs[17]=new PointF(41,516);
            _pointfs[18]=new PointF(35,509);
            _pointfs[19]=new PointF(31,501);
            _pointfs[20]=new PointF(28,493);
            _pointfs[21]=new PointF(27,484);
            _pointfs[22]=new PointF(28,479);

            // Points 23 to 26 climb the lower lobe's left side back up to the waist at (47,447).
            // Points 27 to 50 then go around the upper lobe and return to (95,447), which closes
            // the outline.
            _pointfs[23]=new PointF(31,468);
            _pointfs[24]=new PointF(36,458);
            _pointfs[25]=new PointF(43,450);
            _pointfs[26]=new PointF(47,447);
            _pointfs[27]=new PointF(39,440);
            _pointfs[28]=new PointF(33,431);
            _pointfs[29]=new PointF(29,421);
            _pointfs[30]=new PointF(27,410);
            _pointfs[31]=new PointF(28,401);
            _pointfs[32]=new PointF(31,393);
            _pointfs[33]=new PointF(35,386);
            _pointfs[34]=new PointF(41,379);
            _pointfs[35]=new PointF(47,373);
            _pointfs[36]=new PointF(54,370);
            _pointfs[37]=new PointF(63,367);
            _pointfs[38]=new PointF(72,366);
            _pointfs[39]=new PointF(81,367);
            _pointfs[40]=new PointF(89,370);
            _pointfs[41]=new PointF(97,373);
            _pointfs[42]=new PointF(103,379);
            _pointfs[43]=new PointF(109,386);
            _pointfs[44]=new PointF(113,393);
            _pointfs[45]=new PointF(115,401);
            _pointfs[46]=new PointF(116,410);
            _pointfs[47]=new PointF(115,421);
            _pointfs[48]=new PointF(110,431);
            _pointfs[49]=new PointF(104,440);
            _pointfs[50]=new PointF(95,447);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,255,255,255);
            _p.Color=Color.FromArgb(255,127,127,127);
            _p.Width=2;
            _fm=FillMode.Winding;
            // The white circle's bounding box runs from x 42 to 100 and y 454 to 512, so its
            // centre is at (71,483) and its radius is 29. That places it inside the lower lobe,
            // which reaches out to about x 27 and 116 at that height.
            g.FillEllipse(_b,42,454,58,58);
            g.DrawEllipse(_p,42,454,58,58);
            _b.Color=Color.FromArgb(255,0,0,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            // The 9 points form a wide blue octagon that spans x 123 to 546 and y 27 to 189. Its
            // top and bottom edges bow outward toward the middle: the bottom edge sits at 175 at
            // the corners and 188 or 189 near the centre.
            _pointfs=new PointF[9];
            _pointfs[0]=new PointF(126,175);
            _pointfs[1]=new PointF(231,189);
            _pointfs[2]=new PointF(441,188);
            _pointfs[3]=new PointF(546,175);
            _pointfs[4]=new PointF(543,41);
            _pointfs[5]=new PointF(438,27);
            _pointfs[6]=new PointF(228,27);
            _pointfs[7]=new PointF(123,41);
            _pointfs[8]=new PointF(126,175);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            // This black strip runs from y 189 to 203. Its top edge matches the octagon's lowest y
            // and its bottom edge matches the top of the next blue rectangle, so the three shapes
            // stack with no gap.
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(263,189);
            _pointfs[1]=new PointF(411,189);
            _pointfs[2]=new PointF(411,203);
            _pointfs[3]=new PointF(263,203);
            _pointfs[4]=new PointF(263,189);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            // This blue rectangle spans x 278 to 396 and y 203 to 380. Its lower edge at y 380
            // lines up with the opening at the top of the U-shaped band drawn later.
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(278,203);
            _pointfs[1]=new PointF(396,203);
            _pointfs[2]=new PointF(396,380);
            _pointfs[3]=new PointF(278,380);
            _pointfs[4]=new PointF(278,203);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,255,255,255);
            _p.Color=Color.FromArgb(255,127,127,127);
            _p.Width=2;
            _fm=FillMode.Winding;
            // This is the second white circle, with its centre at (71,410) and a radius of 29,
            // placed inside the upper lobe. Because it is painted after the gray square, it covers
            // the square's top-left corner at (71,410).
            g.FillEllipse(_b,42,381,58,58);
            g.DrawEllipse(_p,42,381,58,58);
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,255,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            // DrawLines strokes only with _p, and with two points it draws a single segment. This
            // red segment runs from the lower circle's centre (72,484) up and to the left to
            // (57,469). That is 15 units on each axis, about 21 units long, so it stays inside the
            // radius of 29.
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(72,484);
            _pointfs[1]=new PointF(57,469);
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            // This black segment rises 30 units from (72,514) to the lower circle's centre. Its
            // start is just below the circle's bottom edge at 483 + 29 = 512.
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(72,514);
            _pointfs[1]=new PointF(72,484);
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,255,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            // This red segment runs 15 units to the left from the upper circle's centre (72,410),
            // which is the same direction the lower circle's red segment leans toward.
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(72,410);
            _pointfs[1]=new PointF(57,410);
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            // This black segment runs from (72,380), near the upper circle's top edge at 410 - 29
            // = 381, down to the centre at (72,410). It mirrors the black segment in the lower
            // circle.
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(72,380);
            _pointfs[1]=new PointF(72,410);
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            // This black strip spans x 263 to 411 and y 528 to 558. It sits between the blue cross
            // drawn later, whose bottom is at y 528, and the blue rectangle below it that starts
            // at y 558.
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(263,528);
            _pointfs[1]=new PointF(411,528);
            _pointfs[2]=new PointF(411,558);
            _pointfs[3]=new PointF(263,558);
            _pointfs[4]=new PointF(263,528);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            // This blue rectangle spans x 277 to 396 and y 558 to 631. It fills most of the bottom
            // of the U-shaped band's inner opening, whose inner floor is at y 632.
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(277,558);
            _pointfs[1]=new PointF(396,558);
            _pointfs[2]=new PointF(396,631);
            _pointfs[3]=new PointF(277,631);
            _pointfs[4]=new PointF(277,558);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            // These 17 points trace a U-shaped band as one outline. The outer edge goes from
            // (278,351) down the left side at x 219, across the bottom at y 661 with cut corners,
            // and up the right side at x 455 to (396,351). The inner edge returns at x 425, y 632
            // and x 248, which makes the band about 29 units thick. The top of the U stays open
            // between x 278 and 396.
            _pointfs=new PointF[17];
            _pointfs[0]=new PointF(278,380);
            _pointfs[1]=new PointF(278,351);
            _pointfs[2]=new PointF(219,380);
            _pointfs[3]=new PointF(219,632);
            _pointfs[4]=new PointF(248,661);
            _pointfs[5]=new PointF(425,661);
            _pointfs[6]=new PointF(455,632);

            // Points 7 and 8 bevel the band's top-right corner from (455,366) to (396,351). On the
            // left, points 1 and 2 do the same from (278,351) down to (219,380).
            _pointfs[7]=new PointF(455,366);
            _pointfs[8]=new PointF(396,351);
            _pointfs[9]=new PointF(396,380);
            _pointfs[10]=new PointF(425,380);
            _pointfs[11]=new PointF(425,602);
            _pointfs[12]=new PointF(410,632);
            _pointfs[13]=new PointF(263,632);
            _pointfs[14]=new PointF(248,602);
            _pointfs[15]=new PointF(248,380);
            _pointfs[16]=new PointF(278,380);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            // This blue trapezoid is 118 units wide at its top, where it meets the U's outer
            // bottom at y 661, and 177 units wide at its base at y 749, from x 248 to 425.
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(248,749);
            _pointfs[1]=new PointF(278,661);
            _pointfs[2]=new PointF(396,661);
            _pointfs[3]=new PointF(425,749);
            _pointfs[4]=new PointF(248,749);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            // This blue bar spans x 219 to 455 and y 749 to 764. Its width matches the outer width
            // of the U band, and its lower edge is where the 11-point shape below begins.
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(219,749);
            _pointfs[1]=new PointF(455,749);
            _pointfs[2]=new PointF(455,764);
            _pointfs[3]=new PointF(219,764);
            _pointfs[4]=new PointF(219,749);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            // This blue shape starts at the bar's width at y 764, steps out through (175,808) and
            // (499,808) on each side, and tapers back in with 44-unit diagonal corners to the
            // bottom edge at y 941.
            _pointfs=new PointF[11];
            _pointfs[0]=new PointF(219,764);
            _pointfs[1]=new PointF(219,794);
            _pointfs[2]=new PointF(175,808);
            _pointfs[3]=new PointF(175,897);

            // This point begins the lower-left diagonal, running from (175,897) to (219,941),
            // which is 44 units on each axis.
            _pointfs[4]=new PointF(219,941);
            _pointfs[5]=new PointF(455,941);
            _pointfs[6]=new PointF(499,897);
            _pointfs[7]=new PointF(499,808);
            _pointfs[8]=new PointF(455,793);
            _pointfs[9]=new PointF(455,764);
            _pointfs[10]=new PointF(219,764);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            // Two thin black plates, each about 14 units wide, cover the straight sides of the
            // shape above from y 808 to 897: one at x 160 to 174 and one at x 499 to 514.
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(174,897);
            _pointfs[1]=new PointF(160,897);
            _pointfs[2]=new PointF(160,808);
            _pointfs[3]=new PointF(174,808);
            _pointfs[4]=new PointF(174,897);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(514,897);
            _pointfs[1]=new PointF(499,897);
            _pointfs[2]=new PointF(499,808);
            _pointfs[3]=new PointF(514,808);
            _pointfs[4]=new PointF(514,897);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            // These blue uprights span x 130 to 160 and x 514 to 543, from y 749 to 956. They
            // share an edge with the black plates. Because each outline straddles its edge, the
            // two outlines overlap there by the pen's half-width.
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(130,749);
            _pointfs[1]=new PointF(160,749);
            _pointfs[2]=new PointF(160,956);
            _pointfs[3]=new PointF(130,956);
            _pointfs[4]=new PointF(130,749);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(514,749);
            _pointfs[1]=new PointF(543,749);
            _pointfs[2]=new PointF(543,956);
            _pointfs[3]=new PointF(514,956);
            _pointfs[4]=new PointF(514,749);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            // Two small black squares, about 14 units on a side, sit on top of the bar at y 749,
            // one at each end: x 219 to 233 and x 440 to 455.
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(219,735);
            _pointfs[1]=new PointF(233,735);
            _pointfs[2]=new PointF(233,749);
            _pointfs[3]=new PointF(219,749);
            _pointfs[4]=new PointF(219,735);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(440,735);
            _pointfs[1]=new PointF(455,735);
            _pointfs[2]=new PointF(455,749);
            _pointfs[3]=new PointF(440,749);
            _pointfs[4]=new PointF(440,735);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            // The two black feet are centred under the blue uprights. On the left, (101+189)/2 =
            // 145, which equals (130+160)/2. On the right, (485+573)/2 = 529, which is within half
            // a unit of (514+543)/2 = 528.5.
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(101,956);
            _pointfs[1]=new PointF(189,956);
            _pointfs[2]=new PointF(189,971);
            _pointfs[3]=new PointF(101,971);
            _pointfs[4]=new PointF(101,956);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(485,956);
            _pointfs[1]=new PointF(573,956);
            _pointfs[2]=new PointF(573,971);
            _pointfs[3]=new PointF(485,971);
            _pointfs[4]=new PointF(485,956);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            // This black rectangle spans x 116 to 278 and y 366 to 529. It is painted after the
            // gray square, so it covers the square's right strip from x 116 to 145. Its left edge
            // at x 116 also lies along the widest points of both lobes.
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(116,366);
            _pointfs[1]=new PointF(278,366);
            _pointfs[2]=new PointF(278,529);
            _pointfs[3]=new PointF(116,529);
            _pointfs[4]=new PointF(116,366);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,127,127,127);
            _p.Width=2;
            _fm=FillMode.Winding;
            // This black circle is centred at (233,483) with a radius of 29, the same size as the
            // white circles. Because it lies on the black rectangle, only its gray outline stands
            // out.
            g.FillEllipse(_b,204,454,58,58);
            g.DrawEllipse(_p,204,454,58,58);
            _b.Color=Color.FromArgb(255,127,127,127);
            _p.Color=Color.FromArgb(255,127,127,127);
            _p.Width=2;
            _fm=FillMode.Winding;
            // This gray bar spans x 130 to 263 and y 425 to 440. It is painted after the black
            // circle, so it crosses over the circle's upper part.
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(130,440);
            _pointfs[1]=new PointF(263,440);
            _pointfs[2]=new PointF(263,425);
            _pointfs[3]=new PointF(130,425);
            _pointfs[4]=new PointF(130,440);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            // This black block spans x 160 to 234 and y 336 to 366, so it rises 30 units above the
            // big black rectangle's top edge.
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(160,336);
            _pointfs[1]=new PointF(234,336);
            _pointfs[2]=new PointF(234,366);
            _pointfs[3]=new PointF(160,366);
            _pointfs[4]=new PointF(160,336);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            // This tall blue rectangle and the wide one after it form a cross in the gap between
            // the blue rectangles above (ending at y 380) and below (starting at y 528). They are
            // painted after the U band, so they sit on top of it.
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(307,380);
            _pointfs[1]=new PointF(366,380);
            _pointfs[2]=new PointF(366,528);
            _pointfs[3]=new PointF(307,528);
            _pointfs[4]=new PointF(307,380);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(293,440);
            _pointfs[1]=new PointF(381,440);
            _pointfs[2]=new PointF(381,484);
            _pointfs[3]=new PointF(293,484);
            _pointfs[4]=new PointF(293,440);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            // From here on, eight columns are painted, each with a black square 29 by 30 units
            // from y 85 to 115 above a blue tab from y 115 to 130. Their left edges fall at x 116,
            // 175, 234, 293, 352, 411, 470 and 529, spaced evenly 59 units apart, though the code
            // paints them in a different order.
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(116,115);
            _pointfs[1]=new PointF(145,115);
            _pointfs[2]=new PointF(145,130);
            _pointfs[3]=new PointF(116,130);
            _pointfs[4]=new PointF(116,115);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(116,85);
            _pointfs[1]=new PointF(145,85);
            _pointfs[2]=new PointF(145,115);
            _pointfs[3]=new PointF(116,115);
            _pointfs[4]=new PointF(116,85);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(529,115);
            _pointfs[1]=new PointF(558,115);
            _pointfs[2]=new PointF(558,130);
            _pointfs[3]=new PointF(529,130);
            _pointfs[4]=new PointF(529,115);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(529,85);
            _pointfs[1]=new PointF(558,85);
            _pointfs[2]=new PointF(558,115);
            _pointfs[3]=new PointF(529,115);
            _pointfs[4]=new PointF(529,85);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(293,115);
            _pointfs[1]=new PointF(322,115);
            _pointfs[2]=new PointF(322,130);
            _pointfs[3]=new PointF(293,130);
            _pointfs[4]=new PointF(293,115);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(293,85);
            _pointfs[1]=new PointF(322,85);
            _pointfs[2]=new PointF(322,115);
            _pointfs[3]=new PointF(293,115);
            _pointfs[4]=new PointF(293,85);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(234,115);
            _pointfs[1]=new PointF(263,115);
            _pointfs[2]=new PointF(263,130);
            _pointfs[3]=new PointF(234,130);
            _pointfs[4]=new PointF(234,115);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(234,85);
            _pointfs[1]=new PointF(263,85);
            _pointfs[2]=new PointF(263,115);
            _pointfs[3]=new PointF(234,115);
            _pointfs[4]=new PointF(234,85);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(175,115);
            _pointfs[1]=new PointF(204,115);
            _pointfs[2]=new PointF(204,130);
            _pointfs[3]=new PointF(175,130);
            _pointfs[4]=new PointF(175,115);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(175,85);
            _pointfs[1]=new PointF(204,85);
            _pointfs[2]=new PointF(204,115);
            _pointfs[3]=new PointF(175,115);
            _pointfs[4]=new PointF(175,85);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(352,115);
            _pointfs[1]=new PointF(381,115);
            _pointfs[2]=new PointF(381,130);
            _pointfs[3]=new PointF(352,130);
            _pointfs[4]=new PointF(352,115);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(352,85);
            _pointfs[1]=new PointF(381,85);
            _pointfs[2]=new PointF(381,115);
            _pointfs[3]=new PointF(352,115);
            _pointfs[4]=new PointF(352,85);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(411,115);
            _pointfs[1]=new PointF(440,115);
            _pointfs[2]=new PointF(440,130);
            _pointfs[3]=new PointF(411,130);
            _pointfs[4]=new PointF(411,115);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(411,85);
            _pointfs[1]=new PointF(440,85);
            _pointfs[2]=new PointF(440,115);
            _pointfs[3]=new PointF(411,115);
            _pointfs[4]=new PointF(411,85);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(470,115);
            _pointfs[1]=new PointF(499,115);
            _pointfs[2]=new PointF(499,130);
            _pointfs[3]=new PointF(470,130);
            _pointfs[4]=new PointF(470,115);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(470,85);
            _pointfs[1]=new PointF(499,85);
            _pointfs[2]=new PointF(499,115);
            _pointfs[3]=new PointF(470,115);
            _pointfs[4]=new PointF(470,85);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            // The long blue bar spans x 101 to 573 and y 87 to 113. It is painted after the eight
            // black squares, so it covers their middles and leaves only their 2-unit strips at y
            // 85 to 87 and 113 to 115, plus their outlines, visible.
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(101,87);
            _pointfs[1]=new PointF(573,87);
            _pointfs[2]=new PointF(573,113);
            _pointfs[3]=new PointF(101,113);
            _pointfs[4]=new PointF(101,87);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            // This last black square spans x 145 to 175 and y 513 to 543. It overlaps the bottom
            // of the big black rectangle, which ends at y 529, and reaches 14 units below it.
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(145,513);
            _pointfs[1]=new PointF(175,513);
            _pointfs[2]=new PointF(175,543);
            _pointfs[3]=new PointF(145,543);
            _pointfs[4]=new PointF(145,513);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // This sets the world transform of g back to identity. Shapes already painted keep
            // their positions, but any scale or offset that was set on g before Paint was called
            // is gone once Paint returns.
            g.ResetTransform();
        }

        /// <summary>
        /// 绘制图层：透明图层
        /// </summary>
        /// <param name="g"></param>
        public override void PaintAlter(Graphics g)
        {
        }//end PaintAlter
        
        /// <summary>
        /// 绘制图层：特殊图层
        /// </summary>
        /// <param name="g"></param>
        public override void PaintSpecial(Graphics g)
        {
        }//end PaintSpecial
        
        /// <summary>
        /// The 601 by 999 size encloses every coordinate Paint uses: the largest x is 573 and the
        /// largest y is 971.
        /// </summary>
        public svg_globecontrolvalve()
        {
            _originalsize.Width=601f;
            _originalsize.Height=999f;
            // The display size copies the original size, so a newly constructed instance reports
            // 601 by 999 for both.
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
        
    }
}
