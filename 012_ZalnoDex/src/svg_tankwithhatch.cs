/*
 * Draws one fixed grayscale picture with GDI+. It fills a tall rounded body with eight nested
 * bands, each lighter and narrower than the last, then traces the body outline with a 2-pixel pen.
 * It then adds stands and base plates below, a pale rectangle, a ring holding a circular disc with
 * two bars on its left side, and two small blocks on the right. Every shape is a block that sets
 * the brush color, pen color and width, fill mode and point array held in fields inherited from
 * SVG, and then draws with the Graphics it is given. Those fields keep their values from one block
 * to the next, so each block sets all of them again. Shapes paint in order, and each one covers
 * what came before, which is how the bands stack and how the details sit on top of the body.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;

namespace ZalnoDex
{
     /// <summary>
     /// Overrides the three paint methods of SVG, and only Paint draws anything. The constructor
     /// sets the size fields, and all of Paint's coordinates fit inside that 683 by 999 area.
     /// </summary>
     public class svg_tankwithhatch:SVG
    {
        /// <summary>
        /// Draws everything in absolute coordinates with no scaling of its own, so any scaling has
        /// to come from the transform already on g. Each block writes _pointfs, _b, _p and _fm, so
        /// after Paint returns those fields hold the values of the last block, the right-hand 21 by
        /// 53 rectangle.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // FromArgb takes alpha first, so 255 is fully opaque and the three equal channels give
            // a neutral gray. This 127 is the darkest band. The later bands rise in steps of about
            // 15 (143, 156, 171, 186, 201, 214, 229) toward the middle.
            _b.Color=Color.FromArgb(255,127,127,127);
            _p.Color=Color.FromArgb(255,000,000,000);
            // In GDI+, a pen of width 0 draws a line one device pixel wide whatever the transform,
            // so each band gets a hairline edge.
            _p.Width=0.0F;
            // Winding fills every area the outline encloses, even where an outline might loop over
            // itself. With Alternate, such overlaps would come out as holes.
            _fm=FillMode.Winding;
            // The array length has to match the number of points assigned. An unassigned slot
            // stays at the default PointF (0,0), which would pull the outline to the top-left
            // corner.
            _pointfs=new PointF[52];
            // The outline starts at the right edge, near the bottom (655,700). It runs through the
            // lower curve, whose lowest point is (341,777), up the left side at x=28, over the top
            // curve, which peaks at y=28 around x=309 to 373, and down the right side back to the
            // start.
            _pointfs[0]=new PointF( 655.0F,700.0F);
            _pointfs[1]=new PointF( 655.0F,702.0F);
            _pointfs[2]=new PointF( 630.0F,720.0F);
            _pointfs[3]=new PointF( 601.0F,732.0F);
            _pointfs[4]=new PointF( 573.0F,742.0F);
            _pointfs[5]=new PointF( 540.0F,752.0F);
            _pointfs[6]=new PointF( 504.0F,760.0F);
            _pointfs[7]=new PointF( 477.0F,765.0F);
            _pointfs[8]=new PointF( 449.0F,769.0F);
            _pointfs[9]=new PointF( 420.0F,773.0F);
            _pointfs[10]=new PointF( 389.0F,775.0F);
            _pointfs[11]=new PointF( 357.0F,776.0F);
            _pointfs[12]=new PointF( 341.0F,777.0F);
            _pointfs[13]=new PointF( 325.0F,776.0F);
            _pointfs[14]=new PointF( 294.0F,775.0F);
            _pointfs[15]=new PointF( 263.0F,773.0F);
            _pointfs[16]=new PointF( 234.0F,769.0F);
            _pointfs[17]=new PointF( 206.0F,765.0F);
            _pointfs[18]=new PointF( 179.0F,760.0F);
            _pointfs[19]=new PointF( 142.0F,752.0F);
            _pointfs[20]=new PointF( 109.0F,742.0F);
            _pointfs[21]=new PointF( 81.0F,732.0F);
            _pointfs[22]=new PointF( 53.0F,720.0F);
            _pointfs[23]=new PointF( 29.0F,704.0F);
            _pointfs[24]=new PointF( 28.0F,702.0F);
            _pointfs[25]=new PointF( 28.0F,700.0F);
            // The left side is a straight vertical run from y=700 to y=110. Each band repeats this
            // shape, with straight sides between two curved ends.
            _pointfs[26]=new PointF( 28.0F,110.0F);
            _pointfs[27]=new PointF( 42.0F,86.0F);
            _pointfs[28]=new PointF( 66.0F,71.0F);
            _pointfs[29]=new PointF( 90.0F,61.0F);
            _pointfs[30]=new PointF( 120.0F,52.0F);
            _pointfs[31]=new PointF( 154.0F,44.0F);
            _pointfs[32]=new PointF( 192.0F,38.0F);
            _pointfs[33]=new PointF( 219.0F,34.0F);
            _pointfs[34]=new PointF( 248.0F,32.0F);
            _pointfs[35]=new PointF( 278.0F,29.0F);
            _pointfs[36]=new PointF( 309.0F,28.0F);
            _pointfs[37]=new PointF( 325.0F,28.0F);
            _pointfs[38]=new PointF( 341.0F,28.0F);
            _pointfs[39]=new PointF( 373.0F,28.0F);
            _pointfs[40]=new PointF( 404.0F,29.0F);
            _pointfs[41]=new PointF( 434.0F,32.0F);
            _pointfs[42]=new PointF( 463.0F,34.0F);
            _pointfs[43]=new PointF( 491.0F,38.0F);
            _pointfs[44]=new PointF( 529.0F,44.0F);
            _pointfs[45]=new PointF( 563.0F,52.0F);
            _pointfs[46]=new PointF( 592.0F,61.0F);
            _pointfs[47]=new PointF( 617.0F,71.0F);
            _pointfs[48]=new PointF( 641.0F,86.0F);
            _pointfs[49]=new PointF( 655.0F,106.0F);
            _pointfs[50]=new PointF( 655.0F,110.0F);
            // This point repeats point 0. FillPolygon and DrawPolygon close the shape by
            // themselves, so the repeat only adds a zero-length edge.
            _pointfs[51]=new PointF( 655.0F,700.0F);
            // This fill comes first because it is the widest shape (x 28 to 655). Every later band
            // sits inside it and paints over its middle part.
            g.FillPolygon(_b,_pointfs,_fm);
            // The pen outlines the same points as a closed shape. Every band after this one also
            // gets its own hairline edge.
            g.DrawPolygon(_p,_pointfs);
            // The second band, in gray 143, is inset to about x 65 to 621 (width 556 against 627).
            // Its lower curve ends at y=769 instead of 777, so a strip of the darker band stays
            // visible on every side.
            _b.Color=Color.FromArgb(255,143,143,143);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=0.0F;
            _fm=FillMode.Winding;
            // This band uses 61 points, more than the others, because its straight sides are split
            // into many short segments that shift by 1 px (x 65 to 67). These points still count
            // toward the array size.
            _pointfs=new PointF[61];
            _pointfs[0]=new PointF( 621.0F,700.0F);
            _pointfs[1]=new PointF( 621.0F,702.0F);
            _pointfs[2]=new PointF( 599.0F,719.0F);
            _pointfs[3]=new PointF( 573.0F,730.0F);
            _pointfs[4]=new PointF( 547.0F,739.0F);
            _pointfs[5]=new PointF( 518.0F,747.0F);
            _pointfs[6]=new PointF( 485.0F,755.0F);
            _pointfs[7]=new PointF( 449.0F,761.0F);
            _pointfs[8]=new PointF( 410.0F,766.0F);
            _pointfs[9]=new PointF( 383.0F,768.0F);
            _pointfs[10]=new PointF( 370.0F,769.0F);
            _pointfs[11]=new PointF( 355.0F,769.0F);
            _pointfs[12]=new PointF( 341.0F,769.0F);
            _pointfs[13]=new PointF( 313.0F,769.0F);
            _pointfs[14]=new PointF( 273.0F,766.0F);
            _pointfs[15]=new PointF( 235.0F,761.0F);
            _pointfs[16]=new PointF( 199.0F,755.0F);
            _pointfs[17]=new PointF( 167.0F,747.0F);
            _pointfs[18]=new PointF( 138.0F,739.0F);
            _pointfs[19]=new PointF( 113.0F,730.0F);
            _pointfs[20]=new PointF( 87.0F,719.0F);
            _pointfs[21]=new PointF( 66.0F,702.0F);
            _pointfs[22]=new PointF( 65.0F,700.0F);
            _pointfs[23]=new PointF( 65.0F,682.0F);
            _pointfs[24]=new PointF( 66.0F,651.0F);
            _pointfs[25]=new PointF( 66.0F,611.0F);
            _pointfs[26]=new PointF( 66.0F,578.0F);
            _pointfs[27]=new PointF( 67.0F,547.0F);
            _pointfs[28]=new PointF( 67.0F,446.0F);
            _pointfs[29]=new PointF( 66.0F,410.0F);
            _pointfs[30]=new PointF( 66.0F,344.0F);
            _pointfs[31]=new PointF( 66.0F,318.0F);
            _pointfs[32]=new PointF( 66.0F,259.0F);
            _pointfs[33]=new PointF( 66.0F,226.0F);
            _pointfs[34]=new PointF( 66.0F,190.0F);
            _pointfs[35]=new PointF( 65.0F,152.0F);
            _pointfs[36]=new PointF( 65.0F,110.0F);
            _pointfs[37]=new PointF( 78.0F,86.0F);
            _pointfs[38]=new PointF( 99.0F,71.0F);
            _pointfs[39]=new PointF( 129.0F,58.0F);
            _pointfs[40]=new PointF( 157.0F,50.0F);
            _pointfs[41]=new PointF( 188.0F,43.0F);
            _pointfs[42]=new PointF( 223.0F,37.0F);
            _pointfs[43]=new PointF( 260.0F,33.0F);
            _pointfs[44]=new PointF( 300.0F,31.0F);
            _pointfs[45]=new PointF( 313.0F,30.0F);
            _pointfs[46]=new PointF( 327.0F,30.0F);
            _pointfs[47]=new PointF( 341.0F,30.0F);
            _pointfs[48]=new PointF( 370.0F,30.0F);
            _pointfs[49]=new PointF( 410.0F,32.0F);
            _pointfs[50]=new PointF( 449.0F,36.0F);
            _pointfs[51]=new PointF( 485.0F,41.0F);
            _pointfs[52]=new PointF( 518.0F,47.0F);
            _pointfs[53]=new PointF( 547.0F,55.0F);
            _pointfs[54]=new PointF( 573.0F,64.0F);
            _pointfs[55]=new PointF( 599.0F,78.0F);
            _pointfs[56]=new PointF( 618.0F,98.0F);
            _pointfs[57]=new PointF( 621.0F,106.0F);
            _pointfs[58]=new PointF( 621.0F,110.0F);
            _pointfs[59]=new PointF( 621.0F,128.0F);
            _pointfs[60]=new PointF( 621.0F,700.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The third band, in gray 156, spans x 103 to 584 and y 30 to 764. Each band keeps
            // moving in by about 35 to 38 px per side, which builds the stepped shading.
            _b.Color=Color.FromArgb(255,156,156,156);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=0.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[45];
            // This band starts at (584,700) with no extra point at y=702, unlike the first two. It
            // is still closed by point 44, which repeats the start.
            _pointfs[0]=new PointF( 584.0F,700.0F);
            _pointfs[1]=new PointF( 564.0F,718.0F);
            _pointfs[2]=new PointF( 535.0F,731.0F);
            _pointfs[3]=new PointF( 504.0F,742.0F);
            _pointfs[4]=new PointF( 476.0F,748.0F);
            _pointfs[5]=new PointF( 446.0F,755.0F);
            _pointfs[6]=new PointF( 413.0F,759.0F);
            _pointfs[7]=new PointF( 378.0F,763.0F);
            _pointfs[8]=new PointF( 366.0F,763.0F);
            _pointfs[9]=new PointF( 354.0F,764.0F);
            _pointfs[10]=new PointF( 341.0F,764.0F);
            _pointfs[11]=new PointF( 305.0F,763.0F);
            _pointfs[12]=new PointF( 271.0F,759.0F);
            _pointfs[13]=new PointF( 238.0F,755.0F);
            _pointfs[14]=new PointF( 208.0F,748.0F);
            _pointfs[15]=new PointF( 181.0F,742.0F);
            _pointfs[16]=new PointF( 150.0F,731.0F);
            _pointfs[17]=new PointF( 126.0F,720.0F);
            _pointfs[18]=new PointF( 104.0F,704.0F);
            _pointfs[19]=new PointF( 103.0F,702.0F);
            _pointfs[20]=new PointF( 103.0F,700.0F);
            _pointfs[21]=new PointF( 103.0F,682.0F);
            _pointfs[22]=new PointF( 103.0F,110.0F);
            _pointfs[23]=new PointF( 114.0F,86.0F);
            _pointfs[24]=new PointF( 137.0F,68.0F);
            _pointfs[25]=new PointF( 165.0F,55.0F);
            _pointfs[26]=new PointF( 190.0F,47.0F);
            _pointfs[27]=new PointF( 218.0F,41.0F);
            _pointfs[28]=new PointF( 249.0F,36.0F);
            _pointfs[29]=new PointF( 282.0F,32.0F);
            _pointfs[30]=new PointF( 317.0F,30.0F);
            _pointfs[31]=new PointF( 329.0F,30.0F);
            _pointfs[32]=new PointF( 341.0F,30.0F);
            _pointfs[33]=new PointF( 378.0F,31.0F);
            _pointfs[34]=new PointF( 413.0F,33.0F);
            _pointfs[35]=new PointF( 446.0F,37.0F);
            _pointfs[36]=new PointF( 476.0F,43.0F);
            _pointfs[37]=new PointF( 504.0F,50.0F);
            _pointfs[38]=new PointF( 528.0F,58.0F);
            _pointfs[39]=new PointF( 554.0F,71.0F);
            _pointfs[40]=new PointF( 576.0F,89.0F);
            _pointfs[41]=new PointF( 583.0F,106.0F);
            _pointfs[42]=new PointF( 584.0F,110.0F);
            _pointfs[43]=new PointF( 584.0F,128.0F);
            _pointfs[44]=new PointF( 584.0F,700.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The fourth band, in gray 171, spans x 139 to 547, and its lower curve ends at y=758.
            _b.Color=Color.FromArgb(255,171,171,171);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=0.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[51];
            _pointfs[0]=new PointF( 546.0F,700.0F);
            _pointfs[1]=new PointF( 526.0F,719.0F);
            _pointfs[2]=new PointF( 500.0F,731.0F);
            _pointfs[3]=new PointF( 472.0F,741.0F);
            _pointfs[4]=new PointF( 440.0F,748.0F);
            _pointfs[5]=new PointF( 412.0F,753.0F);
            _pointfs[6]=new PointF( 383.0F,756.0F);
            _pointfs[7]=new PointF( 362.0F,758.0F);
            _pointfs[8]=new PointF( 352.0F,758.0F);
            _pointfs[9]=new PointF( 341.0F,758.0F);
            _pointfs[10]=new PointF( 301.0F,756.0F);
            _pointfs[11]=new PointF( 263.0F,752.0F);
            _pointfs[12]=new PointF( 229.0F,745.0F);
            _pointfs[13]=new PointF( 198.0F,736.0F);
            _pointfs[14]=new PointF( 174.0F,726.0F);
            _pointfs[15]=new PointF( 148.0F,712.0F);
            _pointfs[16]=new PointF( 140.0F,704.0F);
            _pointfs[17]=new PointF( 139.0F,700.0F);
            _pointfs[18]=new PointF( 139.0F,682.0F);
            _pointfs[19]=new PointF( 139.0F,110.0F);
            _pointfs[20]=new PointF( 148.0F,86.0F);
            _pointfs[21]=new PointF( 174.0F,64.0F);
            _pointfs[22]=new PointF( 198.0F,53.0F);
            _pointfs[23]=new PointF( 229.0F,43.0F);
            _pointfs[24]=new PointF( 263.0F,36.0F);
            _pointfs[25]=new PointF( 301.0F,31.0F);
            _pointfs[26]=new PointF( 321.0F,30.0F);
            _pointfs[27]=new PointF( 341.0F,30.0F);
            _pointfs[28]=new PointF( 352.0F,30.0F);
            _pointfs[29]=new PointF( 382.0F,31.0F);
            _pointfs[30]=new PointF( 412.0F,34.0F);
            _pointfs[31]=new PointF( 439.0F,39.0F);
            _pointfs[32]=new PointF( 471.0F,47.0F);
            _pointfs[33]=new PointF( 499.0F,58.0F);
            _pointfs[34]=new PointF( 521.0F,71.0F);
            _pointfs[35]=new PointF( 542.0F,93.0F);
            _pointfs[36]=new PointF( 546.0F,128.0F);
            _pointfs[37]=new PointF( 546.0F,159.0F);
            _pointfs[38]=new PointF( 547.0F,198.0F);
            _pointfs[39]=new PointF( 547.0F,231.0F);
            // The right side wanders by 1 px (x 546 to 547) across several points instead of
            // running straight. The edge is drawn through every listed point, so these small
            // shifts show up in the hairline.
            _pointfs[40]=new PointF( 547.0F,294.0F);
            _pointfs[41]=new PointF( 547.0F,306.0F);
            _pointfs[42]=new PointF( 547.0F,318.0F);
            _pointfs[43]=new PointF( 547.0F,419.0F);
            _pointfs[44]=new PointF( 547.0F,465.0F);
            _pointfs[45]=new PointF( 547.0F,491.0F);
            _pointfs[46]=new PointF( 546.0F,520.0F);
            _pointfs[47]=new PointF( 546.0F,584.0F);
            _pointfs[48]=new PointF( 546.0F,619.0F);
            _pointfs[49]=new PointF( 546.0F,658.0F);
            _pointfs[50]=new PointF( 546.0F,700.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The fifth band, in gray 186, spans x 174 to 510 and y 30 to 753. Its middle is near
            // x=341 to 343, like the other bands, so the lightest part stays centered.
            _b.Color=Color.FromArgb(255,186,186,186);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=0.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[35];
            _pointfs[0]=new PointF( 510.0F,700.0F);
            _pointfs[1]=new PointF( 490.0F,720.0F);
            _pointfs[2]=new PointF( 461.0F,733.0F);
            _pointfs[3]=new PointF( 436.0F,741.0F);
            _pointfs[4]=new PointF( 408.0F,747.0F);
            _pointfs[5]=new PointF( 377.0F,751.0F);
            _pointfs[6]=new PointF( 360.0F,752.0F);
            _pointfs[7]=new PointF( 343.0F,753.0F);
            _pointfs[8]=new PointF( 326.0F,752.0F);
            _pointfs[9]=new PointF( 294.0F,749.0F);
            _pointfs[10]=new PointF( 263.0F,744.0F);
            _pointfs[11]=new PointF( 236.0F,737.0F);
            _pointfs[12]=new PointF( 203.0F,725.0F);
            _pointfs[13]=new PointF( 178.0F,707.0F);
            _pointfs[14]=new PointF( 175.0F,704.0F);
            _pointfs[15]=new PointF( 174.0F,700.0F);
            _pointfs[16]=new PointF( 174.0F,682.0F);
            _pointfs[17]=new PointF( 174.0F,110.0F);
            _pointfs[18]=new PointF( 182.0F,86.0F);
            _pointfs[19]=new PointF( 203.0F,64.0F);
            _pointfs[20]=new PointF( 235.0F,47.0F);
            _pointfs[21]=new PointF( 262.0F,39.0F);
            _pointfs[22]=new PointF( 292.0F,33.0F);
            _pointfs[23]=new PointF( 324.0F,30.0F);
            _pointfs[24]=new PointF( 341.0F,30.0F);
            _pointfs[25]=new PointF( 359.0F,30.0F);
            _pointfs[26]=new PointF( 392.0F,33.0F);
            _pointfs[27]=new PointF( 422.0F,39.0F);
            _pointfs[28]=new PointF( 449.0F,47.0F);
            _pointfs[29]=new PointF( 472.0F,58.0F);
            _pointfs[30]=new PointF( 497.0F,78.0F);
            _pointfs[31]=new PointF( 509.0F,102.0F);
            _pointfs[32]=new PointF( 510.0F,110.0F);
            _pointfs[33]=new PointF( 510.0F,128.0F);
            _pointfs[34]=new PointF( 510.0F,700.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The sixth band, in gray 201, spans x 210 to 474, and its lower curve ends at y=747.
            _b.Color=Color.FromArgb(255,201,201,201);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=0.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[40];
            _pointfs[0]=new PointF( 473.0F,700.0F);
            _pointfs[1]=new PointF( 451.0F,723.0F);
            _pointfs[2]=new PointF( 426.0F,734.0F);
            _pointfs[3]=new PointF( 394.0F,742.0F);
            _pointfs[4]=new PointF( 357.0F,747.0F);
            _pointfs[5]=new PointF( 343.0F,747.0F);
            _pointfs[6]=new PointF( 330.0F,747.0F);
            _pointfs[7]=new PointF( 292.0F,742.0F);
            _pointfs[8]=new PointF( 259.0F,734.0F);
            _pointfs[9]=new PointF( 233.0F,723.0F);
            _pointfs[10]=new PointF( 213.0F,707.0F);
            _pointfs[11]=new PointF( 211.0F,704.0F);
            _pointfs[12]=new PointF( 210.0F,700.0F);
            _pointfs[13]=new PointF( 210.0F,682.0F);
            _pointfs[14]=new PointF( 210.0F,110.0F);
            _pointfs[15]=new PointF( 220.0F,78.0F);
            _pointfs[16]=new PointF( 240.0F,58.0F);
            _pointfs[17]=new PointF( 268.0F,43.0F);
            _pointfs[18]=new PointF( 303.0F,33.0F);
            _pointfs[19]=new PointF( 328.0F,30.0F);
            _pointfs[20]=new PointF( 341.0F,30.0F);
            _pointfs[21]=new PointF( 355.0F,30.0F);
            _pointfs[22]=new PointF( 393.0F,36.0F);
            _pointfs[23]=new PointF( 425.0F,47.0F);
            _pointfs[24]=new PointF( 450.0F,64.0F);
            _pointfs[25]=new PointF( 467.0F,86.0F);
            _pointfs[26]=new PointF( 473.0F,128.0F);
            _pointfs[27]=new PointF( 473.0F,186.0F);
            _pointfs[28]=new PointF( 473.0F,220.0F);
            _pointfs[29]=new PointF( 473.0F,251.0F);
            _pointfs[30]=new PointF( 473.0F,283.0F);
            _pointfs[31]=new PointF( 473.0F,332.0F);
            _pointfs[32]=new PointF( 474.0F,347.0F);
            _pointfs[33]=new PointF( 474.0F,363.0F);
            _pointfs[34]=new PointF( 474.0F,441.0F);
            _pointfs[35]=new PointF( 473.0F,491.0F);
            _pointfs[36]=new PointF( 473.0F,551.0F);
            _pointfs[37]=new PointF( 473.0F,584.0F);
            _pointfs[38]=new PointF( 473.0F,658.0F);
            _pointfs[39]=new PointF( 473.0F,700.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The seventh band, in gray 214, spans x 245 to 437, and its lower curve ends at
            // y=741.
            _b.Color=Color.FromArgb(255,214,214,214);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=0.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[39];
            _pointfs[0]=new PointF( 437.0F,700.0F);
            _pointfs[1]=new PointF( 421.0F,721.0F);
            _pointfs[2]=new PointF( 396.0F,733.0F);
            _pointfs[3]=new PointF( 362.0F,740.0F);
            _pointfs[4]=new PointF( 353.0F,741.0F);
            _pointfs[5]=new PointF( 343.0F,741.0F);
            _pointfs[6]=new PointF( 333.0F,741.0F);
            _pointfs[7]=new PointF( 306.0F,737.0F);
            _pointfs[8]=new PointF( 275.0F,727.0F);
            _pointfs[9]=new PointF( 250.0F,710.0F);
            _pointfs[10]=new PointF( 246.0F,703.0F);
            _pointfs[11]=new PointF( 245.0F,700.0F);
            _pointfs[12]=new PointF( 246.0F,682.0F);
            _pointfs[13]=new PointF( 246.0F,651.0F);
            _pointfs[14]=new PointF( 246.0F,611.0F);
            _pointfs[15]=new PointF( 247.0F,578.0F);
            _pointfs[16]=new PointF( 247.0F,515.0F);
            _pointfs[17]=new PointF( 247.0F,390.0F);
            _pointfs[18]=new PointF( 246.0F,344.0F);
            _pointfs[19]=new PointF( 246.0F,318.0F);
            _pointfs[20]=new PointF( 246.0F,290.0F);
            _pointfs[21]=new PointF( 246.0F,226.0F);
            _pointfs[22]=new PointF( 246.0F,190.0F);
            _pointfs[23]=new PointF( 246.0F,152.0F);
            _pointfs[24]=new PointF( 245.0F,110.0F);
            _pointfs[25]=new PointF( 253.0F,78.0F);
            _pointfs[26]=new PointF( 274.0F,53.0F);
            _pointfs[27]=new PointF( 296.0F,39.0F);
            _pointfs[28]=new PointF( 322.0F,31.0F);
            _pointfs[29]=new PointF( 332.0F,30.0F);
            _pointfs[30]=new PointF( 341.0F,30.0F);
            _pointfs[31]=new PointF( 351.0F,30.0F);
            _pointfs[32]=new PointF( 379.0F,36.0F);
            _pointfs[33]=new PointF( 403.0F,47.0F);
            _pointfs[34]=new PointF( 426.0F,71.0F);
            _pointfs[35]=new PointF( 436.0F,102.0F);
            _pointfs[36]=new PointF( 437.0F,110.0F);
            _pointfs[37]=new PointF( 437.0F,128.0F);
            _pointfs[38]=new PointF( 437.0F,700.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The eighth and lightest band, in gray 229, is the narrowest (x 281 to 399, width
            // 118). Drawn last, it sits on top of every other band as the central highlight.
            _b.Color=Color.FromArgb(255,229,229,229);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=0.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[23];
            _pointfs[0]=new PointF( 399.0F,700.0F);
            _pointfs[1]=new PointF( 387.0F,722.0F);
            _pointfs[2]=new PointF( 361.0F,734.0F);
            _pointfs[3]=new PointF( 349.0F,735.0F);
            _pointfs[4]=new PointF( 343.0F,736.0F);
            _pointfs[5]=new PointF( 337.0F,735.0F);
            _pointfs[6]=new PointF( 310.0F,729.0F);
            _pointfs[7]=new PointF( 286.0F,713.0F);
            _pointfs[8]=new PointF( 282.0F,703.0F);
            _pointfs[9]=new PointF( 281.0F,700.0F);
            _pointfs[10]=new PointF( 281.0F,110.0F);
            _pointfs[11]=new PointF( 286.0F,79.0F);
            _pointfs[12]=new PointF( 299.0F,52.0F);
            _pointfs[13]=new PointF( 318.0F,34.0F);
            // The top curve here reaches y=28, two pixels above the y=30 of bands two to seven. It
            // matches the top of the outer outline.
            _pointfs[14]=new PointF( 335.0F,28.0F);
            _pointfs[15]=new PointF( 341.0F,28.0F);
            _pointfs[16]=new PointF( 347.0F,28.0F);
            _pointfs[17]=new PointF( 374.0F,42.0F);
            _pointfs[18]=new PointF( 389.0F,65.0F);
            _pointfs[19]=new PointF( 398.0F,94.0F);
            _pointfs[20]=new PointF( 399.0F,102.0F);
            _pointfs[21]=new PointF( 399.0F,110.0F);
            _pointfs[22]=new PointF( 399.0F,700.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Alpha 0 makes this color fully transparent. The block that follows draws only with
            // the pen, which is now 2 px wide.
            _b.Color=Color.FromArgb(000,255,255,255);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            // These 52 points repeat the outer band exactly, so the heavy outline falls on the
            // first band's hairline edge.
            _pointfs=new PointF[52];
            _pointfs[0]=new PointF( 655.0F,700.0F);
            _pointfs[1]=new PointF( 655.0F,702.0F);
            _pointfs[2]=new PointF( 630.0F,720.0F);
            _pointfs[3]=new PointF( 601.0F,732.0F);
            _pointfs[4]=new PointF( 573.0F,742.0F);
            _pointfs[5]=new PointF( 540.0F,752.0F);
            _pointfs[6]=new PointF( 504.0F,760.0F);
            _pointfs[7]=new PointF( 477.0F,765.0F);
            _pointfs[8]=new PointF( 449.0F,769.0F);
            _pointfs[9]=new PointF( 420.0F,773.0F);
            _pointfs[10]=new PointF( 389.0F,775.0F);
            _pointfs[11]=new PointF( 357.0F,776.0F);
            _pointfs[12]=new PointF( 341.0F,777.0F);
            _pointfs[13]=new PointF( 325.0F,776.0F);
            _pointfs[14]=new PointF( 294.0F,775.0F);
            _pointfs[15]=new PointF( 263.0F,773.0F);
            _pointfs[16]=new PointF( 234.0F,769.0F);
            _pointfs[17]=new PointF( 206.0F,765.0F);
            _pointfs[18]=new PointF( 179.0F,760.0F);
            _pointfs[19]=new PointF( 142.0F,752.0F);
            _pointfs[20]=new PointF( 109.0F,742.0F);
            _pointfs[21]=new PointF( 81.0F,732.0F);
            _pointfs[22]=new PointF( 53.0F,720.0F);
            _pointfs[23]=new PointF( 29.0F,704.0F);
            _pointfs[24]=new PointF( 28.0F,702.0F);
            _pointfs[25]=new PointF( 28.0F,700.0F);
            _pointfs[26]=new PointF( 28.0F,110.0F);
            _pointfs[27]=new PointF( 42.0F,86.0F);
            _pointfs[28]=new PointF( 66.0F,71.0F);
            _pointfs[29]=new PointF( 90.0F,61.0F);
            _pointfs[30]=new PointF( 120.0F,52.0F);
            _pointfs[31]=new PointF( 154.0F,44.0F);
            _pointfs[32]=new PointF( 192.0F,38.0F);
            _pointfs[33]=new PointF( 219.0F,34.0F);
            _pointfs[34]=new PointF( 248.0F,32.0F);
            _pointfs[35]=new PointF( 278.0F,29.0F);
            _pointfs[36]=new PointF( 309.0F,28.0F);
            _pointfs[37]=new PointF( 325.0F,28.0F);
            _pointfs[38]=new PointF( 341.0F,28.0F);
            _pointfs[39]=new PointF( 373.0F,28.0F);
            _pointfs[40]=new PointF( 404.0F,29.0F);
            _pointfs[41]=new PointF( 434.0F,32.0F);
            _pointfs[42]=new PointF( 463.0F,34.0F);
            _pointfs[43]=new PointF( 491.0F,38.0F);
            _pointfs[44]=new PointF( 529.0F,44.0F);
            _pointfs[45]=new PointF( 563.0F,52.0F);
            _pointfs[46]=new PointF( 592.0F,61.0F);
            _pointfs[47]=new PointF( 617.0F,71.0F);
            _pointfs[48]=new PointF( 641.0F,86.0F);
            _pointfs[49]=new PointF( 655.0F,106.0F);
            _pointfs[50]=new PointF( 655.0F,110.0F);
            _pointfs[51]=new PointF( 655.0F,700.0F);
            // DrawLines draws an open polyline and does not join the last point to the first.
            // Because point 51 equals point 0, the outline still closes. If either end point were
            // changed, a gap would appear.
            g.DrawLines(_p,_pointfs);
            // The right stand is a closed 9-point shape in gray 153, drawn over the body.
            _b.Color=Color.FromArgb(255,153,153,153);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[9];
            // Trace: the stand rises from (538,938) to (538,659), slopes out to (623,693), drops
            // to (623,938), then widens into a foot from x 522 to 640 between y 938 and 953. Its
            // top lies inside the body, which runs down to y=777, and because it is drawn later,
            // it covers that part of the body.
            _pointfs[0]=new PointF( 538.0F,938.0F);
            _pointfs[1]=new PointF( 538.0F,659.0F);
            _pointfs[2]=new PointF( 623.0F,693.0F);
            _pointfs[3]=new PointF( 623.0F,938.0F);
            _pointfs[4]=new PointF( 640.0F,938.0F);
            _pointfs[5]=new PointF( 640.0F,953.0F);
            _pointfs[6]=new PointF( 522.0F,953.0F);
            _pointfs[7]=new PointF( 522.0F,938.0F);
            _pointfs[8]=new PointF( 538.0F,938.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The left stand mirrors the right one about the body's middle, near x=343. Its points
            // are not exact mirror images: its foot runs from y 938 to 955, while the right foot
            // stops at 953.
            _b.Color=Color.FromArgb(255,153,153,153);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[9];
            // The left stand's upright runs at x 148 and its slanted edge at x 62, matching the
            // right stand's x 538 and 623.
            _pointfs[0]=new PointF( 148.0F,938.0F);
            _pointfs[1]=new PointF( 148.0F,659.0F);
            _pointfs[2]=new PointF( 62.0F,693.0F);
            _pointfs[3]=new PointF( 62.0F,938.0F);
            _pointfs[4]=new PointF( 47.0F,938.0F);
            _pointfs[5]=new PointF( 47.0F,955.0F);
            _pointfs[6]=new PointF( 163.0F,955.0F);
            _pointfs[7]=new PointF( 163.0F,938.0F);
            _pointfs[8]=new PointF( 148.0F,938.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The left base plate, in the same gray 127 as the outer band, spans x 30 to 184 and y
            // 955 to 970. It starts at y=955, right where the left foot ends, so the two shapes
            // meet without a gap.
            _b.Color=Color.FromArgb(255,127,127,127);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF( 30.0F,955.0F);
            _pointfs[1]=new PointF( 184.0F,955.0F);
            _pointfs[2]=new PointF( 184.0F,970.0F);
            _pointfs[3]=new PointF( 30.0F,970.0F);
            _pointfs[4]=new PointF( 30.0F,955.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The right base plate spans x 501 to 655. The right foot ends at y=953, so a 2 px gap
            // is left above this plate, partly covered by the 2 px pen strokes.
            _b.Color=Color.FromArgb(255,127,127,127);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF( 501.0F,955.0F);
            _pointfs[1]=new PointF( 655.0F,955.0F);
            _pointfs[2]=new PointF( 655.0F,970.0F);
            _pointfs[3]=new PointF( 501.0F,970.0F);
            _pointfs[4]=new PointF( 501.0F,955.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The red and blue channels are 242 and the green channel is 255, which gives an
            // almost white fill with a slight green tint. It stands out against the gray 229 band
            // behind it.
            _b.Color=Color.FromArgb(255,242,255,242);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            // This rectangle spans x 285 to 392 and y 257 to 315, wider than the 281 to 399 middle
            // band by only a few pixels on each side.
            _pointfs[0]=new PointF( 285.0F,257.0F);
            _pointfs[1]=new PointF( 392.0F,257.0F);
            _pointfs[2]=new PointF( 392.0F,315.0F);
            _pointfs[3]=new PointF( 285.0F,315.0F);
            _pointfs[4]=new PointF( 285.0F,257.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Alpha 0 gives a transparent fill, so FillEllipse leaves the pixels as they are. Only
            // the outline shows, and it uses a gray pen (127) instead of black, making it a faint
            // ring.
            _b.Color=Color.FromArgb(000,255,255,255);
            _p.Color=Color.FromArgb(255,127,127,127);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            // The ellipse's bounding box starts at (187,324) and is 314 wide and 322 tall. Its
            // center is at (187+157, 324+161) = (344,485).
            g.FillEllipse(_b,187,324,314,322);
            g.DrawEllipse(_p,187,324,314,322);
            // This darker disc, in gray 153, is drawn before the lighter disc that follows. Only
            // the part the lighter disc does not cover stays visible.
            _b.Color=Color.FromArgb(255,153,153,153);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            // The bounding box is 234 wide and 244 tall, from (227,364). Its center (344,486) is
            // almost the same as the ring's, so it sits inside the ring with about 40 px on each
            // side.
            g.FillEllipse(_b,227,364,234,244);
            g.DrawEllipse(_p,227,364,234,244);
            // This lighter disc, in gray 204, has the same top-left corner and width but is 10 px
            // shorter. Its bottom lies at 364+234=598 and the dark disc's at 364+244=608, so a
            // dark crescent up to 10 px thick shows along the lower edge. If these two blocks swap
            // order, the crescent disappears.
            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            // Width and height are equal (234), so this shape is a true circle, centered at
            // (344,481).
            g.FillEllipse(_b,227,364,234,234);
            g.DrawEllipse(_p,227,364,234,234);
            // These two bars, in gray 153, are drawn after the discs so they lie on top of them.
            // Each spans x 167 to 285, starting 20 px left of the ring's edge at x=187 and
            // reaching past the disc's left edge at x=227.
            _b.Color=Color.FromArgb(255,153,153,153);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            // The lower bar covers y 540 to 559, 19 px tall.
            _pointfs[0]=new PointF( 167.0F,540.0F);
            _pointfs[1]=new PointF( 285.0F,540.0F);
            _pointfs[2]=new PointF( 285.0F,559.0F);
            _pointfs[3]=new PointF( 167.0F,559.0F);
            _pointfs[4]=new PointF( 167.0F,540.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,153,153,153);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            // The upper bar covers y 403 to 422. It is 137 px above the lower bar, and both are
            // spread around the disc's center line at y≈481.
            _pointfs[0]=new PointF( 167.0F,403.0F);
            _pointfs[1]=new PointF( 285.0F,403.0F);
            _pointfs[2]=new PointF( 285.0F,422.0F);
            _pointfs[3]=new PointF( 167.0F,422.0F);
            _pointfs[4]=new PointF( 167.0F,403.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // These two small blocks, in gray 178, sit to the right of the ring, whose outline
            // reaches x=501.
            _b.Color=Color.FromArgb(255,178,178,178);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            // The first block spans x 520 to 553 and y 461 to 520 (33 by 59). It crosses the edge
            // of the fourth band, which is at x≈547.
            _pointfs[0]=new PointF( 520.0F,461.0F);
            _pointfs[1]=new PointF( 553.0F,461.0F);
            _pointfs[2]=new PointF( 553.0F,520.0F);
            _pointfs[3]=new PointF( 520.0F,520.0F);
            _pointfs[4]=new PointF( 520.0F,461.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,178,178,178);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=2.0F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            // The second block spans x 568 to 589 and y 467 to 520 (21 by 53). It shares its
            // bottom edge at y=520 with the first block, with a 15 px gap between them.
            _pointfs[0]=new PointF( 568.0F,467.0F);
            _pointfs[1]=new PointF( 589.0F,467.0F);
            _pointfs[2]=new PointF( 589.0F,520.0F);
            _pointfs[3]=new PointF( 568.0F,520.0F);
            _pointfs[4]=new PointF( 568.0F,467.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // This resets g's world transform to identity, so any later drawing with the same
            // Graphics does not carry over whatever transform was set before Paint.
            g.ResetTransform();
        }
        /// <summary>
        /// This override has an empty body, so calling it draws nothing and leaves g unchanged.
        /// </summary>
        public override  void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// This override is also empty, so g is left unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// It records the size of the coordinate space used by Paint. The drawing reaches out to
        /// x=655 and y=970, so it fits inside 683 by 999.
        /// </summary>
        public svg_tankwithhatch()
        {
            _originalsize.Width=683.0F;
            _originalsize.Height=999.0F;
            // The display size starts equal to the original size, which means a scale of 1:1 until
            // something else changes _displaysize.
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
