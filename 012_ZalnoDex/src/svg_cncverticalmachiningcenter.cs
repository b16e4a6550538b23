/*
 * Draws a fixed picture made of 51 paths onto a GDI+ Graphics, in a 998 by 919 coordinate space.
 * Each path is either filled and outlined as a polygon or stroked with DrawLines. All paths reuse
 * the inherited brush _b, pen _p, fill mode _fm and point array _pointfs, so each block sets the
 * color, width, mode and points it uses before drawing. Later paths paint over earlier ones, which
 * makes the sequence a back-to-front layering: moving a block changes which shapes hide which. The
 * constructor records the native size, and Paint ends by resetting the world transform on g.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Paint works only in absolute coordinates and never reads _displaysize, so drawing at any
    /// other size depends on the transform already set on g when Paint is called.
    /// </summary>
    public class svg_cncverticalmachiningcenter : SVG
    {
        /// <summary>
        /// Draws all 51 paths in a fixed order directly onto g. Nothing is kept between calls, so
        /// every call rebuilds each point array and sets the shared brush and pen again.
        /// </summary>
        public override void Paint(Graphics g)
        {
            //画路径 1
            _b.Color = Color.FromArgb(255, 102, 89, 64);
            // The pen color and width are set again in every block because _p is shared by all
            // paths. Without these lines, one block's settings would carry into the next path's
            // outline. Path 1 is a dark rectangle 58 wide and 158 tall: x 322 to 380, y 301 to
            // 459.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // For a simple rectangle like this one, Winding and Alternate fill exactly the same
            // area. The mode only matters for outlines that cross themselves.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322, 301);
            _pointfs[1] = new PointF(380, 301);
            _pointfs[2] = new PointF(380, 459);
            _pointfs[3] = new PointF(322, 459);
            // The fifth point repeats the first. FillPolygon and DrawPolygon close the figure by
            // themselves, so here the repeat only adds a zero-length edge. In the DrawLines blocks
            // further down, the same repeat is what closes the outline.
            _pointfs[4] = new PointF(322, 301);
            // The fill is drawn before the outline. The 2-unit stroke is centred on the boundary,
            // so drawing it second keeps both of its halves visible instead of having the fill
            // cover the inner half.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 2
            _b.Color = Color.FromArgb(255, 191, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Path 2 is the largest rectangle so far, x 380 to 735 and y 301 to 597. Its left
            // edge, x = 380, is the right edge of path 1, so the two shapes touch without
            // overlapping.
            _pointfs[0] = new PointF(380, 597);
            _pointfs[1] = new PointF(735, 597);
            _pointfs[2] = new PointF(735, 301);
            _pointfs[3] = new PointF(380, 301);
            _pointfs[4] = new PointF(380, 597);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 3
            _b.Color = Color.FromArgb(255, 242, 229, 204);
            // Path 3 is outlined in the same dark color that path 1 uses as its fill, not in
            // black. It spans x 382 to 607 and y 459 to 508. Paths 35 and 43, drawn later, paint
            // over parts of it.
            _p.Color = Color.FromArgb(255, 102, 89, 64);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(382, 459);
            _pointfs[1] = new PointF(607, 459);
            _pointfs[2] = new PointF(607, 508);
            _pointfs[3] = new PointF(382, 508);
            _pointfs[4] = new PointF(382, 459);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 4
            _b.Color = Color.FromArgb(255, 242, 229, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Path 4 is the widest shape, x 28 to 970. It leaves 28 units on each side of the
            // 998-unit width set in the constructor: 28 + 942 + 28 = 998.
            _pointfs[0] = new PointF(28, 597);
            _pointfs[1] = new PointF(970, 597);
            _pointfs[2] = new PointF(970, 656);
            _pointfs[3] = new PointF(28, 656);
            _pointfs[4] = new PointF(28, 597);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 5
            _b.Color = Color.FromArgb(255, 229, 216, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Seven points make a rectangle with both lower corners cut on the diagonal: from
            // (753,714) down to (656,735), and from (342,735) up to (245,714). The bottom edge, x
            // 342 to 656 at y 735, is exactly the top edge of path 42 drawn later.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(245, 656);
            _pointfs[1] = new PointF(753, 656);
            _pointfs[2] = new PointF(753, 714);
            _pointfs[3] = new PointF(656, 735);
            _pointfs[4] = new PointF(342, 735);
            _pointfs[5] = new PointF(245, 714);
            _pointfs[6] = new PointF(245, 656);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 6
            _b.Color = Color.FromArgb(255, 102, 89, 64);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // GDI+ draws a pen of width 0 as a line one pixel wide, whatever transform is on g.
            // These outlines therefore stay hairline thin even when the picture is scaled up.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Paths 6 and 7 are matching dark rectangles, both from y 674 to 735. Path 6 spans x
            // 616 to 695 and path 7 spans x 303 to 380.
            _pointfs[0] = new PointF(616, 674);
            _pointfs[1] = new PointF(695, 674);
            _pointfs[2] = new PointF(695, 735);
            _pointfs[3] = new PointF(616, 735);
            _pointfs[4] = new PointF(616, 674);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 7
            _b.Color = Color.FromArgb(255, 102, 89, 64);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303, 674);
            _pointfs[1] = new PointF(380, 674);
            _pointfs[2] = new PointF(380, 735);
            _pointfs[3] = new PointF(303, 735);
            _pointfs[4] = new PointF(303, 674);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 8
            _b.Color = Color.FromArgb(255, 153, 140, 115);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Paths 8 and 9 are lighter rectangles set inside paths 6 and 7. Path 8 sits 11 units
            // in from the left of path 6 (627 − 616), 9 from the right (695 − 686), and 12 from
            // the top and from the bottom. Path 9 sits 9 units in on each side and 12 at the top
            // and bottom.
            _pointfs[0] = new PointF(627, 686);
            _pointfs[1] = new PointF(686, 686);
            _pointfs[2] = new PointF(686, 723);
            _pointfs[3] = new PointF(627, 723);
            _pointfs[4] = new PointF(627, 686);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 9
            _b.Color = Color.FromArgb(255, 153, 140, 115);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(312, 686);
            _pointfs[1] = new PointF(371, 686);
            _pointfs[2] = new PointF(371, 723);
            _pointfs[3] = new PointF(312, 723);
            _pointfs[4] = new PointF(312, 686);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 10
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 217, 204, 179);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A two-point DrawLines draws a single segment. This one runs from the outer top-left
            // corner of path 6 to the inner top-left corner of path 8. Path 11 does the same for
            // paths 7 and 9.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(616, 674);
            _pointfs[1] = new PointF(627, 686);
            g.DrawLines(_p, _pointfs);
            //画路径 11
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 217, 204, 179);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(303, 674);
            _pointfs[1] = new PointF(312, 686);
            g.DrawLines(_p, _pointfs);
            //画路径 12
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 217, 204, 179);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Three points give two connected segments forming an L: up the left edge of path 9
            // from (312,723) to (312,686), then along its top to (371,686). Drawn as one polyline,
            // the corner takes the pen's line join instead of two separate segment ends. Path 13
            // traces the same L on path 8.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(312, 723);
            _pointfs[1] = new PointF(312, 686);
            _pointfs[2] = new PointF(371, 686);
            g.DrawLines(_p, _pointfs);
            //画路径 13
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 217, 204, 179);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(627, 723);
            _pointfs[1] = new PointF(627, 686);
            _pointfs[2] = new PointF(686, 686);
            g.DrawLines(_p, _pointfs);
            //画路径 14
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Paths 14 and 17 join the inner top-right corners, (686,686) and (371,686), to the
            // outer top-right corners of paths 6 and 7. They use black, while the top-left
            // diagonals use the light color.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(686, 686);
            _pointfs[1] = new PointF(695, 674);
            g.DrawLines(_p, _pointfs);
            //画路径 15
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Path 15 redraws path 6's outline with a 2-unit black pen. Path 6 itself was outlined
            // at width 0, and the diagonals of paths 10 and 14 end on its corners, so this stroke
            // is drawn last and lies on top of them.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(616, 674);
            _pointfs[1] = new PointF(695, 674);
            _pointfs[2] = new PointF(695, 735);
            _pointfs[3] = new PointF(616, 735);
            _pointfs[4] = new PointF(616, 674);
            // DrawLines does not close a figure. The fifth point, equal to the first, is what
            // draws the final left edge back up to (616,674).
            g.DrawLines(_p, _pointfs);
            //画路径 16
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303, 674);
            _pointfs[1] = new PointF(380, 674);
            _pointfs[2] = new PointF(380, 735);
            _pointfs[3] = new PointF(303, 735);
            _pointfs[4] = new PointF(303, 674);
            // Path 16 does the same for path 7, going over its thin outline and the ends of the
            // diagonals of paths 11 and 17.
            g.DrawLines(_p, _pointfs);
            //画路径 17
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(371, 686);
            _pointfs[1] = new PointF(380, 674);
            g.DrawLines(_p, _pointfs);
            //画路径 18
            _b.Color = Color.FromArgb(255, 242, 229, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Path 18 fills x 245 to 380 and y 459 to 597 with a hairline outline. Its right edge
            // sits on x = 380, the left edge of path 2. Paths 19 to 21 then paint over its lower
            // part, and path 22 restores a heavier border around it.
            _pointfs[0] = new PointF(245, 459);
            _pointfs[1] = new PointF(380, 459);
            _pointfs[2] = new PointF(380, 597);
            _pointfs[3] = new PointF(245, 597);
            _pointfs[4] = new PointF(245, 459);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 19
            _b.Color = Color.FromArgb(255, 237, 224, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Paths 19, 20 and 21 share path 18's bottom edge and sides but have sloping tops. The
            // left end of the top falls from 557 to 563 to 571, and the right end from 499 to 505
            // to 514. That is a rise of 58, 58 and 57 over 135 units, so the tops are nearly
            // parallel. Each fill lowers every RGB channel by 5: 237,224,199, then 232,219,194,
            // then 227,214,189.
            _pointfs[0] = new PointF(245, 557);
            _pointfs[1] = new PointF(380, 499);
            _pointfs[2] = new PointF(380, 597);
            _pointfs[3] = new PointF(245, 597);
            _pointfs[4] = new PointF(245, 557);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 20
            _b.Color = Color.FromArgb(255, 232, 219, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Because each band starts lower than the previous one, it covers only the lower part
            // of it. This leaves strips about 6 to 8 units tall of the lighter fills above the
            // darkest wedge. Drawing these three in a different order would hide the lighter
            // bands.
            _pointfs[0] = new PointF(245, 563);
            _pointfs[1] = new PointF(380, 505);
            _pointfs[2] = new PointF(380, 597);
            _pointfs[3] = new PointF(245, 597);
            _pointfs[4] = new PointF(245, 563);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 21
            _b.Color = Color.FromArgb(255, 227, 214, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(245, 571);
            _pointfs[1] = new PointF(380, 514);
            _pointfs[2] = new PointF(380, 597);
            _pointfs[3] = new PointF(245, 597);
            _pointfs[4] = new PointF(245, 571);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 22
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Path 22 is the outline of path 18, drawn again as a closed polyline with a 2-unit
            // black pen. It goes on after paths 19 to 21, which painted over the lower part of the
            // original thin outline.
            _pointfs[0] = new PointF(245, 459);
            _pointfs[1] = new PointF(380, 459);
            _pointfs[2] = new PointF(380, 597);
            _pointfs[3] = new PointF(245, 597);
            _pointfs[4] = new PointF(245, 459);
            g.DrawLines(_p, _pointfs);
            //画路径 23
            _b.Color = Color.FromArgb(255, 217, 204, 179);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Path 23 spans x 145 to 303 and y 322 to 450. Path 24, drawn next, is a strip from y
            // 301 to 322 that rests on its top edge and runs further right, to x 331.
            _pointfs[0] = new PointF(145, 322);
            _pointfs[1] = new PointF(303, 322);
            _pointfs[2] = new PointF(303, 450);
            _pointfs[3] = new PointF(145, 450);
            _pointfs[4] = new PointF(145, 322);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 24
            _b.Color = Color.FromArgb(255, 242, 229, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(145, 301);
            _pointfs[1] = new PointF(331, 301);
            _pointfs[2] = new PointF(331, 322);
            _pointfs[3] = new PointF(145, 322);
            _pointfs[4] = new PointF(145, 301);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 25
            _b.Color = Color.FromArgb(255, 217, 204, 179);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Paths 25, 26 and 27 are rectangles that get taller toward the top. Path 25 (x 331 to
            // 371) meets path 26 (x 371 to 420) at x = 371. Path 27 reaches y 28, the smallest y
            // in the picture, which matches the 28-unit left margin.
            _pointfs[0] = new PointF(331, 243);
            _pointfs[1] = new PointF(371, 243);
            _pointfs[2] = new PointF(371, 399);
            _pointfs[3] = new PointF(331, 399);
            _pointfs[4] = new PointF(331, 243);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 26
            _b.Color = Color.FromArgb(255, 242, 229, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(371, 184);
            _pointfs[1] = new PointF(420, 184);
            _pointfs[2] = new PointF(420, 420);
            _pointfs[3] = new PointF(371, 420);
            _pointfs[4] = new PointF(371, 184);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 27
            _b.Color = Color.FromArgb(255, 217, 204, 179);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(441, 28);
            _pointfs[1] = new PointF(518, 28);
            _pointfs[2] = new PointF(518, 243);
            _pointfs[3] = new PointF(441, 243);
            _pointfs[4] = new PointF(441, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 28
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Path 28 is a light grey strip 11 units tall (y 586 to 597) resting on path 4's top
            // edge at y 597. It is drawn after paths 2 and 18 to 22, so from x 322 to 676 it lies
            // across their bottom edges.
            _pointfs[0] = new PointF(322, 586);
            _pointfs[1] = new PointF(676, 586);
            _pointfs[2] = new PointF(676, 597);
            _pointfs[3] = new PointF(322, 597);
            _pointfs[4] = new PointF(322, 586);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 29
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Path 29 is a dark rectangle inside path 23. It leaves a border of 1 unit on the left
            // (146 − 145), 13 on the right (303 − 290), 9 at the top (331 − 322) and 11 at the
            // bottom (450 − 439).
            _pointfs[0] = new PointF(146, 331);
            _pointfs[1] = new PointF(290, 331);
            _pointfs[2] = new PointF(290, 439);
            _pointfs[3] = new PointF(146, 439);
            _pointfs[4] = new PointF(146, 331);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 30
            _b.Color = Color.FromArgb(255, 242, 229, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Path 30 spans x 459 to 557 and y 126 to 243. It overlaps path 27 from x 459 to 518
            // and, being drawn later, covers that part of it.
            _pointfs[0] = new PointF(459, 126);
            _pointfs[1] = new PointF(557, 126);
            _pointfs[2] = new PointF(557, 243);
            _pointfs[3] = new PointF(459, 243);
            _pointfs[4] = new PointF(459, 126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 31
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // Paths 31 and 32 outline one square, x 478 to 539 and y 154 to 214, in two halves.
            // Path 31 is white along the left and top; path 32 uses a darker color along the
            // bottom and right. Both halves start at (478,214) and meet again at (539,154).
            _pointfs[0] = new PointF(478, 214);
            _pointfs[1] = new PointF(478, 154);
            _pointfs[2] = new PointF(539, 154);
            g.DrawLines(_p, _pointfs);
            //画路径 32
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 191, 178, 153);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(478, 214);
            _pointfs[1] = new PointF(539, 214);
            _pointfs[2] = new PointF(539, 154);
            g.DrawLines(_p, _pointfs);
            //画路径 33
            _b.Color = Color.FromArgb(255, 191, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Path 33 is 21 units wide (665 to 686) and runs from y 243 to 340. Path 34 then draws
            // a 4-unit strip (674 to 678) over its full height, 9 units from its left edge and 8
            // from its right.
            _pointfs[0] = new PointF(665, 243);
            _pointfs[1] = new PointF(686, 243);
            _pointfs[2] = new PointF(686, 340);
            _pointfs[3] = new PointF(665, 340);
            _pointfs[4] = new PointF(665, 243);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 34
            _b.Color = Color.FromArgb(255, 242, 229, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(674, 243);
            _pointfs[1] = new PointF(678, 243);
            _pointfs[2] = new PointF(678, 340);
            _pointfs[3] = new PointF(674, 340);
            _pointfs[4] = new PointF(674, 243);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 35
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            // Path 35 is outlined in the light cream that other paths use as a fill, so its border
            // stands out against the dark fill rather than being black. Its top edge, y 340, is
            // the bottom of path 33. From x 597 to 607 it covers the right end of path 3.
            _p.Color = Color.FromArgb(255, 242, 229, 204);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(597, 340);
            _pointfs[1] = new PointF(753, 340);
            _pointfs[2] = new PointF(753, 518);
            _pointfs[3] = new PointF(597, 518);
            _pointfs[4] = new PointF(597, 340);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 36
            _b.Color = Color.FromArgb(255, 102, 89, 64);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Paths 36 to 39 are drawn inside path 35 with hairline outlines. First come two dark
            // rectangles near its top, then at y 488 to 499 a red square (x 618 to 627) and a
            // yellow square (x 646 to 656).
            _pointfs[0] = new PointF(618, 361);
            _pointfs[1] = new PointF(669, 361);
            _pointfs[2] = new PointF(669, 420);
            _pointfs[3] = new PointF(618, 420);
            _pointfs[4] = new PointF(618, 361);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 37
            _b.Color = Color.FromArgb(255, 102, 89, 64);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(682, 361);
            _pointfs[1] = new PointF(735, 361);
            _pointfs[2] = new PointF(735, 390);
            _pointfs[3] = new PointF(682, 390);
            _pointfs[4] = new PointF(682, 361);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 38
            _b.Color = Color.FromArgb(255, 191, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(618, 488);
            _pointfs[1] = new PointF(627, 488);
            _pointfs[2] = new PointF(627, 499);
            _pointfs[3] = new PointF(618, 499);
            _pointfs[4] = new PointF(618, 488);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 39
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(646, 488);
            _pointfs[1] = new PointF(656, 488);
            _pointfs[2] = new PointF(656, 499);
            _pointfs[3] = new PointF(646, 499);
            _pointfs[4] = new PointF(646, 488);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 40
            _b.Color = Color.FromArgb(255, 242, 229, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Path 40 is a bar from y 214 to 243. It starts at x 557, the right edge of path 30,
            // and ends at x 686, the right edge of path 33, whose top is at y 243.
            _pointfs[0] = new PointF(557, 214);
            _pointfs[1] = new PointF(686, 214);
            _pointfs[2] = new PointF(686, 243);
            _pointfs[3] = new PointF(557, 243);
            _pointfs[4] = new PointF(557, 214);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 41
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 191, 178, 153);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // A single horizontal segment across the full width of path 4, 38 units below its top
            // (635 − 597) and 21 above its bottom (656 − 635).
            _pointfs[0] = new PointF(28, 635);
            _pointfs[1] = new PointF(970, 635);
            g.DrawLines(_p, _pointfs);
            //画路径 42
            _b.Color = Color.FromArgb(255, 242, 229, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Path 42, from y 735 to 891, is the lowest shape. Its bottom, y 891, leaves the same
            // 28-unit margin inside the 919-unit height as the other sides: 891 + 28 = 919.
            _pointfs[0] = new PointF(342, 735);
            _pointfs[1] = new PointF(656, 735);
            _pointfs[2] = new PointF(656, 891);
            _pointfs[3] = new PointF(342, 891);
            _pointfs[4] = new PointF(342, 735);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 43
            _b.Color = Color.FromArgb(255, 242, 229, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Path 43 spans x 420 to 578 and y 243 to 499. It is drawn after path 3, so it covers
            // the part of path 3 between x 420 and 578 from y 459 to 499. Its left edge meets path
            // 26 at x = 420.
            _pointfs[0] = new PointF(420, 243);
            _pointfs[1] = new PointF(578, 243);
            _pointfs[2] = new PointF(578, 499);
            _pointfs[3] = new PointF(420, 499);
            _pointfs[4] = new PointF(420, 243);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 44
            _b.Color = Color.FromArgb(255, 237, 224, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Paths 44 to 49 make two sets of sloping bands, like paths 19 to 21. Paths 44, 47 and
            // 49 lie on path 43; paths 45, 46 and 48 lie on path 42. The two sets never overlap,
            // so interleaving them has no visible effect. Within each set, the drawing order
            // decides which band shows.
            _pointfs[0] = new PointF(420, 424);
            _pointfs[1] = new PointF(578, 318);
            _pointfs[2] = new PointF(578, 499);
            _pointfs[3] = new PointF(420, 499);
            // On path 43 the top's left end falls from 424 to 435 to 450, and its right end from
            // 318 to 327 to 344. That is a rise of 106, 108 and 106 over 158 units.
            _pointfs[4] = new PointF(420, 424);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 45
            _b.Color = Color.FromArgb(255, 237, 224, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342, 846);
            _pointfs[1] = new PointF(656, 780);
            _pointfs[2] = new PointF(656, 891);
            _pointfs[3] = new PointF(342, 891);
            // On path 42 the band tops fall from 846 to 852 to 861 on the left and from 780 to 786
            // to 797 on the right. That is a rise of 66, 66 and 64 over 314 units. The three fills
            // step down by 5 per channel, as in paths 19 to 21.
            _pointfs[4] = new PointF(342, 846);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 46
            _b.Color = Color.FromArgb(255, 232, 219, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342, 852);
            _pointfs[1] = new PointF(656, 786);
            _pointfs[2] = new PointF(656, 891);
            _pointfs[3] = new PointF(342, 891);
            _pointfs[4] = new PointF(342, 852);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 47
            _b.Color = Color.FromArgb(255, 232, 219, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420, 435);
            _pointfs[1] = new PointF(578, 327);
            _pointfs[2] = new PointF(578, 499);
            _pointfs[3] = new PointF(420, 499);
            _pointfs[4] = new PointF(420, 435);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 48
            _b.Color = Color.FromArgb(255, 227, 214, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342, 861);
            _pointfs[1] = new PointF(656, 797);
            _pointfs[2] = new PointF(656, 891);
            _pointfs[3] = new PointF(342, 891);
            _pointfs[4] = new PointF(342, 861);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 49
            _b.Color = Color.FromArgb(255, 227, 214, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420, 450);
            _pointfs[1] = new PointF(578, 344);
            _pointfs[2] = new PointF(578, 499);
            _pointfs[3] = new PointF(420, 499);
            _pointfs[4] = new PointF(420, 450);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 50
            _b.Color = Color.FromArgb(255, 191, 38, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Twenty-nine points, the last repeating the first, form one closed outline. Every
            // edge is horizontal or vertical, and x never increases along the stepped top from 282
            // to 150, so the outline never crosses itself. For that reason Winding and Alternate
            // fill the same area.
            _pointfs = new PointF[29];
            _pointfs[0] = new PointF(282, 435);
            _pointfs[1] = new PointF(282, 380);
            _pointfs[2] = new PointF(273, 380);
            _pointfs[3] = new PointF(273, 399);
            _pointfs[4] = new PointF(269, 399);
            _pointfs[5] = new PointF(269, 371);
            _pointfs[6] = new PointF(258, 371);
            _pointfs[7] = new PointF(258, 386);
            _pointfs[8] = new PointF(254, 386);
            _pointfs[9] = new PointF(254, 399);
            _pointfs[10] = new PointF(248, 399);
            _pointfs[11] = new PointF(248, 350);
            _pointfs[12] = new PointF(239, 350);
            _pointfs[13] = new PointF(239, 380);
            _pointfs[14] = new PointF(233, 380);
            _pointfs[15] = new PointF(233, 365);
            _pointfs[16] = new PointF(229, 365);
            _pointfs[17] = new PointF(229, 395);
            _pointfs[18] = new PointF(218, 395);
            _pointfs[19] = new PointF(218, 429);
            _pointfs[20] = new PointF(194, 429);
            _pointfs[21] = new PointF(194, 390);
            _pointfs[22] = new PointF(184, 390);
            _pointfs[23] = new PointF(184, 429);
            _pointfs[24] = new PointF(156, 429);
            _pointfs[25] = new PointF(156, 361);
            _pointfs[26] = new PointF(150, 361);
            _pointfs[27] = new PointF(150, 435);
            // The outline spans x 150 to 282 and y 350 to 435, so it stays within path 29's box of
            // 146 to 290 by 331 to 439. It closes along the base at y 435.
            _pointfs[28] = new PointF(282, 435);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //画路径 51
            _b.Color = Color.FromArgb(255, 191, 38, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Path 51 uses the same red-orange fill as path 50 for a bar from x 459 to 539 and y
            // 263 to 282. The bar is drawn on top of path 43.
            _pointfs[0] = new PointF(459, 263);
            _pointfs[1] = new PointF(539, 263);
            _pointfs[2] = new PointF(539, 282);
            _pointfs[3] = new PointF(459, 282);
            _pointfs[4] = new PointF(459, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets g's world transform back to identity. Any transform the caller set before Paint
            // is discarded, not restored, so drawing on g after this returns starts from
            // untransformed coordinates.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing for this shape; g is left unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing; g is left unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the picture's native extent. The paths span x 28 to 970 and y 28 to 891, which
        /// leaves a 28-unit margin on every side of 998 by 919: 970 + 28 = 998 and 891 + 28 = 919.
        /// </summary>
        public svg_cncverticalmachiningcenter()
        {
            _originalsize.Width = 998f;
            _originalsize.Height = 919f;
            // The display size starts equal to the original size, and nothing in this class
            // changes it later.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
