/*
 * Draws a fixed picture with GDI+ onto a Graphics it is given, using the 738 by 999 coordinate
 * space set in the constructor. Paint runs a long sequence of blocks, and each block shares the
 * inherited fields _b, _p, _fm and _pointfs. Each block first sets every brush and pen property it
 * uses, then fills a shape and outlines it, or strokes an open line. The blocks run strictly in
 * order and later shapes paint over earlier ones, so the order of the blocks is the stacking order
 * of the picture. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
	/// <summary>
	/// Every coordinate in Paint stays inside the 738 by 999 box set in the constructor. The
	/// largest x is 710 and the largest y is 970, so the picture fits within its stated size.
	/// </summary>
	public class svg_papercoatingmachine1 : SVG
    {
        /// <summary>
        /// Draws back to front: the first block is the bottom layer and the ellipse at the end is
        /// the top layer. Each block sets the brush color, the pen color, the pen width and the
        /// fill mode afresh, because the fields keep whatever the previous block left in them.
        /// Deleting a setter makes that block inherit the previous block's value.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque dark grey rectangle from (184,441) to (603,965), 419 by 524 units. It is
            // drawn first, so every later shape that overlaps it covers it.
            _b.Color=Color.FromArgb(255,51,51,51);
            _p.Color=Color.FromArgb(255,0,0,0);
            // A pen width of 0 makes GDI+ draw the thinnest possible line, one device pixel wide
            // whatever the scaling. The blocks with width 2 instead get lines whose thickness
            // scales with any transform on g.
            _p.Width = 0F;
            // Winding fills every region the outline goes around. It gives a different result from
            // Alternate only where an outline crosses itself.
            _fm=FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(184F,441F);
            _pointfs[1]=new PointF(603F,441F);
            _pointfs[2]=new PointF(603F,965F);
            _pointfs[3]=new PointF(184F,965F);
            // The last point repeats the first, so the outline is explicitly closed. DrawPolygon
            // would join the ends anyway, so the closing edge here has zero length.
            _pointfs[4]=new PointF(184F,441F);
            // Fill comes before outline so the outline stays visible on top of the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            // Two medium grey rectangles lie over the first one: x 233 to 307 by y 582 to 887, and
            // x 405 to 563 by y 631 to 867 in the next block.
            _b.Color=Color.FromArgb(255,76,76,76);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm=FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(233F,582F);
            _pointfs[1]=new PointF(307F,582F);
            _pointfs[2]=new PointF(307F,887F);
            _pointfs[3]=new PointF(233F,887F);
            _pointfs[4]=new PointF(233F,582F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color=Color.FromArgb(255,76,76,76);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm=FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(405F,631F);
            _pointfs[1]=new PointF(563F,631F);
            _pointfs[2]=new PointF(563F,867F);
            _pointfs[3]=new PointF(405F,867F);
            _pointfs[4]=new PointF(405F,631F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            // Light grey six-sided shape between x 352 and 465. Its corner at (465,671) is also
            // near a corner of the slanted grey piece drawn a few blocks later, which ends at
            // (465,676).
            _b.Color=Color.FromArgb(255,178,178,178);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm=FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0]=new PointF(465F,671F);
            _pointfs[1]=new PointF(426F,686F);
            _pointfs[2]=new PointF(371F,680F);
            _pointfs[3]=new PointF(352F,637F);
            _pointfs[4]=new PointF(376F,591F);
            _pointfs[5]=new PointF(420F,572F);
            _pointfs[6]=new PointF(465F,671F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            // Grey rectangle from (101,303) to (333,386), 232 by 83 units. The orange shape drawn
            // next partly covers it.
            _b.Color=Color.FromArgb(255,153,153,153);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm=FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(101F,303F);
            _pointfs[1]=new PointF(333F,303F);
            _pointfs[2]=new PointF(333F,386F);
            _pointfs[3]=new PointF(101F,386F);
            _pointfs[4]=new PointF(101F,303F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            // Orange outline of 38 distinct points. One path runs across the top, from (245,233)
            // through (124,233) down to (28,380), and another runs back on the inside through
            // (203,320) and (237,331), which gives the shape its thick arched band on the left.
            // The right part reaches up to x 539 and y 282.
            _b.Color=Color.FromArgb(255,229,76,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm=FillMode.Winding;
            _pointfs = new PointF[39];
            _pointfs[0]=new PointF(303F,459F);
            _pointfs[1]=new PointF(245F,459F);
            _pointfs[2]=new PointF(229F,463F);
            _pointfs[3]=new PointF(224F,497F);
            _pointfs[4]=new PointF(237F,531F);
            _pointfs[5]=new PointF(265F,554F);
            _pointfs[6]=new PointF(284F,557F);
            _pointfs[7]=new PointF(376F,578F);
            _pointfs[8]=new PointF(444F,563F);
            _pointfs[9]=new PointF(459F,539F);
            _pointfs[10]=new PointF(480F,557F);
            _pointfs[11]=new PointF(499F,557F);
            _pointfs[12]=new PointF(518F,539F);
            _pointfs[13]=new PointF(539F,499F);
            _pointfs[14]=new PointF(539F,326F);
            _pointfs[15]=new PointF(529F,301F);
            _pointfs[16]=new PointF(508F,286F);
            _pointfs[17]=new PointF(482F,282F);
            _pointfs[18]=new PointF(459F,294F);
            _pointfs[19]=new PointF(450F,301F);
            _pointfs[20]=new PointF(440F,326F);
            _pointfs[21]=new PointF(440F,342F);
            _pointfs[22]=new PointF(245F,233F);
            _pointfs[23]=new PointF(205F,224F);
            _pointfs[24]=new PointF(163F,224F);
            _pointfs[25]=new PointF(124F,233F);
            _pointfs[26]=new PointF(88F,252F);
            _pointfs[27]=new PointF(60F,277F);
            _pointfs[28]=new PointF(39F,309F);
            _pointfs[29]=new PointF(28F,342F);
            _pointfs[30]=new PointF(28F,380F);
            _pointfs[31]=new PointF(126F,380F);
            _pointfs[32]=new PointF(126F,371F);
            _pointfs[33]=new PointF(139F,342F);
            _pointfs[34]=new PointF(167F,324F);
            _pointfs[35]=new PointF(203F,320F);
            _pointfs[36]=new PointF(237F,331F);
            _pointfs[37]=new PointF(318F,376F);
            _pointfs[38]=new PointF(303F,459F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            // Small dark grey five-sided patch around (252–307, 475–518), drawn over the
            // lower-left part of the orange shape.
            _b.Color=Color.FromArgb(255,76,76,76);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm=FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0]=new PointF(307F,478F);
            _pointfs[1]=new PointF(303F,518F);
            _pointfs[2]=new PointF(267F,514F);
            _pointfs[3]=new PointF(252F,497F);
            _pointfs[4]=new PointF(254F,475F);
            _pointfs[5]=new PointF(307F,478F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            // Dark grey mound with a flat base at y 380 from x 429 to 548, rising to a top at y
            // 318. Its outline is symmetric about x 488.5; for example, 450 and 529 both sit at y
            // 361.
            _b.Color=Color.FromArgb(255,76,76,76);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm=FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0]=new PointF(429F,380F);
            _pointfs[1]=new PointF(431F,371F);
            _pointfs[2]=new PointF(450F,361F);
            _pointfs[3]=new PointF(459F,346F);
            _pointfs[4]=new PointF(465F,329F);
            _pointfs[5]=new PointF(472F,322F);
            _pointfs[6]=new PointF(484F,318F);
            _pointfs[7]=new PointF(495F,318F);
            _pointfs[8]=new PointF(507F,322F);
            _pointfs[9]=new PointF(514F,329F);
            _pointfs[10]=new PointF(520F,346F);
            _pointfs[11]=new PointF(529F,361F);
            _pointfs[12]=new PointF(548F,371F);
            _pointfs[13]=new PointF(548F,380F);
            _pointfs[14]=new PointF(429F,380F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            // Tilted quadrilateral whose edges are not axis-aligned. The edge vectors are
            // (-54,-15), (13,-49), (55,13) and (-14,51), so it is roughly a 56 by 51 square turned
            // by about 15 degrees.
            _b.Color=Color.FromArgb(255,229,229,229);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm=FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(229F,382F);
            _pointfs[1]=new PointF(175F,367F);
            _pointfs[2]=new PointF(188F,318F);
            _pointfs[3]=new PointF(243F,331F);
            _pointfs[4]=new PointF(229F,382F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            // Mid grey slanted piece from (401,572) down to (465,676). It overlaps the light grey
            // shape drawn earlier near (465,671).
            _b.Color=Color.FromArgb(255,127,127,127);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm=FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0]=new PointF(450F,554F);
            _pointfs[1]=new PointF(401F,572F);
            _pointfs[2]=new PointF(429F,597F);
            _pointfs[3]=new PointF(465F,676F);
            _pointfs[4]=new PointF(493F,661F);
            _pointfs[5]=new PointF(454F,582F);
            _pointfs[6]=new PointF(450F,554F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            // Light grey block with a flat base at y 970 from x 493 to 656. It has a notched top
            // through (523,799) and (572,680), and the second beige shape later covers its right
            // part.
            _b.Color=Color.FromArgb(255,178,178,178);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm=FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0]=new PointF(493F,970F);
            _pointfs[1]=new PointF(493F,784F);
            _pointfs[2]=new PointF(523F,799F);
            _pointfs[3]=new PointF(572F,680F);
            _pointfs[4]=new PointF(656F,680F);
            _pointfs[5]=new PointF(656F,970F);
            _pointfs[6]=new PointF(493F,970F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            // Beige frame in the shape of an L with a hook. It runs up the left column (x 28–184),
            // along the band y 380–441, across the band x 361–616 by y 441–539, and up the
            // diagonal arm to (695,28). Where it overlaps shapes drawn earlier, it hides them. For
            // example, it covers the strip x 361–603 by y 441–539 of the first dark rectangle. The
            // region right of x 184 and below y 539 stays open, so the rectangles drawn earlier
            // show through there.
            _b.Color=Color.FromArgb(255,247,239,224);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm=FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0]=new PointF(28F,970F);
            _pointfs[1]=new PointF(28F,380F);
            _pointfs[2]=new PointF(539F,380F);
            _pointfs[3]=new PointF(539F,184F);
            _pointfs[4]=new PointF(616F,107F);
            _pointfs[5]=new PointF(616F,28F);
            _pointfs[6]=new PointF(695F,28F);
            _pointfs[7]=new PointF(695F,145F);
            _pointfs[8]=new PointF(616F,224F);
            _pointfs[9]=new PointF(616F,539F);
            _pointfs[10]=new PointF(361F,539F);
            _pointfs[11]=new PointF(361F,441F);
            _pointfs[12]=new PointF(184F,441F);
            _pointfs[13]=new PointF(184F,970F);
            _pointfs[14]=new PointF(28F,970F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            // Thin slanted bar about 14 units thick. Its right end, (405,633) to (410,646), meets
            // the left edge x 405 of the grey rectangle drawn in the third block.
            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm=FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(316F,672F);
            _pointfs[1]=new PointF(405F,633F);
            _pointfs[2]=new PointF(410F,646F);
            _pointfs[3]=new PointF(322F,686F);
            _pointfs[4]=new PointF(316F,672F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            // Two small black tilted squares, one about 29 units across around (418–454, 565–601)
            // and one about 18 units across around (454–476, 637–659).
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm=FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(418F,593F);
            _pointfs[1]=new PointF(426F,565F);
            _pointfs[2]=new PointF(454F,572F);
            _pointfs[3]=new PointF(446F,601F);
            _pointfs[4]=new PointF(418F,593F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm=FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(454F,654F);
            _pointfs[1]=new PointF(459F,637F);
            _pointfs[2]=new PointF(476F,640F);
            _pointfs[3]=new PointF(472F,659F);
            _pointfs[4]=new PointF(454F,654F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            // Grey panel from (475,459) to (578,518), drawn on top of the beige frame. The next
            // two blocks edge it.
            _b.Color=Color.FromArgb(255,153,153,153);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm=FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(475F,459F);
            _pointfs[1]=new PointF(578F,459F);
            _pointfs[2]=new PointF(578F,518F);
            _pointfs[3]=new PointF(475F,518F);
            _pointfs[4]=new PointF(475F,459F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            // The brush here is fully transparent and is not used, because DrawLines only strokes.
            // A white polyline runs up the left edge and along the top edge of the panel. The
            // following black polyline runs along the bottom edge and up the right edge, so the
            // panel shows light on the top and left and dark on the bottom and right.
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,255,255,255);
            _p.Width = 2F;
            _fm=FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0]=new PointF(475F,518F);
            _pointfs[1]=new PointF(475F,459F);
            _pointfs[2]=new PointF(578F,459F);
            // DrawLines leaves the path open: no segment joins (578,459) back to (475,518).
            g.DrawLines(_p,_pointfs);

            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm=FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0]=new PointF(475F,518F);
            _pointfs[1]=new PointF(578F,518F);
            _pointfs[2]=new PointF(578F,459F);
            g.DrawLines(_p,_pointfs);

            // Dark red diamond centred at (542,490), about 19 units wide and tall. It sits inside
            // the panel, near its right edge.
            _b.Color=Color.FromArgb(255,178,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm=FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(533F,490F);
            _pointfs[1]=new PointF(542F,480F);
            _pointfs[2]=new PointF(552F,490F);
            _pointfs[3]=new PointF(542F,499F);
            _pointfs[4]=new PointF(533F,490F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            // Black bar from x 52 to 86 and y 484 to 572. The dark grey bar in the next block,
            // from x 62 to 77, covers its middle. That leaves black strips 10 units wide on the
            // left and 9 on the right.
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm=FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(52F,484F);
            _pointfs[1]=new PointF(86F,484F);
            _pointfs[2]=new PointF(86F,572F);
            _pointfs[3]=new PointF(52F,572F);
            _pointfs[4]=new PointF(52F,484F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color=Color.FromArgb(255,51,51,51);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm=FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(62F,484F);
            _pointfs[1]=new PointF(77F,484F);
            _pointfs[2]=new PointF(77F,572F);
            _pointfs[3]=new PointF(62F,572F);
            _pointfs[4]=new PointF(62F,484F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            // Second beige shape, over the lower right of the light grey block drawn before it. It
            // spans x 533 to 656 and y 680 to 970.
            _b.Color=Color.FromArgb(255,247,239,224);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm=FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0]=new PointF(640F,802F);
            _pointfs[1]=new PointF(572F,753F);
            _pointfs[2]=new PointF(557F,714F);
            _pointfs[3]=new PointF(572F,680F);
            _pointfs[4]=new PointF(656F,680F);
            _pointfs[5]=new PointF(656F,970F);
            _pointfs[6]=new PointF(554F,970F);
            _pointfs[7]=new PointF(533F,842F);
            _pointfs[8]=new PointF(588F,842F);
            _pointfs[9]=new PointF(640F,857F);
            _pointfs[10]=new PointF(640F,802F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            // Gold circle in a brown outline. FillEllipse takes the bounding box (x, y, width,
            // height), so the box (572,689) with size 54 gives a circle centred at (599,716) with
            // radius 27. It lies inside the beige shape just drawn, which spans x 557–656 and y
            // 680–970, and so must come after it to be seen.
            _b.Color=Color.FromArgb(255,204,153,51);
            _p.Color=Color.FromArgb(255,102,89,64);
            _p.Width = 2F;
            _fm=FillMode.Winding;
            g.FillEllipse(_b, 572, 689, 54, 54);
            g.DrawEllipse(_p, 572, 689, 54, 54);

            // Open black line that runs between the outer edge (y 224 at x 205) and the inner edge
            // (y 320 at x 203) of the orange band. At x 201 it sits at y 261.
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm=FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0]=new PointF(426F,386F);
            _pointfs[1]=new PointF(410F,376F);
            _pointfs[2]=new PointF(395F,376F);
            _pointfs[3]=new PointF(233F,269F);
            _pointfs[4]=new PointF(201F,261F);
            _pointfs[5]=new PointF(169F,261F);
            _pointfs[6]=new PointF(137F,269F);
            _pointfs[7]=new PointF(109F,282F);
            _pointfs[8]=new PointF(86F,303F);
            _pointfs[9]=new PointF(71F,327F);
            _pointfs[10]=new PointF(62F,356F);
            _pointfs[11]=new PointF(62F,384F);
            g.DrawLines(_p,_pointfs);

            // Long open line from (46,499) up and across at about y 386 to 395, then up the
            // diagonal arm to (680,28), the top edge of the beige frame.
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm=FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0]=new PointF(46F,499F);
            _pointfs[1]=new PointF(46F,416F);
            _pointfs[2]=new PointF(67F,395F);
            _pointfs[3]=new PointF(356F,395F);
            _pointfs[4]=new PointF(376F,386F);
            _pointfs[5]=new PointF(480F,386F);
            _pointfs[6]=new PointF(493F,395F);
            _pointfs[7]=new PointF(539F,395F);
            _pointfs[8]=new PointF(557F,371F);
            _pointfs[9]=new PointF(557F,205F);
            _pointfs[10]=new PointF(680F,77F);
            _pointfs[11]=new PointF(680F,28F);
            g.DrawLines(_p,_pointfs);

            // Second long open line, outside the previous one. It runs from (28,950) along the
            // left column and across at about y 416 to 450, then up the diagonal arm to (710,77).
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm=FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0]=new PointF(28F,950F);
            _pointfs[1]=new PointF(111F,950F);
            _pointfs[2]=new PointF(145F,916F);
            _pointfs[3]=new PointF(145F,441F);
            _pointfs[4]=new PointF(169F,416F);
            _pointfs[5]=new PointF(337F,416F);
            _pointfs[6]=new PointF(405F,450F);
            _pointfs[7]=new PointF(572F,450F);
            _pointfs[8]=new PointF(582F,435F);
            _pointfs[9]=new PointF(582F,205F);
            _pointfs[10]=new PointF(710F,77F);
            g.DrawLines(_p,_pointfs);

            // Open line from (294,475) through (303,459), which is the orange shape's first point,
            // to (475,490) on the panel's left edge. Its start is the top of the circle drawn
            // last: the centre (293,490) minus the radius 15 gives y 475. That circle therefore
            // covers the line's first end.
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm=FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(294F,475F);
            _pointfs[1]=new PointF(303F,459F);
            _pointfs[2]=new PointF(380F,529F);
            _pointfs[3]=new PointF(435F,529F);
            _pointfs[4]=new PointF(475F,490F);
            g.DrawLines(_p,_pointfs);

            // Open line that starts at (582,490), just right of the panel's right edge at x 578,
            // at the height of the diamond's centre. It loops out to x 640 and ends at (582,367).
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm=FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0]=new PointF(582F,490F);
            _pointfs[1]=new PointF(621F,493F);
            _pointfs[2]=new PointF(637F,490F);
            _pointfs[3]=new PointF(640F,469F);
            _pointfs[4]=new PointF(627F,441F);
            _pointfs[5]=new PointF(591F,405F);
            _pointfs[6]=new PointF(582F,367F);
            g.DrawLines(_p,_pointfs);

            // Light grey circle with bounding box (278,475), size 30, so centred at (293,490). It
            // is drawn last and so lies over everything it overlaps.
            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm=FillMode.Winding;
            g.FillEllipse(_b, 278, 475, 30, 30);
            g.DrawEllipse(_p, 278, 475, 30, 30);

            // Sets g's world transform back to identity after drawing. Any scaling or offset set
            // on g before this call does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty body: calling it draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Empty body, like PaintAlter: calling it has no effect on g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the drawing's natural size. 738 by 999 is just larger than the farthest point Paint
        /// uses, which is (710, 970).
        /// </summary>
        public svg_papercoatingmachine1()
		{
            _originalsize.Width=738F;
            _originalsize.Height=999F;
            // Display size starts equal to the natural size, so by default the picture is shown at
            // its natural size.
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
		}
	}
}
