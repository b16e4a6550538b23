/*
 * Paints a fixed picture onto a GDI+ Graphics from a long hard-coded list of fills and outlines,
 * all in a 998 by 684 coordinate space that the constructor records. Paint reuses one brush, one
 * pen, one fill mode and one point array, all fields of the base class. Each block first restyles
 * them, then builds a new point array and passes it to FillPolygon and DrawPolygon, or to
 * DrawLines alone for outline-only passes. Later calls paint over earlier ones, so the order of
 * the blocks is the front-to-back stacking of the picture. PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Every coordinate, colour and pen width is a literal inside Paint, so changing the picture
    /// means editing these blocks directly. No shape data is read from anywhere else.
    /// </summary>
    public class svg_aircompressor3 : SVG
    {

        /// <summary>
        /// Draws every shape back to front with literal coordinates and sets no scale itself.
        /// Drawing at any size other than 998 by 684 therefore relies on a transform already set on
        /// g. The final ResetTransform returns g to identity, so a caller that draws more in the
        /// same scaled space must set its transform again. After the call, the shared brush and pen
        /// keep the styling of the last block.
        /// </summary>
        public override void Paint(Graphics g)
        {

            // Every block sets brush colour, pen colour, pen width and fill mode before it draws.
            // No block inherits styling from the one above it, so a block can be moved or deleted
            // without restyling its neighbours; only the stacking changes. Alpha 255 makes this
            // fill fully opaque, hiding anything beneath it inside the shape.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 gives GDI+'s thinnest pen, one device pixel wide under any
            // transform. Fills drawn with it get a hairline black edge that stays one pixel when
            // the picture is scaled.
            _p.Width = 0F;
            // Winding and Alternate fill a simple, non-crossing outline identically. Every polygon
            // in this method is such an outline, so this setting only matters if a self-crossing
            // shape is added.
            _fm = FillMode.Winding;

            // Five points describe a four-cornered rectangle because the last point repeats the
            // first. DrawPolygon closes the figure anyway, adding a zero-length segment. The
            // repeated point is what lets DrawLines trace all four sides when the same list is
            // reused in outline passes.
            _pointfs = new PointF[5];
            // Outer layer at x 852 to 912 and y 301 to 459, 60 by 158 units, the darkest of three
            // nested layers drawn at this spot.
            _pointfs[0] = new PointF(852F, 301F);
            _pointfs[1] = new PointF(912F, 301F);
            _pointfs[2] = new PointF(912F, 459F);
            _pointfs[3] = new PointF(852F, 459F);
            _pointfs[4] = new PointF(852F, 301F);
            // The fill comes before the outline so the hairline edge is painted on top. If the
            // order were reversed, the fill would cover the inner half of the edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // Outer layer of a second stack at x 814 to 852 and y 28 to 203. The blocks alternate
            // between this stack and the one at x 852 to 912, and each pair shares one colour at
            // each depth.
            _pointfs[0] = new PointF(814F, 28F);
            _pointfs[1] = new PointF(852F, 28F);
            _pointfs[2] = new PointF(852F, 203F);
            _pointfs[3] = new PointF(814F, 203F);
            _pointfs[4] = new PointF(814F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter teal for the middle layer of both stacks. Each layer raises all three
            // channels by 51 over the one below: 51,102,102 then 102,153,153 then 153,204,204.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // Inset 7 units on each side (859 to 905) with y left at 301 to 459. A 7-unit strip of
            // the darker first fill stays visible on the left and right only, so the layers show
            // as vertical stripes.
            _pointfs[0] = new PointF(859F, 301F);
            _pointfs[1] = new PointF(905F, 301F);
            _pointfs[2] = new PointF(905F, 459F);
            _pointfs[3] = new PointF(859F, 459F);
            _pointfs[4] = new PointF(859F, 301F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // Inset 4 units on each side from 814–852 to 818–848, again keeping the full y range
            // 28 to 203.
            _pointfs[0] = new PointF(818F, 28F);
            _pointfs[1] = new PointF(848F, 28F);
            _pointfs[2] = new PointF(848F, 203F);
            _pointfs[3] = new PointF(818F, 203F);
            _pointfs[4] = new PointF(818F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lightest colour of the three-step sequence, used for the innermost layer of both
            // stacks.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // Innermost layer, 28 units wide (869 to 897), with 17 units of the middle layer left
            // on its left and 8 on its right. The centres here are 882, 882 and 883, so this stack
            // is only nearly symmetric.
            _pointfs[0] = new PointF(869F, 301F);
            _pointfs[1] = new PointF(897F, 301F);
            _pointfs[2] = new PointF(897F, 459F);
            _pointfs[3] = new PointF(869F, 459F);
            _pointfs[4] = new PointF(869F, 301F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // Innermost layer of the x 814 stack at 824 to 842. Its centre, 833, matches that of
            // 818–848 and 814–852, so this stack steps in evenly by 4 and then 6 units per side.
            _pointfs[0] = new PointF(824F, 28F);
            _pointfs[1] = new PointF(842F, 28F);
            _pointfs[2] = new PointF(842F, 203F);
            _pointfs[3] = new PointF(824F, 203F);
            _pointfs[4] = new PointF(824F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The darkest fill so far, for the largest body in the picture.
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 here instead of the hairline: this shape gets its thick border in the same
            // DrawPolygon call rather than in a later DrawLines pass.
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // Corners run from the right edge (695) to the left (184); direction does not change a
            // simple fill. The shape is 511 by 432 units. Everything drawn later inside x 184–695,
            // y 224–656 lands in front of it.
            _pointfs[0] = new PointF(695F, 224F);
            _pointfs[1] = new PointF(184F, 224F);
            _pointfs[2] = new PointF(184F, 656F);
            _pointfs[3] = new PointF(695F, 656F);
            _pointfs[4] = new PointF(695F, 224F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Near-black teal. It is darker than the body it sits on, so this L-shaped area reads
            // as a recess in it.
            _b.Color = Color.FromArgb(255, 0, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            // Seven points form an L: a top band 270 units wide (386 to 656) from y 337 to 439,
            // and a lower part that narrows to end at x 563 and runs down to y 557. The seventh
            // point closes the loop.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(386F, 337F);
            _pointfs[1] = new PointF(656F, 337F);
            _pointfs[2] = new PointF(656F, 439F);
            _pointfs[3] = new PointF(563F, 439F);
            _pointfs[4] = new PointF(563F, 557F);
            _pointfs[5] = new PointF(386F, 557F);
            _pointfs[6] = new PointF(386F, 337F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes this brush fully transparent. The block only calls DrawLines, which
            // uses the pen alone, so the pass adds a 2-unit black border and leaves the fills
            // beneath it visible.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // Outline-only pass on the outer corners of the x 852 rectangle. It is drawn after all
            // three of that rectangle's layers, so no fill in between covers the thick edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(852F, 301F);
            _pointfs[1] = new PointF(912F, 301F);
            _pointfs[2] = new PointF(912F, 459F);
            _pointfs[3] = new PointF(852F, 459F);
            _pointfs[4] = new PointF(852F, 301F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // The same outline pass for the outer corners of the x 814 to 852 stack.
            _pointfs[0] = new PointF(814F, 28F);
            _pointfs[1] = new PointF(852F, 28F);
            _pointfs[2] = new PointF(852F, 203F);
            _pointfs[3] = new PointF(814F, 203F);
            _pointfs[4] = new PointF(814F, 28F);
            g.DrawLines(_p, _pointfs);
            // Start of a band 333 units wide (637 to 970) and 197 tall (459 to 656). It overlaps
            // the body's right end from x 637 to 695 and covers that strip because it is drawn
            // later.
            _b.Color = Color.FromArgb(255, 13, 64, 64);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(637F, 459F);
            _pointfs[1] = new PointF(970F, 459F);
            _pointfs[2] = new PointF(970F, 656F);
            _pointfs[3] = new PointF(637F, 656F);
            _pointfs[4] = new PointF(637F, 459F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey rather than teal. This rectangle at x 263 to 499 and y 65 to 380 crosses the
            // body's top edge at y 224, so its part from 224 to 380 covers the body.
            _b.Color = Color.FromArgb(255, 143, 143, 143);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263F, 65F);
            _pointfs[1] = new PointF(499F, 65F);
            _pointfs[2] = new PointF(499F, 380F);
            _pointfs[3] = new PointF(263F, 380F);
            _pointfs[4] = new PointF(263F, 65F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three inner layers of the 637–970 band follow, all keeping x 637 to 970. Their top
            // edges are 463, 469 and 474 and their bottom edges 650, 646 and 640. Each step adds
            // 13 to every channel (13 to 25 to 38 to 51), giving stepped shading from the edges
            // toward the middle.
            _b.Color = Color.FromArgb(255, 25, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(637F, 463F);
            _pointfs[1] = new PointF(970F, 463F);
            _pointfs[2] = new PointF(970F, 650F);
            _pointfs[3] = new PointF(637F, 650F);
            _pointfs[4] = new PointF(637F, 463F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 38, 89, 89);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(637F, 469F);
            _pointfs[1] = new PointF(970F, 469F);
            _pointfs[2] = new PointF(970F, 646F);
            _pointfs[3] = new PointF(637F, 646F);
            _pointfs[4] = new PointF(637F, 469F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(637F, 474F);
            _pointfs[1] = new PointF(970F, 474F);
            _pointfs[2] = new PointF(970F, 640F);
            _pointfs[3] = new PointF(637F, 640F);
            _pointfs[4] = new PointF(637F, 474F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // Thick outline over the band's outer corners, drawn after its layered fills so it
            // sits on top of them.
            _pointfs[0] = new PointF(637F, 459F);
            _pointfs[1] = new PointF(970F, 459F);
            _pointfs[2] = new PointF(970F, 656F);
            _pointfs[3] = new PointF(637F, 656F);
            _pointfs[4] = new PointF(637F, 459F);
            g.DrawLines(_p, _pointfs);
            // Three thin dark uprights follow, 6, 4 and 5 units wide at x 946, 814 and 690, each
            // running y 463 to 650. They are drawn over the shading, so they cut across every
            // inner layer of the band.
            _b.Color = Color.FromArgb(255, 13, 64, 64);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(946F, 463F);
            _pointfs[1] = new PointF(952F, 463F);
            _pointfs[2] = new PointF(952F, 650F);
            _pointfs[3] = new PointF(946F, 650F);
            _pointfs[4] = new PointF(946F, 463F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 13, 64, 64);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(814F, 463F);
            _pointfs[1] = new PointF(818F, 463F);
            _pointfs[2] = new PointF(818F, 650F);
            _pointfs[3] = new PointF(814F, 650F);
            _pointfs[4] = new PointF(814F, 463F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 13, 64, 64);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(690F, 463F);
            _pointfs[1] = new PointF(695F, 463F);
            _pointfs[2] = new PointF(695F, 650F);
            _pointfs[3] = new PointF(690F, 650F);
            _pointfs[4] = new PointF(690F, 463F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Block at x 695 to 814 from y 420 down to 650, covering part of the band that starts
            // at x 637. The three blocks after it repaint its top.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(695F, 420F);
            _pointfs[1] = new PointF(814F, 420F);
            _pointfs[2] = new PointF(814F, 650F);
            _pointfs[3] = new PointF(695F, 650F);
            _pointfs[4] = new PointF(695F, 420F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The next three fills overlap: 420–444 darkest, then 429–448, then 439–448, each
            // lighter. Once all are drawn, the top of the block reads 9 units of the darkest, 10
            // of the next, 9 of the lightest, and then the base colour from 448 down.
            _b.Color = Color.FromArgb(255, 13, 64, 64);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(695F, 420F);
            _pointfs[1] = new PointF(814F, 420F);
            _pointfs[2] = new PointF(814F, 444F);
            _pointfs[3] = new PointF(695F, 444F);
            _pointfs[4] = new PointF(695F, 420F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 25, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(695F, 429F);
            _pointfs[1] = new PointF(814F, 429F);
            _pointfs[2] = new PointF(814F, 448F);
            _pointfs[3] = new PointF(695F, 448F);
            _pointfs[4] = new PointF(695F, 429F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 38, 89, 89);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(695F, 439F);
            _pointfs[1] = new PointF(814F, 439F);
            _pointfs[2] = new PointF(814F, 448F);
            _pointfs[3] = new PointF(695F, 448F);
            _pointfs[4] = new PointF(695F, 439F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thick outline on the 695–814 block's outer corners, redrawn over its stepped top.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(695F, 420F);
            _pointfs[1] = new PointF(814F, 420F);
            _pointfs[2] = new PointF(814F, 650F);
            _pointfs[3] = new PointF(695F, 650F);
            _pointfs[4] = new PointF(695F, 420F);
            g.DrawLines(_p, _pointfs);
            // A trapezoid standing on y 656 follows. Its base runs 720 to 790 and its top runs 729
            // to 778 at y 635, so the sides lean in by 9 and 12 units.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(720F, 656F);
            _pointfs[1] = new PointF(729F, 635F);
            _pointfs[2] = new PointF(778F, 635F);
            _pointfs[3] = new PointF(790F, 656F);
            _pointfs[4] = new PointF(720F, 656F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // A lighter cap over the top 5 units of the trapezoid (635 to 640). Its ends at 727
            // and 782 roughly follow the slanted sides at that height.
            _pointfs[0] = new PointF(727F, 640F);
            _pointfs[1] = new PointF(729F, 635F);
            _pointfs[2] = new PointF(778F, 635F);
            _pointfs[3] = new PointF(782F, 640F);
            _pointfs[4] = new PointF(727F, 640F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // Outline pass on the trapezoid, drawn after the cap so the cap does not cover the
            // edge.
            _pointfs[0] = new PointF(720F, 656F);
            _pointfs[1] = new PointF(729F, 635F);
            _pointfs[2] = new PointF(778F, 635F);
            _pointfs[3] = new PointF(790F, 656F);
            _pointfs[4] = new PointF(720F, 656F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            // Stepped 13-point outline spanning x 695 to 912 and y 105 to 420. It has a tall
            // column at 695–814, a middle step at 814–873 from y 203 to 322, and a narrow end at
            // 873–912 from 224 to 301.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(695F, 420F);
            _pointfs[1] = new PointF(814F, 420F);
            _pointfs[2] = new PointF(814F, 322F);
            _pointfs[3] = new PointF(873F, 322F);
            _pointfs[4] = new PointF(873F, 301F);
            _pointfs[5] = new PointF(912F, 301F);
            _pointfs[6] = new PointF(912F, 224F);
            _pointfs[7] = new PointF(873F, 224F);
            _pointfs[8] = new PointF(873F, 203F);
            _pointfs[9] = new PointF(814F, 203F);
            _pointfs[10] = new PointF(814F, 105F);
            _pointfs[11] = new PointF(695F, 105F);
            _pointfs[12] = new PointF(695F, 420F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Seven more copies of the stepped outline follow with the same x values, pulled in
            // vertically. The column's top goes 105, 122, 139, 156, 173, 190, 207, 224 and its
            // bottom goes 420, 403, 386, 369, 352, 335, 318, 301, which is 17 units per step about
            // y 262.5. The red channel climbs 51, 59, 66, 74, 79, 87, 94, 102, so the fill
            // brightens toward that line.
            _b.Color = Color.FromArgb(255, 59, 110, 110);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(695F, 403F);
            _pointfs[1] = new PointF(814F, 403F);
            _pointfs[2] = new PointF(814F, 314F);
            _pointfs[3] = new PointF(873F, 314F);
            _pointfs[4] = new PointF(873F, 297F);
            _pointfs[5] = new PointF(912F, 297F);
            _pointfs[6] = new PointF(912F, 227F);
            _pointfs[7] = new PointF(873F, 227F);
            _pointfs[8] = new PointF(873F, 209F);
            _pointfs[9] = new PointF(814F, 209F);
            _pointfs[10] = new PointF(814F, 122F);
            _pointfs[11] = new PointF(695F, 122F);
            _pointfs[12] = new PointF(695F, 403F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 66, 117, 117);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(695F, 386F);
            _pointfs[1] = new PointF(814F, 386F);
            _pointfs[2] = new PointF(814F, 308F);
            _pointfs[3] = new PointF(873F, 308F);
            _pointfs[4] = new PointF(873F, 293F);
            _pointfs[5] = new PointF(912F, 293F);
            _pointfs[6] = new PointF(912F, 231F);
            _pointfs[7] = new PointF(873F, 231F);
            _pointfs[8] = new PointF(873F, 216F);
            _pointfs[9] = new PointF(814F, 216F);
            _pointfs[10] = new PointF(814F, 139F);
            _pointfs[11] = new PointF(695F, 139F);
            _pointfs[12] = new PointF(695F, 386F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 74, 125, 125);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(695F, 369F);
            _pointfs[1] = new PointF(814F, 369F);
            _pointfs[2] = new PointF(814F, 303F);
            _pointfs[3] = new PointF(873F, 303F);
            _pointfs[4] = new PointF(873F, 290F);
            _pointfs[5] = new PointF(912F, 290F);
            _pointfs[6] = new PointF(912F, 235F);
            _pointfs[7] = new PointF(873F, 235F);
            _pointfs[8] = new PointF(873F, 222F);
            _pointfs[9] = new PointF(814F, 222F);
            _pointfs[10] = new PointF(814F, 156F);
            _pointfs[11] = new PointF(695F, 156F);
            _pointfs[12] = new PointF(695F, 369F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 79, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(695F, 352F);
            _pointfs[1] = new PointF(814F, 352F);
            _pointfs[2] = new PointF(814F, 295F);
            _pointfs[3] = new PointF(873F, 295F);
            _pointfs[4] = new PointF(873F, 284F);
            _pointfs[5] = new PointF(912F, 284F);
            _pointfs[6] = new PointF(912F, 241F);
            _pointfs[7] = new PointF(873F, 241F);
            _pointfs[8] = new PointF(873F, 229F);
            _pointfs[9] = new PointF(814F, 229F);
            _pointfs[10] = new PointF(814F, 173F);
            _pointfs[11] = new PointF(695F, 173F);
            _pointfs[12] = new PointF(695F, 352F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 87, 138, 138);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(695F, 335F);
            _pointfs[1] = new PointF(814F, 335F);
            _pointfs[2] = new PointF(814F, 290F);
            _pointfs[3] = new PointF(873F, 290F);
            _pointfs[4] = new PointF(873F, 280F);
            _pointfs[5] = new PointF(912F, 280F);
            _pointfs[6] = new PointF(912F, 245F);
            _pointfs[7] = new PointF(873F, 245F);
            _pointfs[8] = new PointF(873F, 235F);
            _pointfs[9] = new PointF(814F, 235F);
            _pointfs[10] = new PointF(814F, 190F);
            _pointfs[11] = new PointF(695F, 190F);
            _pointfs[12] = new PointF(695F, 335F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 94, 145, 145);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(695F, 318F);
            _pointfs[1] = new PointF(814F, 318F);
            _pointfs[2] = new PointF(814F, 284F);
            _pointfs[3] = new PointF(873F, 284F);
            _pointfs[4] = new PointF(873F, 277F);
            _pointfs[5] = new PointF(912F, 277F);
            _pointfs[6] = new PointF(912F, 248F);
            _pointfs[7] = new PointF(873F, 248F);
            _pointfs[8] = new PointF(873F, 241F);
            _pointfs[9] = new PointF(814F, 241F);
            _pointfs[10] = new PointF(814F, 207F);
            _pointfs[11] = new PointF(695F, 207F);
            _pointfs[12] = new PointF(695F, 318F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Last and narrowest copy: the column spans only y 224 to 301 and the end section 252
            // to 273.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(695F, 301F);
            _pointfs[1] = new PointF(814F, 301F);
            _pointfs[2] = new PointF(814F, 277F);
            _pointfs[3] = new PointF(873F, 277F);
            _pointfs[4] = new PointF(873F, 273F);
            _pointfs[5] = new PointF(912F, 273F);
            _pointfs[6] = new PointF(912F, 252F);
            _pointfs[7] = new PointF(873F, 252F);
            _pointfs[8] = new PointF(873F, 248F);
            _pointfs[9] = new PointF(814F, 248F);
            _pointfs[10] = new PointF(814F, 224F);
            _pointfs[11] = new PointF(695F, 224F);
            _pointfs[12] = new PointF(695F, 301F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // Thick outline around the outermost stepped shape, drawn after all eight fills so
            // none of them covers it.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(695F, 420F);
            _pointfs[1] = new PointF(814F, 420F);
            _pointfs[2] = new PointF(814F, 322F);
            _pointfs[3] = new PointF(873F, 322F);
            _pointfs[4] = new PointF(873F, 301F);
            _pointfs[5] = new PointF(912F, 301F);
            _pointfs[6] = new PointF(912F, 224F);
            _pointfs[7] = new PointF(873F, 224F);
            _pointfs[8] = new PointF(873F, 203F);
            _pointfs[9] = new PointF(814F, 203F);
            _pointfs[10] = new PointF(814F, 105F);
            _pointfs[11] = new PointF(695F, 105F);
            _pointfs[12] = new PointF(695F, 420F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // A two-point DrawLines draws one segment. This vertical at x 814 from 322 to 203
            // marks the join between the column and the middle step. The outer outline runs only
            // around the outside, so it does not draw this line.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(814F, 322F);
            _pointfs[1] = new PointF(814F, 203F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // Same idea for the join between the middle step and the narrow end, at x 873 from 224
            // to 301.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(873F, 224F);
            _pointfs[1] = new PointF(873F, 301F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Pen width stays 2 for this and the next three fills, so each gets its thick edge
            // from DrawPolygon directly.
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // Rectangle at x 165 to 245 and y 203 to 380. It crosses the body's left edge at x 184
            // and sits in front of it.
            _pointfs[0] = new PointF(165F, 203F);
            _pointfs[1] = new PointF(245F, 203F);
            _pointfs[2] = new PointF(245F, 380F);
            _pointfs[3] = new PointF(165F, 380F);
            _pointfs[4] = new PointF(165F, 203F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // Rectangle at x 28 to 342 and y 459 to 656, holding the lowest x in the picture. It
            // covers the body's lower-left area from 184 to 342.
            _pointfs[0] = new PointF(28F, 459F);
            _pointfs[1] = new PointF(342F, 459F);
            _pointfs[2] = new PointF(342F, 656F);
            _pointfs[3] = new PointF(28F, 656F);
            _pointfs[4] = new PointF(28F, 459F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // Rectangle at x 420 to 637 and y 537 to 656, ending where the 637–970 band begins.
            _pointfs[0] = new PointF(420F, 537F);
            _pointfs[1] = new PointF(637F, 537F);
            _pointfs[2] = new PointF(637F, 656F);
            _pointfs[3] = new PointF(420F, 656F);
            _pointfs[4] = new PointF(420F, 537F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // Rectangle at x 459 to 539 and y 420 to 537. Its bottom edge meets the top of the
            // block above at y 537.
            _pointfs[0] = new PointF(459F, 420F);
            _pointfs[1] = new PointF(539F, 420F);
            _pointfs[2] = new PointF(539F, 537F);
            _pointfs[3] = new PointF(459F, 537F);
            _pointfs[4] = new PointF(459F, 420F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 138, 138, 138);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // Three grey quadrilaterals follow, each with a slanted top over the 263–499 grey
            // rectangle. Their left tops go 288, 314, 341 and their right tops 112, 137, 165,
            // while the grey darkens 138, 133, 127. Each covers the lower part of the one before.
            _pointfs[0] = new PointF(263F, 288F);
            _pointfs[1] = new PointF(499F, 112F);
            _pointfs[2] = new PointF(499F, 380F);
            _pointfs[3] = new PointF(263F, 380F);
            _pointfs[4] = new PointF(263F, 288F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 133, 133, 133);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263F, 314F);
            _pointfs[1] = new PointF(499F, 137F);
            _pointfs[2] = new PointF(499F, 380F);
            _pointfs[3] = new PointF(263F, 380F);
            _pointfs[4] = new PointF(263F, 314F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263F, 341F);
            _pointfs[1] = new PointF(499F, 165F);
            _pointfs[2] = new PointF(499F, 380F);
            _pointfs[3] = new PointF(263F, 380F);
            _pointfs[4] = new PointF(263F, 341F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // Thick outline on the full 263–499 rectangle, redrawn after the slanted fills hid
            // part of its hairline edge.
            _pointfs[0] = new PointF(263F, 65F);
            _pointfs[1] = new PointF(499F, 65F);
            _pointfs[2] = new PointF(499F, 380F);
            _pointfs[3] = new PointF(263F, 380F);
            _pointfs[4] = new PointF(263F, 65F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // This pen is dark teal rather than black. The single vertical it draws at x 793 from
            // 105 to 420 lies inside the stepped column.
            _p.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(793F, 105F);
            _pointfs[1] = new PointF(793F, 420F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // Six small dark squares, 9 to 11 units on a side, in two columns at x 469 and 518 and
            // rows at y 429, 473 and 518, all inside the 459–539 block.
            _pointfs[0] = new PointF(469F, 518F);
            _pointfs[1] = new PointF(480F, 518F);
            _pointfs[2] = new PointF(480F, 527F);
            _pointfs[3] = new PointF(469F, 527F);
            _pointfs[4] = new PointF(469F, 518F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(518F, 518F);
            _pointfs[1] = new PointF(529F, 518F);
            _pointfs[2] = new PointF(529F, 527F);
            _pointfs[3] = new PointF(518F, 527F);
            _pointfs[4] = new PointF(518F, 518F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(518F, 429F);
            _pointfs[1] = new PointF(529F, 429F);
            _pointfs[2] = new PointF(529F, 439F);
            _pointfs[3] = new PointF(518F, 439F);
            _pointfs[4] = new PointF(518F, 429F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(469F, 429F);
            _pointfs[1] = new PointF(478F, 429F);
            _pointfs[2] = new PointF(478F, 439F);
            _pointfs[3] = new PointF(469F, 439F);
            _pointfs[4] = new PointF(469F, 429F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(469F, 473F);
            _pointfs[1] = new PointF(478F, 473F);
            _pointfs[2] = new PointF(478F, 484F);
            _pointfs[3] = new PointF(469F, 484F);
            _pointfs[4] = new PointF(469F, 473F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(518F, 473F);
            _pointfs[1] = new PointF(529F, 473F);
            _pointfs[2] = new PointF(529F, 484F);
            _pointfs[3] = new PointF(518F, 484F);
            _pointfs[4] = new PointF(518F, 473F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // Eight small dark squares, 9 wide and 10 to 12 tall, in two columns at x 175 and 224
            // and rows at y 214, 261, 312 and 361, all inside the 165–245 rectangle.
            _pointfs[0] = new PointF(175F, 361F);
            _pointfs[1] = new PointF(184F, 361F);
            _pointfs[2] = new PointF(184F, 371F);
            _pointfs[3] = new PointF(175F, 371F);
            _pointfs[4] = new PointF(175F, 361F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224F, 361F);
            _pointfs[1] = new PointF(233F, 361F);
            _pointfs[2] = new PointF(233F, 371F);
            _pointfs[3] = new PointF(224F, 371F);
            _pointfs[4] = new PointF(224F, 361F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(175F, 312F);
            _pointfs[1] = new PointF(184F, 312F);
            _pointfs[2] = new PointF(184F, 322F);
            _pointfs[3] = new PointF(175F, 322F);
            _pointfs[4] = new PointF(175F, 312F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224F, 312F);
            _pointfs[1] = new PointF(233F, 312F);
            _pointfs[2] = new PointF(233F, 322F);
            _pointfs[3] = new PointF(224F, 322F);
            _pointfs[4] = new PointF(224F, 312F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(175F, 261F);
            _pointfs[1] = new PointF(184F, 261F);
            _pointfs[2] = new PointF(184F, 273F);
            _pointfs[3] = new PointF(175F, 273F);
            _pointfs[4] = new PointF(175F, 261F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224F, 261F);
            _pointfs[1] = new PointF(233F, 261F);
            _pointfs[2] = new PointF(233F, 273F);
            _pointfs[3] = new PointF(224F, 273F);
            _pointfs[4] = new PointF(224F, 261F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(175F, 214F);
            _pointfs[1] = new PointF(184F, 214F);
            _pointfs[2] = new PointF(184F, 224F);
            _pointfs[3] = new PointF(175F, 224F);
            _pointfs[4] = new PointF(175F, 214F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224F, 214F);
            _pointfs[1] = new PointF(233F, 214F);
            _pointfs[2] = new PointF(233F, 224F);
            _pointfs[3] = new PointF(224F, 224F);
            _pointfs[4] = new PointF(224F, 214F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // Band from x 71 to 420 and y 597 to 656, listed from its right end. The two fills
            // after it inset it vertically to 603–650 and then 612–640, lightening 51 to 102 to
            // 153 in the red channel.
            _pointfs[0] = new PointF(420F, 597F);
            _pointfs[1] = new PointF(420F, 656F);
            _pointfs[2] = new PointF(71F, 656F);
            _pointfs[3] = new PointF(71F, 597F);
            _pointfs[4] = new PointF(420F, 597F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420F, 603F);
            _pointfs[1] = new PointF(420F, 650F);
            _pointfs[2] = new PointF(71F, 650F);
            _pointfs[3] = new PointF(71F, 603F);
            _pointfs[4] = new PointF(420F, 603F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420F, 612F);
            _pointfs[1] = new PointF(420F, 640F);
            _pointfs[2] = new PointF(71F, 640F);
            _pointfs[3] = new PointF(71F, 612F);
            _pointfs[4] = new PointF(420F, 612F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // Outline pass on the band's outer corners after its two lighter inner fills.
            _pointfs[0] = new PointF(420F, 597F);
            _pointfs[1] = new PointF(420F, 656F);
            _pointfs[2] = new PointF(71F, 656F);
            _pointfs[3] = new PointF(71F, 597F);
            _pointfs[4] = new PointF(420F, 597F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // Two thin strips across x 33 to 337: a 5-unit lighter strip at 494–499 directly above
            // a 4-unit dark one at 499–503.
            _pointfs[0] = new PointF(33F, 494F);
            _pointfs[1] = new PointF(337F, 494F);
            _pointfs[2] = new PointF(337F, 499F);
            _pointfs[3] = new PointF(33F, 499F);
            _pointfs[4] = new PointF(33F, 494F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(33F, 499F);
            _pointfs[1] = new PointF(337F, 499F);
            _pointfs[2] = new PointF(337F, 503F);
            _pointfs[3] = new PointF(33F, 503F);
            _pointfs[4] = new PointF(33F, 499F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 25, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // Rectangle at x 46 to 184 and y 503 to 537, beside a near-black L that runs right to
            // x 337 along y 503–518 and then down to y 576 between x 184 and 263.
            _pointfs[0] = new PointF(46F, 503F);
            _pointfs[1] = new PointF(184F, 503F);
            _pointfs[2] = new PointF(184F, 537F);
            _pointfs[3] = new PointF(46F, 537F);
            _pointfs[4] = new PointF(46F, 503F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(184F, 503F);
            _pointfs[1] = new PointF(337F, 503F);
            _pointfs[2] = new PointF(337F, 518F);
            _pointfs[3] = new PointF(263F, 518F);
            _pointfs[4] = new PointF(263F, 576F);
            _pointfs[5] = new PointF(184F, 576F);
            _pointfs[6] = new PointF(184F, 503F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // A light teal pen traces the bottom edge of the 46–184 rectangle at y 537, drawn over
            // that rectangle's black hairline.
            _p.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(46F, 537F);
            _pointfs[1] = new PointF(184F, 537F);
            g.DrawLines(_p, _pointfs);
            // A light grey rectangle at x 322 to 441 and y 144 to 203 follows. Every block up to
            // the bar at y 95 draws inside it or near it: a green bar, a white square holding a
            // darker grey inset, a grey square, and a yellow strip with a dark red mark.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322F, 144F);
            _pointfs[1] = new PointF(441F, 144F);
            _pointfs[2] = new PointF(441F, 203F);
            _pointfs[3] = new PointF(322F, 203F);
            _pointfs[4] = new PointF(322F, 144F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(331F, 154F);
            _pointfs[1] = new PointF(380F, 154F);
            _pointfs[2] = new PointF(380F, 163F);
            _pointfs[3] = new PointF(331F, 163F);
            _pointfs[4] = new PointF(331F, 154F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(331F, 169F);
            _pointfs[1] = new PointF(356F, 169F);
            _pointfs[2] = new PointF(356F, 199F);
            _pointfs[3] = new PointF(331F, 199F);
            _pointfs[4] = new PointF(331F, 169F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(337F, 175F);
            _pointfs[1] = new PointF(352F, 175F);
            _pointfs[2] = new PointF(352F, 194F);
            _pointfs[3] = new PointF(337F, 194F);
            _pointfs[4] = new PointF(337F, 175F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(395F, 169F);
            _pointfs[1] = new PointF(416F, 169F);
            _pointfs[2] = new PointF(416F, 199F);
            _pointfs[3] = new PointF(395F, 199F);
            _pointfs[4] = new PointF(395F, 169F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420F, 169F);
            _pointfs[1] = new PointF(429F, 169F);
            _pointfs[2] = new PointF(429F, 199F);
            _pointfs[3] = new PointF(420F, 199F);
            _pointfs[4] = new PointF(420F, 169F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // A 4-unit dark red mark at y 190 to 194 laid across the yellow strip, which spans 169
            // to 199 at the same x.
            _pointfs[0] = new PointF(420F, 190F);
            _pointfs[1] = new PointF(429F, 190F);
            _pointfs[2] = new PointF(429F, 194F);
            _pointfs[3] = new PointF(420F, 194F);
            _pointfs[4] = new PointF(420F, 190F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // White bar at x 331 to 429 and y 95 to 114, inside the top of the 263–499 grey
            // rectangle.
            _pointfs[0] = new PointF(331F, 95F);
            _pointfs[1] = new PointF(429F, 95F);
            _pointfs[2] = new PointF(429F, 114F);
            _pointfs[3] = new PointF(331F, 114F);
            _pointfs[4] = new PointF(331F, 95F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 25, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // Final fill: a bar at x 441 to 616 and y 557 to 576. It starts exactly at the bottom
            // edge of the near-black L and lies within the 420–637 block.
            _pointfs[0] = new PointF(441F, 557F);
            _pointfs[1] = new PointF(616F, 557F);
            _pointfs[2] = new PointF(616F, 576F);
            _pointfs[3] = new PointF(441F, 576F);
            _pointfs[4] = new PointF(441F, 557F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Returns g's world transform to identity. Any scaling set on g before Paint does not
            // carry over to later drawing on the same Graphics.
            g.ResetTransform();


        }

        /// <summary>
        /// Draws nothing; calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Draws nothing; calling it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }


        /// <summary>
        /// Records the size of the space Paint draws in. Paint reads neither value, so changing
        /// them does not move any shape.
        /// </summary>
        public svg_aircompressor3()
        {
            // 998 by 684 covers every coordinate Paint uses with 28 units to spare on each side. x
            // runs from 28 to 970 (998 − 970 = 28) and y from 28 to 656 (684 − 656 = 28).
            _originalsize.Width = 998F;
            _originalsize.Height = 684F;
            // The display size starts equal to the original, a 1:1 scale, until it is changed
            // elsewhere.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }


    }
}
