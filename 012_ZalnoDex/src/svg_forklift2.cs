/*
 * Paints a fixed vector picture onto a GDI+ Graphics, using hard-coded coordinates in a design
 * space of 999 by 791 units. The picture is a stack of filled and outlined polygons, lines and
 * ellipses, and it includes two wheel-like groups of radiating bars, discs and hubs. Paint reuses
 * four inherited fields as scratch state: the brush _b, the pen _p, the fill mode _fm and the
 * point array _pointfs. Each block sets all four before drawing, so a block's style never leaks
 * into the next, but shapes painted later cover earlier ones. The constructor records the design
 * size and starts the display size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
     /// <summary>
     /// Holds no data of its own. Its picture is carried entirely by the inherited brush, pen, fill
     /// mode and point array that Paint overwrites block by block, and by the two sizes set in the
     /// constructor.
     /// </summary>
     public class svg_forklift2 : SVG
    {

         #region implemented abstract members of ZalnoDex.SVG

         /// <summary>
         /// Paints every shape in a fixed order, back to front, on the Graphics it is given. Most
         /// shapes follow the same pattern: set colour, width and fill mode, build a point array,
         /// fill it, then outline it. After the call, the shared brush, pen and fill mode still
         /// hold the values of the last block (blue brush, zero-width black pen, Winding). Any code
         /// that reads them afterwards sees those values, not defaults.
         /// </summary>
         public override void Paint (System.Drawing.Graphics g)
         {
                // FromArgb takes alpha first, so 255 means fully opaque and the next three numbers
                // are red, green and blue. This orange-brown brush paints the back copy of the
                // shape that is repainted further down in yellow, shifted to the right.
                _b.Color =System.Drawing.Color.FromArgb(255,191,140,0);
                _p.Color =System.Drawing.Color.FromArgb(255,0,0,0);
                // A width of 2 gives the heavier outline used on the large parts. The thin inner
                // strips below switch to width 0 instead.
                _p.Width = 2f;
                // For a simple outline that does not cross itself, Winding and Alternate fill the
                // same area. The choice only matters for the spoke arrays further down, which
                // switch to Alternate.
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // Ten points, with the last one repeating the first. FillPolygon and DrawPolygon
                // close the figure themselves, so the repeat just returns to the start point.
                _pointfs = new System.Drawing.PointF[10];
                _pointfs[0]=new System.Drawing.PointF(350f,603f);
                _pointfs[1]=new System.Drawing.PointF(465f,555f);
                _pointfs[2]=new System.Drawing.PointF(488f,533f);
                _pointfs[3]=new System.Drawing.PointF(510f,488f);
                _pointfs[4]=new System.Drawing.PointF(510f,350f);
                _pointfs[5]=new System.Drawing.PointF(533f,303f);
                _pointfs[6]=new System.Drawing.PointF(580f,280f);
                _pointfs[7]=new System.Drawing.PointF(603f,280f);
                _pointfs[8]=new System.Drawing.PointF(625f,670f);
                _pointfs[9]=new System.Drawing.PointF(350f,603f);
                // Filling before outlining puts the outline on top, so the fill does not cover
                // half of the pen's width along the edge.
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // The thin strips that follow are laid on top of each other, each one slightly
                // narrower and most of them lighter than the one under it. For example, the first
                // strip spans x 437 to 578 and the next one spans 439 to 576, which leaves a
                // darker rim showing around a lighter core.
                _b.Color =System.Drawing.Color.FromArgb(255,127,127,127);
                _p.Color =System.Drawing.Color.FromArgb(255,0,0,0);
                // A zero-width GDI+ pen draws the thinnest line the device can show, whatever the
                // scale. These small strips therefore keep a hairline edge instead of a 2-unit
                // border that would swallow them.
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(437f,271f);
                _pointfs[1]=new System.Drawing.PointF(571f,193f);
                _pointfs[2]=new System.Drawing.PointF(578f,207f);
                _pointfs[3]=new System.Drawing.PointF(446f,284f);
                _pointfs[4]=new System.Drawing.PointF(437f,271f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // The lighter grey goes inside the strip painted just before it, shrunk by about
                // two units on each side, so only the inner band takes this shade.
                _b.Color =System.Drawing.Color.FromArgb(255,178,178,178);
                _p.Color =System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(439f,273f);
                _pointfs[1]=new System.Drawing.PointF(572f,197f);
                _pointfs[2]=new System.Drawing.PointF(576f,203f);
                _pointfs[3]=new System.Drawing.PointF(443f,280f);
                _pointfs[4]=new System.Drawing.PointF(439f,273f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // This starts a second strip, a slanted bar from about (518,241) down to
                // (603,388). It is built the same way, from dark to light: 127, then 153, 178,
                // 204, 229, and finally white.
                _b.Color =System.Drawing.Color.FromArgb(255,127,127,127);
                _p.Color =System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(518f,241f);
                _pointfs[1]=new System.Drawing.PointF(603f,388f);
                _pointfs[2]=new System.Drawing.PointF(590f,395f);
                _pointfs[3]=new System.Drawing.PointF(505f,248f);
                _pointfs[4]=new System.Drawing.PointF(518f,241f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // Each step inward moves the corner points by one or two units. The successive
                // layers show as bands a pixel or so wide rather than as flat colour.
                _b.Color =System.Drawing.Color.FromArgb(255,153,153,153);
                _p.Color =System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(518f,243f);
                _pointfs[1]=new System.Drawing.PointF(601f,388f);
                _pointfs[2]=new System.Drawing.PointF(590f,395f);
                _pointfs[3]=new System.Drawing.PointF(506f,248f);
                _pointfs[4]=new System.Drawing.PointF(518f,243f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // This is the third layer of the slanted bar. Its corners move inward again, to
                // 516 and 601 on x, compared with 518 and 603 before.
                _b.Color =System.Drawing.Color.FromArgb(255,178,178,178);
                _p.Color =System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(516f,243f);
                _pointfs[1]=new System.Drawing.PointF(601f,390f);
                _pointfs[2]=new System.Drawing.PointF(591f,394f);
                _pointfs[3]=new System.Drawing.PointF(506f,248f);
                _pointfs[4]=new System.Drawing.PointF(516f,243f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // The fourth layer, a lighter grey, is narrowed further to x 514 through 599.
                _b.Color =System.Drawing.Color.FromArgb(255,204,204,204);
                _p.Color =System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(514f,244f);
                _pointfs[1]=new System.Drawing.PointF(599f,390f);
                _pointfs[2]=new System.Drawing.PointF(593f,394f);
                _pointfs[3]=new System.Drawing.PointF(509f,246f);
                _pointfs[4]=new System.Drawing.PointF(514f,244f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // The fifth layer is almost the lightest. Its lower corners, 597 and 593, are only
                // four units apart.
                _b.Color =System.Drawing.Color.FromArgb(255,229,229,229);
                _p.Color =System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(514f,244f);
                _pointfs[1]=new System.Drawing.PointF(597f,390f);
                _pointfs[2]=new System.Drawing.PointF(593f,391f);
                _pointfs[3]=new System.Drawing.PointF(510f,246f);
                _pointfs[4]=new System.Drawing.PointF(514f,244f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // White is the innermost and last layer of this bar. Its lower edge is only two
                // units wide (595 to 597), so it reads as a highlight line.
                _b.Color =System.Drawing.Color.FromArgb(255,255,255,255);
                _p.Color =System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(512f,244f);
                _pointfs[1]=new System.Drawing.PointF(597f,391f);
                _pointfs[2]=new System.Drawing.PointF(595f,391f);
                _pointfs[3]=new System.Drawing.PointF(510f,246f);
                _pointfs[4]=new System.Drawing.PointF(512f,244f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // Alpha 0 makes this brush fully transparent. Only DrawLines is called in this
                // block, so only the 2-wide black pen marks the canvas.
                _b.Color =System.Drawing.Color.FromArgb(0,255,255,255);
                _p.Color =System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // These are the same five points as the first layer of the slanted bar. The bold
                // outline is redrawn here, after the lighter layers have partly covered the
                // original thin edge.
                _pointfs=new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(518f,241f);
                _pointfs[1]=new System.Drawing.PointF(603f,388f);
                _pointfs[2]=new System.Drawing.PointF(590f,395f);
                _pointfs[3]=new System.Drawing.PointF(505f,248f);
                _pointfs[4]=new System.Drawing.PointF(518f,241f);
                // DrawLines does not close a figure by itself. The fifth point repeats the first,
                // and that repeat is what draws the closing side.
                g.DrawLines(_p,_pointfs); 
                _b.Color =System.Drawing.Color.FromArgb(0,255,255,255);
                _p.Color =System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // These are the same points as the first horizontal strip. Its bold outline is
                // redrawn on top of the two grey layers painted earlier.
                _pointfs=new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(437f,271f);
                _pointfs[1]=new System.Drawing.PointF(571f,193f);
                _pointfs[2]=new System.Drawing.PointF(578f,207f);
                _pointfs[3]=new System.Drawing.PointF(446f,284f);
                _pointfs[4]=new System.Drawing.PointF(437f,271f);
                g.DrawLines(_p,_pointfs); 
                // A rectangle 67 wide and 367 tall (x 603 to 670, y 303 to 670), in the same
                // orange-brown as the back shape.
                _b.Color =System.Drawing.Color.FromArgb(255,191,140,0);
                _p.Color =System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(603f,303f);
                _pointfs[1]=new System.Drawing.PointF(670f,303f);
                _pointfs[2]=new System.Drawing.PointF(670f,670f);
                _pointfs[3]=new System.Drawing.PointF(603f,670f);
                _pointfs[4]=new System.Drawing.PointF(603f,303f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // This ten-point shape is the first shape moved about 23 units to the right: 350
                // becomes 373, 465 becomes 488, 625 becomes 648. It is drawn in a brighter yellow
                // on top, so a dark sliver of the first copy stays visible along its left side.
                _b.Color =System.Drawing.Color.FromArgb(255,255,204,0);
                _p.Color =System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new System.Drawing.PointF[10];
                _pointfs[0]=new System.Drawing.PointF(373f,603f);
                _pointfs[1]=new System.Drawing.PointF(488f,555f);
                _pointfs[2]=new System.Drawing.PointF(510f,533f);
                _pointfs[3]=new System.Drawing.PointF(533f,488f);
                _pointfs[4]=new System.Drawing.PointF(533f,350f);
                _pointfs[5]=new System.Drawing.PointF(558f,303f);
                _pointfs[6]=new System.Drawing.PointF(603f,280f);
                _pointfs[7]=new System.Drawing.PointF(625f,280f);
                _pointfs[8]=new System.Drawing.PointF(648f,670f);
                _pointfs[9]=new System.Drawing.PointF(373f,603f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                _b.Color =System.Drawing.Color.FromArgb(255,255,204,0);
                _p.Color =System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // The closing point (580,603) lies on the top edge of the rectangle painted next.
                // The two shapes meet along y 603 without a gap.
                _pointfs = new System.Drawing.PointF[7];
                _pointfs[0]=new System.Drawing.PointF(580f,603f);
                _pointfs[1]=new System.Drawing.PointF(580f,578f);
                _pointfs[2]=new System.Drawing.PointF(395f,578f);
                _pointfs[3]=new System.Drawing.PointF(373f,395f);
                _pointfs[4]=new System.Drawing.PointF(73f,395f);
                _pointfs[5]=new System.Drawing.PointF(28f,603f);
                _pointfs[6]=new System.Drawing.PointF(580f,603f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                _b.Color =System.Drawing.Color.FromArgb(255,255,204,0);
                _p.Color =System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // A rectangle 552 wide and 90 tall, from x 28 to 580 and y 603 to 693.
                _pointfs = new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(580f,603f);
                _pointfs[1]=new System.Drawing.PointF(28f,603f);
                _pointfs[2]=new System.Drawing.PointF(28f,693f);
                _pointfs[3]=new System.Drawing.PointF(580f,693f);
                _pointfs[4]=new System.Drawing.PointF(580f,603f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                _b.Color =System.Drawing.Color.FromArgb(255,255,204,0);
                _p.Color =System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // A tall rectangle 48 wide and 690 high, from x 670 to 718 and y 28 to 718. A
                // single line drawn later runs down near its middle.
                _pointfs = new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(670f,28f);
                _pointfs[1]=new System.Drawing.PointF(718f,28f);
                _pointfs[2]=new System.Drawing.PointF(718f,718f);
                _pointfs[3]=new System.Drawing.PointF(670f,718f);
                _pointfs[4]=new System.Drawing.PointF(670f,28f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                _b.Color =System.Drawing.Color.FromArgb(255,255,204,0);
                _p.Color =System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // A horizontal rectangle 252 by 25 that starts at the right edge of the tall
                // rectangle, x 718. Its point at x 970 is the largest x in the picture, still
                // inside the width of 999.
                _pointfs = new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(970f,578f);
                _pointfs[1]=new System.Drawing.PointF(718f,578f);
                _pointfs[2]=new System.Drawing.PointF(718f,603f);
                _pointfs[3]=new System.Drawing.PointF(970f,603f);
                _pointfs[4]=new System.Drawing.PointF(970f,578f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                _b.Color =System.Drawing.Color.FromArgb(255,204,153,0);
                _p.Color =System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // A six-sided trapezoid spanning x 28 to 258 and y 555 to 693. It is painted
                // before the first wheel group, which is centred near x 143, so the wheel covers
                // its middle.
                _pointfs = new System.Drawing.PointF[7];
                _pointfs[0]=new System.Drawing.PointF(28f,693f);
                _pointfs[1]=new System.Drawing.PointF(50f,603f);
                _pointfs[2]=new System.Drawing.PointF(120f,555f);
                _pointfs[3]=new System.Drawing.PointF(165f,555f);
                _pointfs[4]=new System.Drawing.PointF(235f,603f);
                _pointfs[5]=new System.Drawing.PointF(258f,693f);
                _pointfs[6]=new System.Drawing.PointF(28f,693f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                _b.Color =System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Color =System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                // Alternate is used only for the two sixty-point bar arrays. Under this rule, an
                // area covered by an even number of closed figures counts as outside, whereas
                // Winding keeps any overlap filled. The bars of each set all cross near one
                // centre.
                _fm = System.Drawing.Drawing2D.FillMode.Alternate;
                // Each bar is a closed run of five points, for example 0 to 4 form the vertical
                // bar from (135,578) to (150,763). Index 5 starts the next bar; each bar is a
                // figure of its own.
                _pointfs = new System.Drawing.PointF[60];
                _pointfs[0]=new System.Drawing.PointF(135f,578f);
                _pointfs[1]=new System.Drawing.PointF(150f,578f);
                _pointfs[2]=new System.Drawing.PointF(150f,763f);
                _pointfs[3]=new System.Drawing.PointF(135f,763f);
                _pointfs[4]=new System.Drawing.PointF(135f,578f);
                // Every bar passes through about (142.5, 670.5). For example, the second bar runs
                // from (111,584) to (175,757), whose midpoint is (143, 670.5). The horizontal bar,
                // x 50 to 235 and y 663 to 680, is centred at (142.5, 671.5).
                _pointfs[5]=new System.Drawing.PointF(111f,584f);
                _pointfs[6]=new System.Drawing.PointF(128f,580f);
                _pointfs[7]=new System.Drawing.PointF(175f,757f);
                _pointfs[8]=new System.Drawing.PointF(158f,763f);
                _pointfs[9]=new System.Drawing.PointF(111f,584f);
                _pointfs[10]=new System.Drawing.PointF(90f,595f);
                _pointfs[11]=new System.Drawing.PointF(105f,587f);
                _pointfs[12]=new System.Drawing.PointF(195f,746f);
                _pointfs[13]=new System.Drawing.PointF(182f,755f);
                _pointfs[14]=new System.Drawing.PointF(90f,595f);
                _pointfs[15]=new System.Drawing.PointF(71f,612f);
                _pointfs[16]=new System.Drawing.PointF(84f,601f);
                _pointfs[17]=new System.Drawing.PointF(214f,731f);
                _pointfs[18]=new System.Drawing.PointF(201f,742f);
                _pointfs[19]=new System.Drawing.PointF(71f,612f);
                _pointfs[20]=new System.Drawing.PointF(60f,633f);
                _pointfs[21]=new System.Drawing.PointF(67f,618f);
                _pointfs[22]=new System.Drawing.PointF(227f,710f);
                _pointfs[23]=new System.Drawing.PointF(218f,723f);
                _pointfs[24]=new System.Drawing.PointF(60f,633f);
                _pointfs[25]=new System.Drawing.PointF(52f,656f);
                _pointfs[26]=new System.Drawing.PointF(56f,639f);
                _pointfs[27]=new System.Drawing.PointF(233f,688f);
                _pointfs[28]=new System.Drawing.PointF(230f,702f);
                _pointfs[29]=new System.Drawing.PointF(52f,656f);
                _pointfs[30]=new System.Drawing.PointF(50f,680f);
                _pointfs[31]=new System.Drawing.PointF(50f,663f);
                _pointfs[32]=new System.Drawing.PointF(235f,663f);
                _pointfs[33]=new System.Drawing.PointF(235f,680f);
                _pointfs[34]=new System.Drawing.PointF(50f,680f);
                _pointfs[35]=new System.Drawing.PointF(56f,702f);
                _pointfs[36]=new System.Drawing.PointF(52f,688f);
                _pointfs[37]=new System.Drawing.PointF(230f,639f);
                _pointfs[38]=new System.Drawing.PointF(233f,656f);
                _pointfs[39]=new System.Drawing.PointF(56f,702f);
                _pointfs[40]=new System.Drawing.PointF(67f,723f);
                _pointfs[41]=new System.Drawing.PointF(60f,710f);
                _pointfs[42]=new System.Drawing.PointF(218f,618f);
                _pointfs[43]=new System.Drawing.PointF(227f,633f);
                _pointfs[44]=new System.Drawing.PointF(67f,723f);
                _pointfs[45]=new System.Drawing.PointF(84f,742f);
                _pointfs[46]=new System.Drawing.PointF(71f,731f);
                _pointfs[47]=new System.Drawing.PointF(201f,601f);
                _pointfs[48]=new System.Drawing.PointF(214f,612f);
                _pointfs[49]=new System.Drawing.PointF(84f,742f);
                _pointfs[50]=new System.Drawing.PointF(105f,755f);
                _pointfs[51]=new System.Drawing.PointF(90f,746f);
                _pointfs[52]=new System.Drawing.PointF(182f,587f);
                _pointfs[53]=new System.Drawing.PointF(195f,595f);
                _pointfs[54]=new System.Drawing.PointF(105f,755f);
                _pointfs[55]=new System.Drawing.PointF(128f,763f);
                _pointfs[56]=new System.Drawing.PointF(111f,757f);
                _pointfs[57]=new System.Drawing.PointF(158f,580f);
                _pointfs[58]=new System.Drawing.PointF(175f,584f);
                _pointfs[59]=new System.Drawing.PointF(128f,763f);
                // Both calls take only the Graphics. The bar points and the Alternate fill mode
                // set just above are left in the shared fields, and these two calls come before
                // anything else overwrites them.
                FillFigures(g);
                DrawFigures(g);
                _b.Color =System.Drawing.Color.FromArgb(255,51,51,51);
                _p.Color =System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // The rectangle arguments are the top-left corner and then the size. A 174-unit
                // circle at (56,584) is centred at (143,671), the same point the bars cross. It
                // covers y 584 to 758, so only the ends of the 578 to 763 bars stay visible: about
                // 6 units above and 5 below.
                g.FillEllipse(_b,56,584,174,174);
                g.DrawEllipse(_p,56,584,174,174);
                _b.Color =System.Drawing.Color.FromArgb(255,255,102,0);
                _p.Color =System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // A 74-unit orange disc at (105,633) is centred at (142,670), inside the dark disc
                // just painted.
                g.FillEllipse(_b,105,633,74,74);
                g.DrawEllipse(_p,105,633,74,74);
                _b.Color =System.Drawing.Color.FromArgb(255,51,102,204);
                _p.Color =System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // Twenty-five points trace a closed loop spanning x 120 to 165 and y 648 to 693.
                // It is centred on the same point as the two discs, and gives the innermost blue
                // layer of this wheel group.
                _pointfs = new System.Drawing.PointF[25];
                _pointfs[0]=new System.Drawing.PointF(152f,693f);
                _pointfs[1]=new System.Drawing.PointF(146f,693f);
                _pointfs[2]=new System.Drawing.PointF(139f,693f);
                _pointfs[3]=new System.Drawing.PointF(133f,693f);
                _pointfs[4]=new System.Drawing.PointF(129f,689f);
                _pointfs[5]=new System.Drawing.PointF(124f,686f);
                _pointfs[6]=new System.Drawing.PointF(122f,680f);
                _pointfs[7]=new System.Drawing.PointF(120f,674f);
                _pointfs[8]=new System.Drawing.PointF(120f,669f);
                _pointfs[9]=new System.Drawing.PointF(122f,663f);
                _pointfs[10]=new System.Drawing.PointF(124f,657f);
                _pointfs[11]=new System.Drawing.PointF(129f,653f);
                _pointfs[12]=new System.Drawing.PointF(133f,650f);
                _pointfs[13]=new System.Drawing.PointF(139f,648f);
                _pointfs[14]=new System.Drawing.PointF(146f,648f);
                _pointfs[15]=new System.Drawing.PointF(152f,650f);
                _pointfs[16]=new System.Drawing.PointF(158f,652f);
                _pointfs[17]=new System.Drawing.PointF(161f,657f);
                _pointfs[18]=new System.Drawing.PointF(164f,663f);
                _pointfs[19]=new System.Drawing.PointF(165f,669f);
                _pointfs[20]=new System.Drawing.PointF(165f,674f);
                _pointfs[21]=new System.Drawing.PointF(164f,680f);
                _pointfs[22]=new System.Drawing.PointF(161f,686f);
                _pointfs[23]=new System.Drawing.PointF(158f,689f);
                _pointfs[24]=new System.Drawing.PointF(152f,693f);
                // The first and last points are both (152,693), so the outline returns to its
                // start.
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // A bent grey strip drawn with seven points. It runs from y 373 up to about y 165
                // and then back down to a horizontal run at y 350.
                _b.Color =System.Drawing.Color.FromArgb(255,153,153,153);
                _p.Color =System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new System.Drawing.PointF[7];
                _pointfs[0]=new System.Drawing.PointF(373f,373f);
                _pointfs[1]=new System.Drawing.PointF(235f,373f);
                _pointfs[2]=new System.Drawing.PointF(213f,188f);
                _pointfs[3]=new System.Drawing.PointF(235f,165f);
                _pointfs[4]=new System.Drawing.PointF(258f,350f);
                _pointfs[5]=new System.Drawing.PointF(373f,350f);
                _pointfs[6]=new System.Drawing.PointF(373f,373f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // A darker bar, 138 by 22, sits directly under the grey strip. Its top edge, y
                // 373, is the same line as the strip's bottom edge.
                _b.Color =System.Drawing.Color.FromArgb(255,76,76,76);
                _p.Color =System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(373f,373f);
                _pointfs[1]=new System.Drawing.PointF(235f,373f);
                _pointfs[2]=new System.Drawing.PointF(235f,395f);
                _pointfs[3]=new System.Drawing.PointF(373f,395f);
                _pointfs[4]=new System.Drawing.PointF(373f,373f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // The next six DrawLines blocks outline three 45-to-47-unit by 93-unit rectangles,
                // at x 73, 143 and 213 (70 apart). The top and left sides are drawn in white and
                // the bottom and right sides in orange-brown, giving one light edge pair and one
                // dark edge pair per box.
                _b.Color =System.Drawing.Color.FromArgb(0,255,255,255);
                _p.Color =System.Drawing.Color.FromArgb(255,255,255,255);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs=new System.Drawing.PointF[3];
                _pointfs[0]=new System.Drawing.PointF(73f,533f);
                _pointfs[1]=new System.Drawing.PointF(73f,440f);
                _pointfs[2]=new System.Drawing.PointF(120f,440f);
                g.DrawLines(_p,_pointfs); 
                // This stroke starts where the white stroke ended, at (120,440), and ends where it
                // began, at (73,533). Together the two three-point runs close the rectangle.
                _b.Color =System.Drawing.Color.FromArgb(0,255,255,255);
                _p.Color =System.Drawing.Color.FromArgb(255,191,140,0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs=new System.Drawing.PointF[3];
                _pointfs[0]=new System.Drawing.PointF(120f,440f);
                _pointfs[1]=new System.Drawing.PointF(120f,533f);
                _pointfs[2]=new System.Drawing.PointF(73f,533f);
                g.DrawLines(_p,_pointfs); 
                _b.Color =System.Drawing.Color.FromArgb(0,255,255,255);
                _p.Color =System.Drawing.Color.FromArgb(255,255,255,255);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // This is the second box, 45 wide, from x 143 to 188. Its white top and left edges
                // come first.
                _pointfs=new System.Drawing.PointF[3];
                _pointfs[0]=new System.Drawing.PointF(143f,533f);
                _pointfs[1]=new System.Drawing.PointF(143f,440f);
                _pointfs[2]=new System.Drawing.PointF(188f,440f);
                g.DrawLines(_p,_pointfs); 
                _b.Color =System.Drawing.Color.FromArgb(0,255,255,255);
                _p.Color =System.Drawing.Color.FromArgb(255,191,140,0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // The darker right and bottom edges of the second box.
                _pointfs=new System.Drawing.PointF[3];
                _pointfs[0]=new System.Drawing.PointF(188f,440f);
                _pointfs[1]=new System.Drawing.PointF(188f,533f);
                _pointfs[2]=new System.Drawing.PointF(143f,533f);
                g.DrawLines(_p,_pointfs); 
                _b.Color =System.Drawing.Color.FromArgb(0,255,255,255);
                _p.Color =System.Drawing.Color.FromArgb(255,255,255,255);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // This is the third box, x 213 to 258. Its white edges are drawn first, as in the
                // other two.
                _pointfs=new System.Drawing.PointF[3];
                _pointfs[0]=new System.Drawing.PointF(213f,533f);
                _pointfs[1]=new System.Drawing.PointF(213f,440f);
                _pointfs[2]=new System.Drawing.PointF(258f,440f);
                g.DrawLines(_p,_pointfs); 
                _b.Color =System.Drawing.Color.FromArgb(0,255,255,255);
                _p.Color =System.Drawing.Color.FromArgb(255,191,140,0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // The darker edges of the third box. This ends the group of three boxes.
                _pointfs=new System.Drawing.PointF[3];
                _pointfs[0]=new System.Drawing.PointF(258f,440f);
                _pointfs[1]=new System.Drawing.PointF(258f,533f);
                _pointfs[2]=new System.Drawing.PointF(213f,533f);
                g.DrawLines(_p,_pointfs); 
                _b.Color =System.Drawing.Color.FromArgb(0,255,255,255);
                _p.Color =System.Drawing.Color.FromArgb(255,191,140,0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // A two-point line at x 695, running the full height of the tall rectangle. The
                // rectangle spans x 670 to 718, so its middle is at 694.
                _pointfs=new System.Drawing.PointF[2];
                _pointfs[0]=new System.Drawing.PointF(695f,718f);
                _pointfs[1]=new System.Drawing.PointF(695f,28f);
                g.DrawLines(_p,_pointfs); 
                // The second trapezoid, x 465 to 670, is narrower than the first (205 units
                // against 230). Its top edge has an extra point, (603,555), on the straight run
                // between 558 and 648.
                _b.Color =System.Drawing.Color.FromArgb(255,204,153,0);
                _p.Color =System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new System.Drawing.PointF[7];
                _pointfs[0]=new System.Drawing.PointF(465f,693f);
                _pointfs[1]=new System.Drawing.PointF(488f,603f);
                _pointfs[2]=new System.Drawing.PointF(558f,555f);
                _pointfs[3]=new System.Drawing.PointF(603f,555f);
                _pointfs[4]=new System.Drawing.PointF(648f,555f);
                _pointfs[5]=new System.Drawing.PointF(670f,693f);
                _pointfs[6]=new System.Drawing.PointF(465f,693f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                _b.Color =System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Color =System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                // The same Alternate setup as the first bar set, here centred near (579, 670.5).
                // The first bar spans x 571 to 587 and y 578 to 763.
                _fm = System.Drawing.Drawing2D.FillMode.Alternate;
                _pointfs = new System.Drawing.PointF[60];
                _pointfs[0]=new System.Drawing.PointF(571f,578f);
                _pointfs[1]=new System.Drawing.PointF(587f,578f);
                _pointfs[2]=new System.Drawing.PointF(587f,763f);
                _pointfs[3]=new System.Drawing.PointF(571f,763f);
                _pointfs[4]=new System.Drawing.PointF(571f,578f);
                _pointfs[5]=new System.Drawing.PointF(548f,584f);
                _pointfs[6]=new System.Drawing.PointF(563f,580f);
                _pointfs[7]=new System.Drawing.PointF(612f,757f);
                _pointfs[8]=new System.Drawing.PointF(595f,763f);
                _pointfs[9]=new System.Drawing.PointF(548f,584f);
                _pointfs[10]=new System.Drawing.PointF(525f,595f);
                _pointfs[11]=new System.Drawing.PointF(541f,587f);
                _pointfs[12]=new System.Drawing.PointF(633f,746f);
                _pointfs[13]=new System.Drawing.PointF(618f,755f);
                _pointfs[14]=new System.Drawing.PointF(525f,595f);
                _pointfs[15]=new System.Drawing.PointF(509f,612f);
                _pointfs[16]=new System.Drawing.PointF(520f,601f);
                _pointfs[17]=new System.Drawing.PointF(650f,731f);
                _pointfs[18]=new System.Drawing.PointF(639f,742f);
                _pointfs[19]=new System.Drawing.PointF(509f,612f);
                _pointfs[20]=new System.Drawing.PointF(495f,633f);
                _pointfs[21]=new System.Drawing.PointF(505f,618f);
                _pointfs[22]=new System.Drawing.PointF(663f,710f);
                _pointfs[23]=new System.Drawing.PointF(656f,723f);
                _pointfs[24]=new System.Drawing.PointF(495f,633f);
                _pointfs[25]=new System.Drawing.PointF(488f,656f);
                _pointfs[26]=new System.Drawing.PointF(493f,639f);
                _pointfs[27]=new System.Drawing.PointF(670f,688f);
                _pointfs[28]=new System.Drawing.PointF(667f,702f);
                _pointfs[29]=new System.Drawing.PointF(488f,656f);
                _pointfs[30]=new System.Drawing.PointF(488f,680f);
                _pointfs[31]=new System.Drawing.PointF(488f,663f);
                _pointfs[32]=new System.Drawing.PointF(670f,663f);
                _pointfs[33]=new System.Drawing.PointF(670f,680f);
                _pointfs[34]=new System.Drawing.PointF(488f,680f);
                _pointfs[35]=new System.Drawing.PointF(493f,702f);
                _pointfs[36]=new System.Drawing.PointF(488f,688f);
                _pointfs[37]=new System.Drawing.PointF(667f,639f);
                _pointfs[38]=new System.Drawing.PointF(670f,656f);
                _pointfs[39]=new System.Drawing.PointF(493f,702f);
                _pointfs[40]=new System.Drawing.PointF(505f,723f);
                _pointfs[41]=new System.Drawing.PointF(495f,710f);
                _pointfs[42]=new System.Drawing.PointF(656f,618f);
                _pointfs[43]=new System.Drawing.PointF(663f,633f);
                _pointfs[44]=new System.Drawing.PointF(505f,723f);
                _pointfs[45]=new System.Drawing.PointF(520f,742f);
                _pointfs[46]=new System.Drawing.PointF(509f,731f);
                _pointfs[47]=new System.Drawing.PointF(639f,601f);
                _pointfs[48]=new System.Drawing.PointF(650f,612f);
                _pointfs[49]=new System.Drawing.PointF(520f,742f);
                _pointfs[50]=new System.Drawing.PointF(541f,755f);
                _pointfs[51]=new System.Drawing.PointF(525f,746f);
                _pointfs[52]=new System.Drawing.PointF(618f,587f);
                _pointfs[53]=new System.Drawing.PointF(633f,595f);
                _pointfs[54]=new System.Drawing.PointF(541f,755f);
                _pointfs[55]=new System.Drawing.PointF(563f,763f);
                _pointfs[56]=new System.Drawing.PointF(548f,757f);
                _pointfs[57]=new System.Drawing.PointF(595f,580f);
                _pointfs[58]=new System.Drawing.PointF(612f,584f);
                _pointfs[59]=new System.Drawing.PointF(563f,763f);
                // As before, the bars reach these calls only through the shared point array and
                // fill mode set just above.
                FillFigures(g);
                DrawFigures(g);
                _b.Color =System.Drawing.Color.FromArgb(255,51,51,51);
                _p.Color =System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // For the second wheel group, the dark disc is a 25-point polygon instead of an
                // ellipse. It spans x 492 to 667 and y 584 to 759, 175 units each way, about the
                // same as the first group's 174-unit circle.
                _pointfs = new System.Drawing.PointF[25];
                _pointfs[0]=new System.Drawing.PointF(614f,754f);
                _pointfs[1]=new System.Drawing.PointF(591f,759f);
                _pointfs[2]=new System.Drawing.PointF(569f,759f);
                _pointfs[3]=new System.Drawing.PointF(546f,754f);
                _pointfs[4]=new System.Drawing.PointF(525f,740f);
                _pointfs[5]=new System.Drawing.PointF(509f,725f);
                _pointfs[6]=new System.Drawing.PointF(497f,705f);
                _pointfs[7]=new System.Drawing.PointF(492f,682f);
                _pointfs[8]=new System.Drawing.PointF(492f,659f);
                _pointfs[9]=new System.Drawing.PointF(497f,636f);
                _pointfs[10]=new System.Drawing.PointF(509f,618f);
                _pointfs[11]=new System.Drawing.PointF(525f,601f);
                _pointfs[12]=new System.Drawing.PointF(546f,590f);
                _pointfs[13]=new System.Drawing.PointF(567f,584f);
                _pointfs[14]=new System.Drawing.PointF(591f,584f);
                _pointfs[15]=new System.Drawing.PointF(614f,590f);
                _pointfs[16]=new System.Drawing.PointF(633f,601f);
                _pointfs[17]=new System.Drawing.PointF(650f,618f);
                _pointfs[18]=new System.Drawing.PointF(661f,636f);
                _pointfs[19]=new System.Drawing.PointF(667f,659f);
                _pointfs[20]=new System.Drawing.PointF(667f,682f);
                _pointfs[21]=new System.Drawing.PointF(661f,705f);
                _pointfs[22]=new System.Drawing.PointF(650f,725f);
                _pointfs[23]=new System.Drawing.PointF(633f,740f);
                _pointfs[24]=new System.Drawing.PointF(614f,754f);
                // The disc is painted after the bars, so only their ends, beyond y 584 and y 759,
                // show around it.
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                _b.Color =System.Drawing.Color.FromArgb(255,255,102,0);
                _p.Color =System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // A 76-unit orange disc at (542,632) is centred at (580,670).
                g.FillEllipse(_b,542,632,76,76);
                g.DrawEllipse(_p,542,632,76,76);
                _b.Color =System.Drawing.Color.FromArgb(255,51,102,204);
                _p.Color =System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // The innermost blue layer of this group is an ellipse rather than a polygon. At
                // 48 by 44 it is slightly taller than wide in neither direction: it is 4 units
                // wider than it is tall, and centred at (579,670).
                g.FillEllipse(_b,555,648,48,44);
                g.DrawEllipse(_p,555,648,48,44);
     // Resets the Graphics world transform to identity. Drawing done on the same Graphics after
     // Paint is no longer moved or scaled by whatever transform was in place. A caller that needs
     // its own transform afterwards must set it again.
     g.ResetTransform();
         }

         /// <summary>
         /// Overrides an abstract member of the base type with an empty body. Calling it leaves the
         /// Graphics unchanged.
         /// </summary>
         public  override void PaintAlter (System.Drawing.Graphics g)
         {
         }

         /// <summary>
         /// Overrides an abstract member of the base type with an empty body. Calling it leaves the
         /// Graphics unchanged.
         /// </summary>
         public override void PaintSpecial (System.Drawing.Graphics g)
         {
         }

         #endregion

         /// <summary>
         /// Sets the design size that Paint's coordinates are laid out in, then starts the display
         /// size equal to it.
         /// </summary>
         public svg_forklift2()
         {
             // Every point Paint uses fits inside 999 by 791. The largest x is 970 and the largest
             // y is 763. New shapes that go past these values fall outside the declared size.
             _originalsize.Width = 999;
             _originalsize.Height = 791;  
             //初始化为原始尺寸
             _displaysize.Width = _originalsize.Width;
             // Setting width and height separately leaves the two sizes as separate values.
             // Changing _displaysize later does not alter _originalsize.
             _displaysize.Height = _originalsize.Height;
         }
    }
}
