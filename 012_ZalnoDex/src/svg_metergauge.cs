/*
 * Draws one fixed picture onto a GDI+ Graphics by replaying a hard-coded sequence of
 * filled-and-outlined polygons, ellipses and open polylines. Shapes are painted in order, so each
 * later shape covers whatever earlier shapes lie under it. Paint reuses inherited drawing state (a
 * brush, a pen, a fill mode and a point array) and reassigns the brush color, pen color, pen width
 * and fill mode before every shape. As a result, the only thing one step hands to the next is the
 * pixels already painted. The constructor sets the original size to 381 by 999 and starts the
 * display size equal to it, and every coordinate used in Paint lies inside that box. PaintAlter
 * and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>Scalable Vactor Grphics Implementation of SD 170624.</summary>
    public class svg_metergauge : SVG {
        /// <summary>Scalable Vactor Grphics Implementation of SD 170624.
        /// <para>Corresponds to layer first in original SVG.</para></summary>
        public override void Paint(Graphics g) {
            // Each shape follows the same recipe: set the brush color, pen color, pen width and
            // fill mode, build a new PointF array, then fill and outline it. Filling before
            // outlining keeps the black border on top, so no fill ever hides it. This first step
            // uses an opaque mid grey (alpha 255, each channel 171).
            _b.Color=Color.FromArgb(255,171,171,171);
            _p.Color=Color.FromArgb(255,0,0,0);
            // The pen is 2 units wide and centered on the path, so each outline reaches about 1
            // unit to either side of every edge. For example, the left edge of the first rectangle
            // at x=201 covers roughly x 200 to 202.
            _p.Width=2.0F;
            // With Winding, a point is filled whenever the outline winds around it a nonzero
            // number of times. A self-crossing or doubled-back outline is therefore filled solid
            // where its loops overlap, instead of leaving the holes that Alternate would produce.
            _fm=FillMode.Winding;
            // A new array is allocated for every shape because the point counts differ; the
            // previous array is simply replaced. Here the five points trace a tall rectangle from
            // x 201 to 234 (width 33) and y 457 to 970 (height 513), and the fifth point repeats
            // the first.
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(201.0F,457.0F);
            _pointfs[1]=new PointF(234.0F,457.0F);
            _pointfs[2]=new PointF(234.0F,970.0F);
            _pointfs[3]=new PointF(201.0F,970.0F);
            _pointfs[4]=new PointF(201.0F,457.0F);
            // FillPolygon paints the interior first, then DrawPolygon strokes the outline.
            // DrawPolygon closes the figure on its own, so the repeated first point only adds a
            // zero-length closing edge and does not change the result.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,171,171,171);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            // These eleven points form a rounded outline spanning x 187 to 250 and y 430 to 467.
            // Because it is drawn after the rectangle, it covers the rectangle's top edge at y=457
            // where the two overlap.
            _pointfs=new PointF[11];
            _pointfs[0]=new PointF(250.0F,436.0F);
            _pointfs[1]=new PointF(250.0F,451.0F);
            _pointfs[2]=new PointF(242.0F,462.0F);
            _pointfs[3]=new PointF(222.0F,467.0F);
            _pointfs[4]=new PointF(193.0F,462.0F);
            _pointfs[5]=new PointF(187.0F,451.0F);
            _pointfs[6]=new PointF(187.0F,436.0F);
            _pointfs[7]=new PointF(199.0F,432.0F);
            _pointfs[8]=new PointF(214.0F,430.0F);
            _pointfs[9]=new PointF(233.0F,431.0F);
            _pointfs[10]=new PointF(250.0F,436.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,171,171,171);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            // This outline spans x 199 to 238 and y 421 to 444, and it overlaps the top of the
            // previous shape, which starts at y 430. Points 9 and 10 are both (238,421); the
            // duplicate adds a zero-length edge and leaves the fill and outline unchanged.
            _pointfs=new PointF[11];
            _pointfs[0]=new PointF(238.0F,421.0F);
            _pointfs[1]=new PointF(238.0F,438.0F);
            _pointfs[2]=new PointF(232.0F,442.0F);
            _pointfs[3]=new PointF(225.0F,443.0F);
            _pointfs[4]=new PointF(218.0F,444.0F);
            _pointfs[5]=new PointF(210.0F,443.0F);
            _pointfs[6]=new PointF(203.0F,442.0F);
            _pointfs[7]=new PointF(199.0F,441.0F);
            _pointfs[8]=new PointF(199.0F,421.0F);
            _pointfs[9]=new PointF(238.0F,421.0F);
            _pointfs[10]=new PointF(238.0F,421.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,171,171,171);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            // Six points: the outline runs along x 307 to 353 at y 28, down the right side to y
            // 389, slants to (307,423), then climbs to (304,28) and closes at (307,28). The result
            // is a narrow strip on the right.
            _pointfs=new PointF[6];
            _pointfs[0]=new PointF(307.0F,28.0F);
            _pointfs[1]=new PointF(353.0F,28.0F);
            _pointfs[2]=new PointF(353.0F,389.0F);
            _pointfs[3]=new PointF(307.0F,423.0F);
            _pointfs[4]=new PointF(304.0F,28.0F);
            _pointfs[5]=new PointF(307.0F,28.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,171,171,171);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            // A large rectangle from x 63 to 308 and y 28 to 423. It is drawn after the strip, so
            // it covers the strip's overlapping left part between x 304 and 308.
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(63.0F,28.0F);
            _pointfs[1]=new PointF(308.0F,28.0F);
            _pointfs[2]=new PointF(308.0F,423.0F);
            _pointfs[3]=new PointF(63.0F,423.0F);
            _pointfs[4]=new PointF(63.0F,28.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The brush switches to opaque white for a thin bar from x 223 to 230, running from y
            // 488–490 down to 970. The bar lies inside the first grey rectangle (x 201 to 234),
            // and because it is drawn later it shows on top of that rectangle.
            _b.Color=Color.FromArgb(255,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(223.0F,490.0F);
            _pointfs[1]=new PointF(230.0F,488.0F);
            _pointfs[2]=new PointF(230.0F,970.0F);
            _pointfs[3]=new PointF(223.0F,970.0F);
            _pointfs[4]=new PointF(223.0F,490.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The brush color set at the start of each DrawLines step has no effect on that step,
            // because DrawLines takes only the pen. The fill mode likewise plays no part in
            // stroking an open line.
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            // DrawLines strokes an open polyline through the points in order and does not join the
            // last point back to the first. These three points therefore give two segments:
            // (222,450) to (193,444), then straight down to (193,463).
            _pointfs=new PointF[3];
            _pointfs[0]=new PointF(222.0F,450.0F);
            _pointfs[1]=new PointF(193.0F,444.0F);
            _pointfs[2]=new PointF(193.0F,463.0F);
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            // Another two-segment open polyline that starts at (193,444), the corner point of the
            // previous one. The two strokes therefore meet there, although each is drawn
            // separately with its own line ends.
            _pointfs=new PointF[3];
            _pointfs[0]=new PointF(193.0F,444.0F);
            _pointfs[1]=new PointF(187.0F,436.0F);
            _pointfs[2]=new PointF(187.0F,451.0F);
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            // A two-point array draws a single segment. This segment ends at (242,445), and the
            // next step starts from the same point, so the two read as one bent line made of
            // separate strokes.
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(249.0F,437.0F);
            _pointfs[1]=new PointF(242.0F,445.0F);
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(242.0F,445.0F);
            _pointfs[1]=new PointF(222.0F,450.0F);
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            // Four points give three segments: up from (242,460) to (242,445), across to
            // (222,450), then down to (222,467). The first two segments retrace the lines drawn in
            // the two steps before.
            _pointfs=new PointF[4];
            _pointfs[0]=new PointF(242.0F,460.0F);
            _pointfs[1]=new PointF(242.0F,445.0F);
            _pointfs[2]=new PointF(222.0F,450.0F);
            _pointfs[3]=new PointF(222.0F,467.0F);
            g.DrawLines(_p,_pointfs);
            // Brush and pen are both opaque black, so this rectangle from x 224 to 274 and y 262
            // to 351 shows as a solid black block. Its outline cannot be told apart from the fill.
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(224.0F,262.0F);
            _pointfs[1]=new PointF(274.0F,262.0F);
            _pointfs[2]=new PointF(274.0F,351.0F);
            _pointfs[3]=new PointF(224.0F,351.0F);
            _pointfs[4]=new PointF(224.0F,262.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,171,171,171);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            // A 22-point grey outline spanning x 164 to 299 and y 46 to 359. It is painted over
            // the black block, so it covers the part of the block it overlaps.
            _pointfs=new PointF[22];
            _pointfs[0]=new PointF(181.0F,46.0F);
            _pointfs[1]=new PointF(211.0F,50.0F);
            _pointfs[2]=new PointF(237.0F,62.0F);
            _pointfs[3]=new PointF(260.0F,80.0F);
            _pointfs[4]=new PointF(278.0F,104.0F);
            _pointfs[5]=new PointF(291.0F,132.0F);
            _pointfs[6]=new PointF(298.0F,164.0F);
            _pointfs[7]=new PointF(298.0F,171.0F);
            _pointfs[8]=new PointF(299.0F,177.0F);
            _pointfs[9]=new PointF(298.0F,184.0F);
            _pointfs[10]=new PointF(293.0F,216.0F);
            _pointfs[11]=new PointF(282.0F,245.0F);
            _pointfs[12]=new PointF(278.0F,250.0F);
            _pointfs[13]=new PointF(278.0F,348.0F);
            _pointfs[14]=new PointF(266.0F,359.0F);
            _pointfs[15]=new PointF(266.0F,267.0F);
            _pointfs[16]=new PointF(240.0F,293.0F);
            _pointfs[17]=new PointF(215.0F,307.0F);
            _pointfs[18]=new PointF(188.0F,307.0F);
            _pointfs[19]=new PointF(164.0F,48.0F);
            _pointfs[20]=new PointF(169.0F,47.0F);
            _pointfs[21]=new PointF(181.0F,46.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The ellipse overloads take the bounding box as x, y, width and height. Here that box
            // is x 60 to 288 and y 47 to 311, so the black ellipse is centered near (174,179). The
            // fill mode is not used by FillEllipse.
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            // FillEllipse and DrawEllipse get the same rectangle, so the black outline sits
            // exactly on the filled edge. Making the two calls use different boxes would leave a
            // visible gap or overhang.
            g.FillEllipse(_b,60,47,228,264);
            g.DrawEllipse(_p,60,47,228,264);
            _b.Color=Color.FromArgb(255,171,171,171);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[11];
            // An eleven-point grey outline along y 297 to 361 and x 84 to 266. It covers the lower
            // rim of the ellipse, whose bounding box ends at y 311.
            _pointfs[0]=new PointF(96.0F,297.0F);
            _pointfs[1]=new PointF(248.0F,297.0F);
            _pointfs[2]=new PointF(255.0F,299.0F);
            _pointfs[3]=new PointF(261.0F,303.0F);
            _pointfs[4]=new PointF(264.0F,309.0F);
            _pointfs[5]=new PointF(266.0F,316.0F);
            _pointfs[6]=new PointF(266.0F,359.0F);
            _pointfs[7]=new PointF(261.0F,361.0F);
            _pointfs[8]=new PointF(84.0F,303.0F);
            _pointfs[9]=new PointF(89.0F,299.0F);
            _pointfs[10]=new PointF(96.0F,297.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,171,171,171);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            // A thirteen-point grey outline spanning x 75 to 262 and y 299 to 361. It has rounded
            // upper corners and is drawn over the previous shape, so its outline is the one left
            // showing where the two coincide.
            _pointfs=new PointF[13];
            _pointfs[0]=new PointF(92.0F,299.0F);
            _pointfs[1]=new PointF(244.0F,299.0F);
            _pointfs[2]=new PointF(251.0F,300.0F);
            _pointfs[3]=new PointF(257.0F,305.0F);
            _pointfs[4]=new PointF(260.0F,311.0F);
            _pointfs[5]=new PointF(262.0F,318.0F);
            _pointfs[6]=new PointF(262.0F,361.0F);
            _pointfs[7]=new PointF(75.0F,361.0F);
            _pointfs[8]=new PointF(75.0F,318.0F);
            _pointfs[9]=new PointF(76.0F,311.0F);
            _pointfs[10]=new PointF(80.0F,305.0F);
            _pointfs[11]=new PointF(85.0F,300.0F);
            _pointfs[12]=new PointF(92.0F,299.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The brush lightens to grey 217. This 75-point closed outline runs from (173,48)
            // around through x 28 to 285 and y 48 to 316, so it covers most of the black ellipse
            // beneath it and reaches left past the ellipse's box, which starts at x 60.
            _b.Color=Color.FromArgb(255,217,217,217);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[75];
            _pointfs[0]=new PointF(173.0F,48.0F);
            _pointfs[1]=new PointF(184.0F,48.0F);
            _pointfs[2]=new PointF(195.0F,51.0F);
            _pointfs[3]=new PointF(206.0F,54.0F);
            _pointfs[4]=new PointF(216.0F,58.0F);
            _pointfs[5]=new PointF(226.0F,64.0F);
            _pointfs[6]=new PointF(235.0F,70.0F);
            _pointfs[7]=new PointF(244.0F,78.0F);
            _pointfs[8]=new PointF(252.0F,87.0F);
            _pointfs[9]=new PointF(259.0F,96.0F);
            _pointfs[10]=new PointF(266.0F,105.0F);
            _pointfs[11]=new PointF(271.0F,116.0F);
            _pointfs[12]=new PointF(276.0F,128.0F);
            _pointfs[13]=new PointF(280.0F,140.0F);
            _pointfs[14]=new PointF(283.0F,152.0F);
            _pointfs[15]=new PointF(285.0F,165.0F);
            _pointfs[16]=new PointF(285.0F,179.0F);
            _pointfs[17]=new PointF(285.0F,192.0F);
            _pointfs[18]=new PointF(283.0F,205.0F);
            _pointfs[19]=new PointF(280.0F,217.0F);
            _pointfs[20]=new PointF(276.0F,229.0F);
            _pointfs[21]=new PointF(271.0F,240.0F);
            _pointfs[22]=new PointF(266.0F,251.0F);
            _pointfs[23]=new PointF(259.0F,261.0F);
            _pointfs[24]=new PointF(252.0F,271.0F);
            _pointfs[25]=new PointF(244.0F,279.0F);
            _pointfs[26]=new PointF(235.0F,287.0F);
            _pointfs[27]=new PointF(226.0F,293.0F);
            _pointfs[28]=new PointF(216.0F,299.0F);
            _pointfs[29]=new PointF(206.0F,303.0F);
            _pointfs[30]=new PointF(195.0F,308.0F);
            _pointfs[31]=new PointF(180.0F,312.0F);
            _pointfs[32]=new PointF(161.0F,316.0F);
            _pointfs[33]=new PointF(150.0F,316.0F);
            _pointfs[34]=new PointF(141.0F,316.0F);
            _pointfs[35]=new PointF(131.0F,315.0F);
            _pointfs[36]=new PointF(123.0F,315.0F);
            _pointfs[37]=new PointF(114.0F,313.0F);
            _pointfs[38]=new PointF(99.0F,308.0F);
            _pointfs[39]=new PointF(92.0F,304.0F);
            _pointfs[40]=new PointF(84.0F,300.0F);
            _pointfs[41]=new PointF(78.0F,295.0F);
            _pointfs[42]=new PointF(71.0F,290.0F);
            _pointfs[43]=new PointF(65.0F,283.0F);
            _pointfs[44]=new PointF(59.0F,276.0F);
            _pointfs[45]=new PointF(53.0F,268.0F);
            _pointfs[46]=new PointF(47.0F,258.0F);
            _pointfs[47]=new PointF(42.0F,249.0F);
            _pointfs[48]=new PointF(38.0F,241.0F);
            _pointfs[49]=new PointF(35.0F,232.0F);
            _pointfs[50]=new PointF(33.0F,223.0F);
            _pointfs[51]=new PointF(30.0F,214.0F);
            _pointfs[52]=new PointF(29.0F,203.0F);
            _pointfs[53]=new PointF(28.0F,192.0F);
            _pointfs[54]=new PointF(28.0F,181.0F);
            _pointfs[55]=new PointF(28.0F,169.0F);
            _pointfs[56]=new PointF(29.0F,159.0F);
            _pointfs[57]=new PointF(30.0F,150.0F);
            _pointfs[58]=new PointF(33.0F,141.0F);
            _pointfs[59]=new PointF(36.0F,133.0F);
            _pointfs[60]=new PointF(39.0F,125.0F);
            _pointfs[61]=new PointF(46.0F,111.0F);
            _pointfs[62]=new PointF(53.0F,98.0F);
            _pointfs[63]=new PointF(60.0F,87.0F);
            _pointfs[64]=new PointF(69.0F,78.0F);
            _pointfs[65]=new PointF(78.0F,70.0F);
            _pointfs[66]=new PointF(88.0F,64.0F);
            _pointfs[67]=new PointF(93.0F,61.0F);
            _pointfs[68]=new PointF(104.0F,57.0F);
            _pointfs[69]=new PointF(115.0F,53.0F);
            _pointfs[70]=new PointF(126.0F,51.0F);
            _pointfs[71]=new PointF(138.0F,49.0F);
            _pointfs[72]=new PointF(150.0F,48.0F);
            _pointfs[73]=new PointF(161.0F,48.0F);
            _pointfs[74]=new PointF(173.0F,48.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,171,171,171);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[6];
            // A six-point grey outline on the left between x 64 and 90 and y 82 to 266, painted on
            // top of the light grey shape.
            _pointfs[0]=new PointF(64.0F,221.0F);
            _pointfs[1]=new PointF(64.0F,103.0F);
            _pointfs[2]=new PointF(76.0F,88.0F);
            _pointfs[3]=new PointF(89.0F,82.0F);
            _pointfs[4]=new PointF(90.0F,266.0F);
            _pointfs[5]=new PointF(64.0F,221.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            // A 25-point opaque white outline along the lower left, spanning x 34 to 194 and y 185
            // to 310. It covers the light grey area wherever they overlap.
            _pointfs=new PointF[25];
            _pointfs[0]=new PointF(34.0F,185.0F);
            _pointfs[1]=new PointF(35.0F,197.0F);
            _pointfs[2]=new PointF(36.0F,208.0F);
            _pointfs[3]=new PointF(39.0F,220.0F);
            _pointfs[4]=new PointF(43.0F,233.0F);
            _pointfs[5]=new PointF(47.0F,244.0F);
            _pointfs[6]=new PointF(53.0F,255.0F);
            _pointfs[7]=new PointF(60.0F,266.0F);
            _pointfs[8]=new PointF(67.0F,276.0F);
            _pointfs[9]=new PointF(76.0F,285.0F);
            _pointfs[10]=new PointF(85.0F,293.0F);
            _pointfs[11]=new PointF(96.0F,299.0F);
            _pointfs[12]=new PointF(108.0F,305.0F);
            _pointfs[13]=new PointF(120.0F,308.0F);
            _pointfs[14]=new PointF(134.0F,310.0F);
            _pointfs[15]=new PointF(148.0F,310.0F);
            _pointfs[16]=new PointF(164.0F,309.0F);
            _pointfs[17]=new PointF(179.0F,303.0F);
            _pointfs[18]=new PointF(189.0F,297.0F);
            _pointfs[19]=new PointF(194.0F,292.0F);
            _pointfs[20]=new PointF(66.0F,208.0F);
            _pointfs[21]=new PointF(60.0F,200.0F);
            _pointfs[22]=new PointF(54.0F,194.0F);
            _pointfs[23]=new PointF(45.0F,188.0F);
            _pointfs[24]=new PointF(34.0F,185.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // A second black ellipse with bounding box x 74 to 278 (width 204) and y 57 to 299
            // (height 242), centered at (176,178). It is drawn after the white and grey shapes, so
            // it hides their parts that fall inside it.
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            g.FillEllipse(_b,74,57,204,242);
            g.DrawEllipse(_p,74,57,204,242);
            _b.Color=Color.FromArgb(255,171,171,171);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            // A 53-point grey outline spanning x 61 to 247 and y 64 to 169, lying inside the black
            // ellipse just painted. Points 26 to 28 sit 2 units apart along y 169, which adds
            // near-duplicate edges with no visible effect.
            _pointfs=new PointF[53];
            _pointfs[0]=new PointF(155.0F,64.0F);
            _pointfs[1]=new PointF(164.0F,64.0F);
            _pointfs[2]=new PointF(173.0F,65.0F);
            _pointfs[3]=new PointF(182.0F,67.0F);
            _pointfs[4]=new PointF(190.0F,70.0F);
            _pointfs[5]=new PointF(198.0F,74.0F);
            _pointfs[6]=new PointF(206.0F,78.0F);
            _pointfs[7]=new PointF(214.0F,83.0F);
            _pointfs[8]=new PointF(222.0F,91.0F);
            _pointfs[9]=new PointF(228.0F,98.0F);
            _pointfs[10]=new PointF(234.0F,105.0F);
            _pointfs[11]=new PointF(238.0F,113.0F);
            _pointfs[12]=new PointF(241.0F,121.0F);
            _pointfs[13]=new PointF(245.0F,131.0F);
            _pointfs[14]=new PointF(247.0F,140.0F);
            _pointfs[15]=new PointF(247.0F,142.0F);
            _pointfs[16]=new PointF(247.0F,145.0F);
            _pointfs[17]=new PointF(242.0F,154.0F);
            _pointfs[18]=new PointF(236.0F,160.0F);
            _pointfs[19]=new PointF(226.0F,164.0F);
            _pointfs[20]=new PointF(216.0F,166.0F);
            _pointfs[21]=new PointF(206.0F,167.0F);
            _pointfs[22]=new PointF(196.0F,168.0F);
            _pointfs[23]=new PointF(186.0F,168.0F);
            _pointfs[24]=new PointF(175.0F,169.0F);
            _pointfs[25]=new PointF(166.0F,169.0F);
            _pointfs[26]=new PointF(133.0F,169.0F);
            _pointfs[27]=new PointF(131.0F,169.0F);
            _pointfs[28]=new PointF(129.0F,169.0F);
            _pointfs[29]=new PointF(109.0F,169.0F);
            _pointfs[30]=new PointF(97.0F,168.0F);
            _pointfs[31]=new PointF(87.0F,167.0F);
            _pointfs[32]=new PointF(79.0F,165.0F);
            _pointfs[33]=new PointF(69.0F,161.0F);
            _pointfs[34]=new PointF(63.0F,152.0F);
            _pointfs[35]=new PointF(61.0F,145.0F);
            _pointfs[36]=new PointF(61.0F,142.0F);
            _pointfs[37]=new PointF(61.0F,139.0F);
            _pointfs[38]=new PointF(63.0F,130.0F);
            _pointfs[39]=new PointF(65.0F,122.0F);
            _pointfs[40]=new PointF(69.0F,114.0F);
            _pointfs[41]=new PointF(74.0F,105.0F);
            _pointfs[42]=new PointF(80.0F,97.0F);
            _pointfs[43]=new PointF(86.0F,91.0F);
            _pointfs[44]=new PointF(94.0F,83.0F);
            _pointfs[45]=new PointF(102.0F,78.0F);
            _pointfs[46]=new PointF(111.0F,73.0F);
            _pointfs[47]=new PointF(119.0F,70.0F);
            _pointfs[48]=new PointF(128.0F,67.0F);
            _pointfs[49]=new PointF(139.0F,65.0F);
            _pointfs[50]=new PointF(149.0F,64.0F);
            _pointfs[51]=new PointF(153.0F,64.0F);
            _pointfs[52]=new PointF(155.0F,64.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The box is 34 by 34, so this is a circle from x 112 to 146 and y 88 to 122, centered
            // at (129,105).
            _b.Color=Color.FromArgb(255,171,171,171);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            g.FillEllipse(_b,112,88,34,34);
            g.DrawEllipse(_p,112,88,34,34);
            // Boxes that are 32 wide and 36 tall give upright ellipses rather than circles. This
            // one covers x 84 to 116 and y 105 to 141, centered at (100,123).
            _b.Color=Color.FromArgb(255,171,171,171);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            g.FillEllipse(_b,84,105,32,36);
            g.DrawEllipse(_p,84,105,32,36);
            // Same 32 by 36 size, placed at x 175 to 207 and y 104 to 140. The next step puts one
            // more of these at x 146 to 178 and y 86 to 122, so this step and the next two
            // together give four small ellipses.
            _b.Color=Color.FromArgb(255,171,171,171);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            g.FillEllipse(_b,175,104,32,36);
            g.DrawEllipse(_p,175,104,32,36);
            _b.Color=Color.FromArgb(255,171,171,171);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            g.FillEllipse(_b,146,86,32,36);
            g.DrawEllipse(_p,146,86,32,36);
            // Four single-segment strokes follow, each drawn on top of one small ellipse. For
            // example, (129,104) to (143,104) is a 14-unit horizontal line starting at the center
            // of the 34 by 34 circle, (129,105), and ending short of its right edge at 146.
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(89.0F,116.0F);
            _pointfs[1]=new PointF(100.0F,123.0F);
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(129.0F,104.0F);
            _pointfs[1]=new PointF(143.0F,104.0F);
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(162.0F,103.0F);
            _pointfs[1]=new PointF(175.0F,108.0F);
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(179.0F,131.0F);
            _pointfs[1]=new PointF(192.0F,123.0F);
            g.DrawLines(_p,_pointfs);
            // Nine points around (69,152) trace a small closed ring about 8 units wide and 9 tall.
            // The next two steps repeat the same form around (146,162) and (236,148).
            _b.Color=Color.FromArgb(255,171,171,171);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[9];
            _pointfs[0]=new PointF(69.0F,148.0F);
            _pointfs[1]=new PointF(72.0F,149.0F);
            _pointfs[2]=new PointF(73.0F,152.0F);
            _pointfs[3]=new PointF(72.0F,155.0F);
            _pointfs[4]=new PointF(69.0F,157.0F);
            _pointfs[5]=new PointF(66.0F,155.0F);
            _pointfs[6]=new PointF(65.0F,152.0F);
            _pointfs[7]=new PointF(66.0F,149.0F);
            _pointfs[8]=new PointF(69.0F,148.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,171,171,171);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[9];
            _pointfs[0]=new PointF(146.0F,158.0F);
            _pointfs[1]=new PointF(149.0F,159.0F);
            _pointfs[2]=new PointF(150.0F,162.0F);
            _pointfs[3]=new PointF(149.0F,166.0F);
            _pointfs[4]=new PointF(146.0F,167.0F);
            _pointfs[5]=new PointF(143.0F,166.0F);
            _pointfs[6]=new PointF(142.0F,162.0F);
            _pointfs[7]=new PointF(143.0F,159.0F);
            _pointfs[8]=new PointF(146.0F,158.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,171,171,171);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[9];
            _pointfs[0]=new PointF(236.0F,144.0F);
            _pointfs[1]=new PointF(238.0F,145.0F);
            _pointfs[2]=new PointF(240.0F,148.0F);
            _pointfs[3]=new PointF(238.0F,151.0F);
            _pointfs[4]=new PointF(236.0F,153.0F);
            _pointfs[5]=new PointF(232.0F,151.0F);
            _pointfs[6]=new PointF(231.0F,148.0F);
            _pointfs[7]=new PointF(232.0F,145.0F);
            _pointfs[8]=new PointF(236.0F,144.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // A 43-point grey band that doubles back on itself, spanning x 53 to 138 and y 171 to
            // 273. With Winding fill it is filled as one solid band.
            _b.Color=Color.FromArgb(255,171,171,171);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[43];
            _pointfs[0]=new PointF(138.0F,217.0F);
            _pointfs[1]=new PointF(133.0F,207.0F);
            _pointfs[2]=new PointF(127.0F,196.0F);
            _pointfs[3]=new PointF(123.0F,190.0F);
            _pointfs[4]=new PointF(118.0F,182.0F);
            _pointfs[5]=new PointF(110.0F,176.0F);
            _pointfs[6]=new PointF(100.0F,172.0F);
            _pointfs[7]=new PointF(89.0F,171.0F);
            _pointfs[8]=new PointF(79.0F,171.0F);
            _pointfs[9]=new PointF(69.0F,174.0F);
            _pointfs[10]=new PointF(62.0F,179.0F);
            _pointfs[11]=new PointF(55.0F,186.0F);
            _pointfs[12]=new PointF(53.0F,200.0F);
            _pointfs[13]=new PointF(53.0F,207.0F);
            _pointfs[14]=new PointF(55.0F,216.0F);
            _pointfs[15]=new PointF(58.0F,227.0F);
            _pointfs[16]=new PointF(63.0F,237.0F);
            _pointfs[17]=new PointF(69.0F,246.0F);
            _pointfs[18]=new PointF(76.0F,256.0F);
            _pointfs[19]=new PointF(84.0F,263.0F);
            _pointfs[20]=new PointF(93.0F,269.0F);
            _pointfs[21]=new PointF(102.0F,273.0F);
            _pointfs[22]=new PointF(109.0F,273.0F);
            _pointfs[23]=new PointF(109.0F,262.0F);
            _pointfs[24]=new PointF(100.0F,258.0F);
            _pointfs[25]=new PointF(93.0F,253.0F);
            _pointfs[26]=new PointF(86.0F,246.0F);
            _pointfs[27]=new PointF(81.0F,240.0F);
            _pointfs[28]=new PointF(76.0F,232.0F);
            _pointfs[29]=new PointF(72.0F,223.0F);
            _pointfs[30]=new PointF(69.0F,215.0F);
            _pointfs[31]=new PointF(67.0F,206.0F);
            _pointfs[32]=new PointF(67.0F,199.0F);
            _pointfs[33]=new PointF(70.0F,190.0F);
            _pointfs[34]=new PointF(74.0F,187.0F);
            _pointfs[35]=new PointF(79.0F,185.0F);
            _pointfs[36]=new PointF(90.0F,184.0F);
            _pointfs[37]=new PointF(102.0F,188.0F);
            _pointfs[38]=new PointF(110.0F,196.0F);
            _pointfs[39]=new PointF(116.0F,201.0F);
            _pointfs[40]=new PointF(122.0F,208.0F);
            _pointfs[41]=new PointF(127.0F,217.0F);
            _pointfs[42]=new PointF(138.0F,217.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // A 41-point grey band on the right side, spanning x 143 to 222 and y 173 to 273. Like
            // the previous shape, it traces out and back so that it fills as a curved strip.
            _b.Color=Color.FromArgb(255,171,171,171);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[41];
            _pointfs[0]=new PointF(179.0F,173.0F);
            _pointfs[1]=new PointF(167.0F,176.0F);
            _pointfs[2]=new PointF(156.0F,185.0F);
            _pointfs[3]=new PointF(148.0F,198.0F);
            _pointfs[4]=new PointF(146.0F,204.0F);
            _pointfs[5]=new PointF(143.0F,217.0F);
            _pointfs[6]=new PointF(153.0F,218.0F);
            _pointfs[7]=new PointF(158.0F,203.0F);
            _pointfs[8]=new PointF(161.0F,196.0F);
            _pointfs[9]=new PointF(166.0F,188.0F);
            _pointfs[10]=new PointF(171.0F,185.0F);
            _pointfs[11]=new PointF(184.0F,184.0F);
            _pointfs[12]=new PointF(195.0F,186.0F);
            _pointfs[13]=new PointF(203.0F,192.0F);
            _pointfs[14]=new PointF(207.0F,200.0F);
            _pointfs[15]=new PointF(210.0F,210.0F);
            _pointfs[16]=new PointF(210.0F,221.0F);
            _pointfs[17]=new PointF(207.0F,231.0F);
            _pointfs[18]=new PointF(204.0F,241.0F);
            _pointfs[19]=new PointF(200.0F,249.0F);
            _pointfs[20]=new PointF(195.0F,256.0F);
            _pointfs[21]=new PointF(184.0F,259.0F);
            _pointfs[22]=new PointF(171.0F,261.0F);
            _pointfs[23]=new PointF(169.0F,273.0F);
            _pointfs[24]=new PointF(185.0F,272.0F);
            _pointfs[25]=new PointF(194.0F,271.0F);
            _pointfs[26]=new PointF(202.0F,264.0F);
            _pointfs[27]=new PointF(208.0F,257.0F);
            _pointfs[28]=new PointF(212.0F,250.0F);
            _pointfs[29]=new PointF(216.0F,242.0F);
            _pointfs[30]=new PointF(219.0F,233.0F);
            _pointfs[31]=new PointF(221.0F,223.0F);
            _pointfs[32]=new PointF(222.0F,214.0F);
            _pointfs[33]=new PointF(221.0F,204.0F);
            _pointfs[34]=new PointF(219.0F,196.0F);
            _pointfs[35]=new PointF(215.0F,188.0F);
            _pointfs[36]=new PointF(209.0F,182.0F);
            _pointfs[37]=new PointF(202.0F,177.0F);
            _pointfs[38]=new PointF(194.0F,174.0F);
            _pointfs[39]=new PointF(189.0F,173.0F);
            _pointfs[40]=new PointF(179.0F,173.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The brush becomes opaque with red 255, green 255 and blue 20. It fills a 21-point
            // rounded rectangle spanning x 84 to 190 and y 213 to 259, which covers the two grey
            // bands where they overlap.
            _b.Color=Color.FromArgb(255,255,255,20);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[21];
            _pointfs[0]=new PointF(104.0F,213.0F);
            _pointfs[1]=new PointF(170.0F,213.0F);
            _pointfs[2]=new PointF(178.0F,215.0F);
            _pointfs[3]=new PointF(184.0F,219.0F);
            _pointfs[4]=new PointF(189.0F,226.0F);
            _pointfs[5]=new PointF(190.0F,235.0F);
            _pointfs[6]=new PointF(190.0F,237.0F);
            _pointfs[7]=new PointF(189.0F,245.0F);
            _pointfs[8]=new PointF(184.0F,253.0F);
            _pointfs[9]=new PointF(178.0F,257.0F);
            _pointfs[10]=new PointF(170.0F,259.0F);
            _pointfs[11]=new PointF(104.0F,259.0F);
            _pointfs[12]=new PointF(96.0F,257.0F);
            _pointfs[13]=new PointF(90.0F,253.0F);
            _pointfs[14]=new PointF(85.0F,246.0F);
            _pointfs[15]=new PointF(84.0F,237.0F);
            _pointfs[16]=new PointF(84.0F,235.0F);
            _pointfs[17]=new PointF(85.0F,227.0F);
            _pointfs[18]=new PointF(90.0F,220.0F);
            _pointfs[19]=new PointF(96.0F,215.0F);
            _pointfs[20]=new PointF(104.0F,213.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // A single horizontal stroke at y=250 from x 93 to 177. It lies inside the rounded
            // rectangle just filled, which spans x 84 to 190 at that height.
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(93.0F,250.0F);
            _pointfs[1]=new PointF(177.0F,250.0F);
            g.DrawLines(_p,_pointfs);
            // Brush and pen are black for a small 9-point shape centered near (135,239), about 12
            // units wide. It sits inside the rounded rectangle above the line at y=250.
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[9];
            _pointfs[0]=new PointF(135.0F,234.0F);
            _pointfs[1]=new PointF(140.0F,235.0F);
            _pointfs[2]=new PointF(141.0F,239.0F);
            _pointfs[3]=new PointF(140.0F,243.0F);
            _pointfs[4]=new PointF(135.0F,244.0F);
            _pointfs[5]=new PointF(131.0F,243.0F);
            _pointfs[6]=new PointF(129.0F,239.0F);
            _pointfs[7]=new PointF(131.0F,235.0F);
            _pointfs[8]=new PointF(135.0F,234.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // A white rectangle from x 98 to 175 and y 259 to 283. Its top edge, at y 259, matches
            // the bottom edge of the rounded rectangle, so the two shapes touch without
            // overlapping.
            _b.Color=Color.FromArgb(255,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(98.0F,259.0F);
            _pointfs[1]=new PointF(175.0F,259.0F);
            _pointfs[2]=new PointF(174.0F,283.0F);
            _pointfs[3]=new PointF(98.0F,283.0F);
            _pointfs[4]=new PointF(98.0F,259.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // A 33-point black sliver that goes down one side and back up the other, spanning x 31
            // to 80 and y 135 to 292. It is only a few units wide, so the fill and the 2-unit
            // outline together read as a thick dark curve.
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[33];
            _pointfs[0]=new PointF(37.0F,139.0F);
            _pointfs[1]=new PointF(34.0F,152.0F);
            _pointfs[2]=new PointF(32.0F,165.0F);
            _pointfs[3]=new PointF(31.0F,177.0F);
            _pointfs[4]=new PointF(31.0F,190.0F);
            _pointfs[5]=new PointF(32.0F,201.0F);
            _pointfs[6]=new PointF(34.0F,213.0F);
            _pointfs[7]=new PointF(36.0F,224.0F);
            _pointfs[8]=new PointF(40.0F,234.0F);
            _pointfs[9]=new PointF(44.0F,244.0F);
            _pointfs[10]=new PointF(48.0F,253.0F);
            _pointfs[11]=new PointF(53.0F,261.0F);
            _pointfs[12]=new PointF(58.0F,269.0F);
            _pointfs[13]=new PointF(63.0F,276.0F);
            _pointfs[14]=new PointF(75.0F,287.0F);
            _pointfs[15]=new PointF(80.0F,292.0F);
            _pointfs[16]=new PointF(73.0F,285.0F);
            _pointfs[17]=new PointF(67.0F,277.0F);
            _pointfs[18]=new PointF(61.0F,269.0F);
            _pointfs[19]=new PointF(56.0F,261.0F);
            _pointfs[20]=new PointF(51.0F,252.0F);
            _pointfs[21]=new PointF(47.0F,243.0F);
            _pointfs[22]=new PointF(43.0F,233.0F);
            _pointfs[23]=new PointF(39.0F,223.0F);
            _pointfs[24]=new PointF(37.0F,213.0F);
            _pointfs[25]=new PointF(35.0F,202.0F);
            _pointfs[26]=new PointF(34.0F,191.0F);
            _pointfs[27]=new PointF(33.0F,180.0F);
            _pointfs[28]=new PointF(33.0F,169.0F);
            _pointfs[29]=new PointF(34.0F,158.0F);
            _pointfs[30]=new PointF(36.0F,146.0F);
            _pointfs[31]=new PointF(39.0F,135.0F);
            _pointfs[32]=new PointF(37.0F,139.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // A 39-point grey sliver on the right, spanning x 205 to 272 and y 67 to 210. It is
            // built the same way, with the outline going down one side and returning just inside
            // it.
            _b.Color=Color.FromArgb(255,171,171,171);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[39];
            _pointfs[0]=new PointF(205.0F,67.0F);
            _pointfs[1]=new PointF(214.0F,71.0F);
            _pointfs[2]=new PointF(221.0F,75.0F);
            _pointfs[3]=new PointF(228.0F,80.0F);
            _pointfs[4]=new PointF(234.0F,86.0F);
            _pointfs[5]=new PointF(240.0F,92.0F);
            _pointfs[6]=new PointF(247.0F,100.0F);
            _pointfs[7]=new PointF(252.0F,107.0F);
            _pointfs[8]=new PointF(257.0F,115.0F);
            _pointfs[9]=new PointF(261.0F,124.0F);
            _pointfs[10]=new PointF(264.0F,132.0F);
            _pointfs[11]=new PointF(267.0F,141.0F);
            _pointfs[12]=new PointF(270.0F,151.0F);
            _pointfs[13]=new PointF(271.0F,161.0F);
            _pointfs[14]=new PointF(272.0F,172.0F);
            _pointfs[15]=new PointF(272.0F,174.0F);
            _pointfs[16]=new PointF(272.0F,177.0F);
            _pointfs[17]=new PointF(272.0F,188.0F);
            _pointfs[18]=new PointF(271.0F,195.0F);
            _pointfs[19]=new PointF(268.0F,210.0F);
            _pointfs[20]=new PointF(268.0F,208.0F);
            _pointfs[21]=new PointF(268.0F,193.0F);
            _pointfs[22]=new PointF(267.0F,183.0F);
            _pointfs[23]=new PointF(267.0F,174.0F);
            _pointfs[24]=new PointF(265.0F,163.0F);
            _pointfs[25]=new PointF(263.0F,153.0F);
            _pointfs[26]=new PointF(261.0F,143.0F);
            _pointfs[27]=new PointF(258.0F,134.0F);
            _pointfs[28]=new PointF(254.0F,126.0F);
            _pointfs[29]=new PointF(250.0F,119.0F);
            _pointfs[30]=new PointF(246.0F,112.0F);
            _pointfs[31]=new PointF(240.0F,103.0F);
            _pointfs[32]=new PointF(235.0F,96.0F);
            _pointfs[33]=new PointF(229.0F,89.0F);
            _pointfs[34]=new PointF(223.0F,83.0F);
            _pointfs[35]=new PointF(216.0F,77.0F);
            _pointfs[36]=new PointF(209.0F,70.0F);
            _pointfs[37]=new PointF(207.0F,69.0F);
            _pointfs[38]=new PointF(205.0F,67.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // A 36-point open polyline arcs from (173,307) around the left side to (142,53).
            // DrawLines leaves the two end points unjoined, so no chord is drawn across the arc.
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[36];
            _pointfs[0]=new PointF(173.0F,307.0F);
            _pointfs[1]=new PointF(163.0F,310.0F);
            _pointfs[2]=new PointF(152.0F,313.0F);
            _pointfs[3]=new PointF(142.0F,314.0F);
            _pointfs[4]=new PointF(129.0F,313.0F);
            _pointfs[5]=new PointF(119.0F,310.0F);
            _pointfs[6]=new PointF(108.0F,307.0F);
            _pointfs[7]=new PointF(98.0F,303.0F);
            _pointfs[8]=new PointF(87.0F,297.0F);
            _pointfs[9]=new PointF(79.0F,291.0F);
            _pointfs[10]=new PointF(71.0F,283.0F);
            _pointfs[11]=new PointF(63.0F,275.0F);
            _pointfs[12]=new PointF(55.0F,265.0F);
            _pointfs[13]=new PointF(50.0F,256.0F);
            _pointfs[14]=new PointF(44.0F,245.0F);
            _pointfs[15]=new PointF(39.0F,234.0F);
            _pointfs[16]=new PointF(35.0F,221.0F);
            _pointfs[17]=new PointF(33.0F,209.0F);
            _pointfs[18]=new PointF(31.0F,197.0F);
            _pointfs[19]=new PointF(31.0F,183.0F);
            _pointfs[20]=new PointF(31.0F,170.0F);
            _pointfs[21]=new PointF(33.0F,157.0F);
            _pointfs[22]=new PointF(35.0F,144.0F);
            _pointfs[23]=new PointF(39.0F,132.0F);
            _pointfs[24]=new PointF(44.0F,121.0F);
            _pointfs[25]=new PointF(50.0F,110.0F);
            _pointfs[26]=new PointF(55.0F,100.0F);
            _pointfs[27]=new PointF(63.0F,91.0F);
            _pointfs[28]=new PointF(71.0F,82.0F);
            _pointfs[29]=new PointF(79.0F,74.0F);
            _pointfs[30]=new PointF(87.0F,68.0F);
            _pointfs[31]=new PointF(98.0F,63.0F);
            _pointfs[32]=new PointF(108.0F,58.0F);
            _pointfs[33]=new PointF(119.0F,55.0F);
            _pointfs[34]=new PointF(129.0F,53.0F);
            _pointfs[35]=new PointF(142.0F,53.0F);
            g.DrawLines(_p,_pointfs);
            // White fills begin here: a 16-point thin sliver spanning x 36 to 67 and y 91 to 155.
            // It is drawn after the arc, so it covers any part of the arc it crosses.
            _b.Color=Color.FromArgb(255,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[16];
            _pointfs[0]=new PointF(67.0F,91.0F);
            _pointfs[1]=new PointF(59.0F,98.0F);
            _pointfs[2]=new PointF(53.0F,106.0F);
            _pointfs[3]=new PointF(48.0F,115.0F);
            _pointfs[4]=new PointF(45.0F,123.0F);
            _pointfs[5]=new PointF(42.0F,133.0F);
            _pointfs[6]=new PointF(41.0F,136.0F);
            _pointfs[7]=new PointF(36.0F,155.0F);
            _pointfs[8]=new PointF(39.0F,146.0F);
            _pointfs[9]=new PointF(43.0F,138.0F);
            _pointfs[10]=new PointF(46.0F,130.0F);
            _pointfs[11]=new PointF(50.0F,123.0F);
            _pointfs[12]=new PointF(53.0F,114.0F);
            _pointfs[13]=new PointF(57.0F,106.0F);
            _pointfs[14]=new PointF(62.0F,99.0F);
            _pointfs[15]=new PointF(67.0F,91.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            // A 15-point white sliver along the top, spanning x 118 to 193 and y 49 to 67.
            _pointfs=new PointF[15];
            _pointfs[0]=new PointF(155.0F,49.0F);
            _pointfs[1]=new PointF(138.0F,50.0F);
            _pointfs[2]=new PointF(118.0F,54.0F);
            _pointfs[3]=new PointF(130.0F,53.0F);
            _pointfs[4]=new PointF(141.0F,54.0F);
            _pointfs[5]=new PointF(151.0F,54.0F);
            _pointfs[6]=new PointF(161.0F,55.0F);
            _pointfs[7]=new PointF(170.0F,57.0F);
            _pointfs[8]=new PointF(178.0F,59.0F);
            _pointfs[9]=new PointF(186.0F,63.0F);
            _pointfs[10]=new PointF(193.0F,67.0F);
            _pointfs[11]=new PointF(187.0F,60.0F);
            _pointfs[12]=new PointF(177.0F,55.0F);
            _pointfs[13]=new PointF(167.0F,51.0F);
            _pointfs[14]=new PointF(155.0F,49.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // A 33-point white sliver on the right, spanning x 173 to 256 and y 91 to 308. It runs
            // down to (173,308) and returns along a wider path, and with Winding fill it is filled
            // as one crescent.
            _b.Color=Color.FromArgb(255,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[33];
            _pointfs[0]=new PointF(218.0F,91.0F);
            _pointfs[1]=new PointF(229.0F,111.0F);
            _pointfs[2]=new PointF(237.0F,131.0F);
            _pointfs[3]=new PointF(242.0F,149.0F);
            _pointfs[4]=new PointF(245.0F,168.0F);
            _pointfs[5]=new PointF(246.0F,185.0F);
            _pointfs[6]=new PointF(245.0F,202.0F);
            _pointfs[7]=new PointF(242.0F,217.0F);
            _pointfs[8]=new PointF(238.0F,232.0F);
            _pointfs[9]=new PointF(232.0F,246.0F);
            _pointfs[10]=new PointF(226.0F,258.0F);
            _pointfs[11]=new PointF(218.0F,270.0F);
            _pointfs[12]=new PointF(210.0F,280.0F);
            _pointfs[13]=new PointF(201.0F,289.0F);
            _pointfs[14]=new PointF(192.0F,297.0F);
            _pointfs[15]=new PointF(183.0F,303.0F);
            _pointfs[16]=new PointF(173.0F,308.0F);
            _pointfs[17]=new PointF(187.0F,303.0F);
            _pointfs[18]=new PointF(199.0F,297.0F);
            _pointfs[19]=new PointF(211.0F,288.0F);
            _pointfs[20]=new PointF(222.0F,278.0F);
            _pointfs[21]=new PointF(231.0F,265.0F);
            _pointfs[22]=new PointF(240.0F,252.0F);
            _pointfs[23]=new PointF(246.0F,237.0F);
            _pointfs[24]=new PointF(251.0F,221.0F);
            _pointfs[25]=new PointF(255.0F,205.0F);
            _pointfs[26]=new PointF(256.0F,188.0F);
            _pointfs[27]=new PointF(256.0F,171.0F);
            _pointfs[28]=new PointF(253.0F,154.0F);
            _pointfs[29]=new PointF(248.0F,137.0F);
            _pointfs[30]=new PointF(241.0F,121.0F);
            _pointfs[31]=new PointF(231.0F,105.0F);
            _pointfs[32]=new PointF(218.0F,91.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // A 28-point white sliver spanning x 258 to 276 and y 117 to 230. It is the last shape
            // painted, so it lies on top of everything beneath it.
            _b.Color=Color.FromArgb(255,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[28];
            _pointfs[0]=new PointF(271.0F,213.0F);
            _pointfs[1]=new PointF(273.0F,203.0F);
            _pointfs[2]=new PointF(275.0F,194.0F);
            _pointfs[3]=new PointF(276.0F,184.0F);
            _pointfs[4]=new PointF(276.0F,181.0F);
            _pointfs[5]=new PointF(276.0F,179.0F);
            _pointfs[6]=new PointF(276.0F,176.0F);
            _pointfs[7]=new PointF(276.0F,165.0F);
            _pointfs[8]=new PointF(274.0F,155.0F);
            _pointfs[9]=new PointF(272.0F,144.0F);
            _pointfs[10]=new PointF(269.0F,134.0F);
            _pointfs[11]=new PointF(262.0F,122.0F);
            _pointfs[12]=new PointF(258.0F,117.0F);
            _pointfs[13]=new PointF(259.0F,120.0F);
            _pointfs[14]=new PointF(262.0F,128.0F);
            _pointfs[15]=new PointF(266.0F,138.0F);
            _pointfs[16]=new PointF(268.0F,148.0F);
            _pointfs[17]=new PointF(270.0F,157.0F);
            _pointfs[18]=new PointF(271.0F,168.0F);
            _pointfs[19]=new PointF(271.0F,178.0F);
            _pointfs[20]=new PointF(271.0F,188.0F);
            _pointfs[21]=new PointF(270.0F,198.0F);
            _pointfs[22]=new PointF(269.0F,208.0F);
            _pointfs[23]=new PointF(267.0F,217.0F);
            _pointfs[24]=new PointF(264.0F,227.0F);
            _pointfs[25]=new PointF(264.0F,230.0F);
            _pointfs[26]=new PointF(267.0F,222.0F);
            _pointfs[27]=new PointF(271.0F,213.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Resets the world transform of g to identity once drawing ends, so any transform in
            // place on g while Paint ran is not applied to later drawing on the same Graphics.
            // Every shape above is drawn before this call, in whatever transform g carried.
            g.ResetTransform();
        } // paint

        /// <summary>Just for better structure of source-code folding.</summary>
        public override void PaintAlter(Graphics g) {
        } // paint-alter

        /// <summary>Just for better structure of source-code folding.</summary>
        public override void PaintSpecial(Graphics g) {
        } // paint-special

        /// <summary>Constructor that takes OriginalSize from the SVG, and abbreviates DisplaySize..</summary>
        public svg_metergauge() {
            // The original size is fixed at 381 by 999. Every coordinate used in Paint falls
            // inside it: x runs from 28 to 353 and y from 28 to 970.
            _originalsize.Width=381.0F;
            _originalsize.Height=999.0F;
            // The display size starts as a copy of the original size, 381 by 999, so the ratio of
            // display size to original size begins at 1 on each axis.
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    } // type-svg
} // namespace
