/*
 * Draws one fixed picture into a Graphics, in the 999 by 999 coordinate space the constructor
 * sets, as a long run of fill and stroke steps with hard-coded coordinates. Each step reloads the
 * inherited brush _b, pen _p, fill mode _fm and point array _pointfs, then passes them to
 * FillPolygon, DrawPolygon or DrawLines, so only the values set just before a call matter. Steps
 * paint in order, each over the ones before, so moving a step changes what stays visible. Paint
 * ends by resetting g's world transform, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using ZalnoDex;
namespace ZalnoDex
{
    /// <summary>
    /// Supplies only drawing and size to the SVG base; no member takes a parameter that changes the
    /// geometry, so every call of Paint produces the same picture.
    /// </summary>
    public class svg_verticalmachiningcenter2 : SVG
    {
        /// <summary>
        /// Coordinates are used exactly as written and nothing here scales them toward
        /// _displaysize, so any scaling has to be on g's transform when Paint is called.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Body outline: eight corners with the first point repeated at the end, running from
            // (46,342) down the left side to (27,814), along the bottom to (971,814) and back up
            // to (952,342), filled in light gray 229.
            _b.Color = Color.FromArgb(255, 229, 229, 229);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            // A width of 0 makes GDI+ draw the outline one device pixel wide, whatever transform
            // is on g.
            _p.Width = 0.0F;


            // Winding and Alternate fill differently only where an outline crosses or overlaps
            // itself.
            _fm = FillMode.Winding;


            _pointfs = new PointF[9];

            _pointfs[0] = new PointF(46, 342);

            _pointfs[1] = new PointF(27, 814);

            _pointfs[2] = new PointF(46, 950);

            _pointfs[3] = new PointF(342, 971);

            _pointfs[4] = new PointF(656, 971);

            _pointfs[5] = new PointF(952, 950);

            _pointfs[6] = new PointF(971, 814);

            _pointfs[7] = new PointF(952, 342);

            _pointfs[8] = new PointF(46, 342);
            // FillPolygon joins the last point back to the first by itself, so the repeated
            // closing point only adds an edge of zero length.
            g.FillPolygon(_b, _pointfs, _fm);


            // The outline is stroked after the fill so the black edge sits on top of the fill's
            // border pixels.
            g.DrawPolygon(_p, _pointfs);

            // Reuses the body's six lower corners, closed across y 814, so the band from 814 down
            // to 971 is repainted in the slightly darker 224 while the part above stays at 229.
            _b.Color = Color.FromArgb(255, 224, 224, 224);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[7];

            _pointfs[0] = new PointF(27, 814);

            _pointfs[1] = new PointF(46, 950);

            _pointfs[2] = new PointF(342, 971);

            _pointfs[3] = new PointF(656, 971);

            _pointfs[4] = new PointF(952, 950);

            _pointfs[5] = new PointF(971, 814);

            _pointfs[6] = new PointF(27, 814);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            // Teal strip 932 wide (33 to 965) and 30 tall (735 to 765), painted over both gray
            // fills beneath it.
            _b.Color = Color.FromArgb(255, 50, 178, 178);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(33, 765);

            _pointfs[1] = new PointF(965, 765);

            _pointfs[2] = new PointF(965, 735);

            _pointfs[3] = new PointF(33, 735);

            _pointfs[4] = new PointF(33, 765);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            // First of twelve small black squares: five in a column at x 416 to 420, five at x 597
            // to 603, on rows starting at y 961, 912, 865, 818 and 769, plus two more on the 769
            // row at x 482 and 509. Sides run from 4 to 6 units.
            _b.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(416, 961);

            _pointfs[1] = new PointF(420, 961);

            _pointfs[2] = new PointF(420, 965);

            _pointfs[3] = new PointF(416, 965);

            _pointfs[4] = new PointF(416, 961);
            // With fill and pen both black, the thin outline only grows the square by about a
            // pixel on each side.
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(416, 912);

            _pointfs[1] = new PointF(420, 912);

            _pointfs[2] = new PointF(420, 918);

            _pointfs[3] = new PointF(416, 918);

            _pointfs[4] = new PointF(416, 912);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(416, 865);

            _pointfs[1] = new PointF(420, 865);

            _pointfs[2] = new PointF(420, 870);

            _pointfs[3] = new PointF(416, 870);

            _pointfs[4] = new PointF(416, 865);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(416, 818);

            _pointfs[1] = new PointF(420, 818);

            _pointfs[2] = new PointF(420, 822);

            _pointfs[3] = new PointF(416, 822);

            _pointfs[4] = new PointF(416, 818);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(416, 769);

            _pointfs[1] = new PointF(420, 769);

            _pointfs[2] = new PointF(420, 774);

            _pointfs[3] = new PointF(416, 774);

            _pointfs[4] = new PointF(416, 769);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(597, 961);

            _pointfs[1] = new PointF(603, 961);

            _pointfs[2] = new PointF(603, 965);

            _pointfs[3] = new PointF(597, 965);

            _pointfs[4] = new PointF(597, 961);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(597, 912);

            _pointfs[1] = new PointF(603, 912);

            _pointfs[2] = new PointF(603, 918);

            _pointfs[3] = new PointF(597, 918);

            _pointfs[4] = new PointF(597, 912);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(597, 865);

            _pointfs[1] = new PointF(603, 865);

            _pointfs[2] = new PointF(603, 870);

            _pointfs[3] = new PointF(597, 870);

            _pointfs[4] = new PointF(597, 865);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(597, 818);

            _pointfs[1] = new PointF(603, 818);

            _pointfs[2] = new PointF(603, 822);

            _pointfs[3] = new PointF(597, 822);

            _pointfs[4] = new PointF(597, 818);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(597, 769);

            _pointfs[1] = new PointF(603, 769);

            _pointfs[2] = new PointF(603, 774);

            _pointfs[3] = new PointF(597, 774);

            _pointfs[4] = new PointF(597, 769);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(482, 769);

            _pointfs[1] = new PointF(488, 769);

            _pointfs[2] = new PointF(488, 774);

            _pointfs[3] = new PointF(482, 774);

            _pointfs[4] = new PointF(482, 769);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(509, 769);

            _pointfs[1] = new PointF(514, 769);

            _pointfs[2] = new PointF(514, 774);

            _pointfs[3] = new PointF(509, 774);

            _pointfs[4] = new PointF(509, 769);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            // The pen changes to gray 178 at width 2 for two vertical lines (x 612 and 401, from
            // the bottom edge at 971 up to the strip at 765) and two horizontal ones at y 931.
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 178, 178, 178);

            _p.Width = 2.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(612, 971);

            _pointfs[1] = new PointF(612, 765);
            // DrawLines with two points strokes one segment and never uses the brush or the fill
            // mode.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 178, 178, 178);

            _p.Width = 2.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(401, 971);

            _pointfs[1] = new PointF(401, 765);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 178, 178, 178);

            _p.Width = 2.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(46, 931);

            _pointfs[1] = new PointF(401, 931);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 178, 178, 178);

            _p.Width = 2.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(616, 931);

            _pointfs[1] = new PointF(952, 931);
            g.DrawLines(_p, _pointfs);

            // White lines at x 616 and 405 run beside the gray ones at 612 and 401, 4 units to the
            // right and over the same span, so each gray line has a white partner.
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 255, 255, 255);

            _p.Width = 2.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(616, 971);

            _pointfs[1] = new PointF(616, 765);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 255, 255, 255);

            _p.Width = 2.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(405, 971);

            _pointfs[1] = new PointF(405, 765);
            g.DrawLines(_p, _pointfs);

            // Column rectangle 157 wide (361 to 518) and 315 tall (27 to 342). Its bottom edge
            // lies on the body's top edge at y 342.
            _b.Color = Color.FromArgb(255, 229, 229, 229);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(361, 27);

            _pointfs[1] = new PointF(518, 27);

            _pointfs[2] = new PointF(518, 342);

            _pointfs[3] = new PointF(361, 342);

            _pointfs[4] = new PointF(361, 27);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            // First of three overlays on the column. Each has a sloped top falling from left to
            // right and shares the column's bottom corners, and each is lower and darker than the
            // last (224, 219, 214), so only a band of each stays visible.
            _b.Color = Color.FromArgb(255, 224, 224, 224);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(361, 250);

            _pointfs[1] = new PointF(518, 120);

            _pointfs[2] = new PointF(518, 342);

            _pointfs[3] = new PointF(361, 342);

            _pointfs[4] = new PointF(361, 250);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            // Starts 13 units below the previous overlay at both ends (263 vs 250 on the left, 133
            // vs 120 on the right). At x 361 this leaves 250 to 263 in 224, 263 to 284 in 219 and
            // everything below 284 in 214.
            _b.Color = Color.FromArgb(255, 219, 219, 219);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(361, 263);

            _pointfs[1] = new PointF(518, 133);

            _pointfs[2] = new PointF(518, 342);

            _pointfs[3] = new PointF(361, 342);

            _pointfs[4] = new PointF(361, 263);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 214, 214, 214);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(361, 284);

            _pointfs[1] = new PointF(518, 152);

            _pointfs[2] = new PointF(518, 342);

            _pointfs[3] = new PointF(361, 342);

            _pointfs[4] = new PointF(361, 284);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            // Restrokes the whole column at width 2 after the overlays. The five points return to
            // (361,27), so DrawLines also draws the left side, which an open polyline would leave
            // out.
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(361, 27);

            _pointfs[1] = new PointF(518, 27);

            _pointfs[2] = new PointF(518, 342);

            _pointfs[3] = new PointF(361, 342);

            _pointfs[4] = new PointF(361, 27);
            g.DrawLines(_p, _pointfs);

            // Box to the left of the column (205 to 361, 282 to 342). Its right edge touches the
            // column and its bottom sits on the body's top.
            _b.Color = Color.FromArgb(255, 229, 229, 229);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(205, 282);

            _pointfs[1] = new PointF(361, 282);

            _pointfs[2] = new PointF(361, 342);

            _pointfs[3] = new PointF(205, 342);

            _pointfs[4] = new PointF(205, 282);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            // Restrokes the body outline from the first step at width 2, now that the strip and
            // lines inside are painted. Repeating (46,342) at the end makes DrawLines close the
            // top edge as well.
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[9];

            _pointfs[0] = new PointF(46, 342);

            _pointfs[1] = new PointF(27, 814);

            _pointfs[2] = new PointF(46, 950);

            _pointfs[3] = new PointF(342, 971);

            _pointfs[4] = new PointF(656, 971);

            _pointfs[5] = new PointF(952, 950);

            _pointfs[6] = new PointF(971, 814);

            _pointfs[7] = new PointF(952, 342);

            _pointfs[8] = new PointF(46, 342);
            g.DrawLines(_p, _pointfs);

            // Gray square 79 by 80 (401 to 480, 144 to 224) set inside the column, with a mid-gray
            // 127 border.
            _b.Color = Color.FromArgb(255, 178, 178, 178);

            _p.Color = Color.FromArgb(255, 127, 127, 127);

            _p.Width = 2.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(401, 144);

            _pointfs[1] = new PointF(480, 144);

            _pointfs[2] = new PointF(480, 224);

            _pointfs[3] = new PointF(401, 224);

            _pointfs[4] = new PointF(401, 144);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            // Small rectangle at the box's top edge (263 to 303, 282 to 303). Its top shares y 282
            // with the box, so it is painted before the box is restroked.
            _b.Color = Color.FromArgb(255, 178, 178, 178);

            _p.Color = Color.FromArgb(255, 127, 127, 127);

            _p.Width = 2.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(263, 282);

            _pointfs[1] = new PointF(303, 282);

            _pointfs[2] = new PointF(303, 303);

            _pointfs[3] = new PointF(263, 303);

            _pointfs[4] = new PointF(263, 282);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            // Restrokes the box at width 2 after the small rectangle so the black top edge at y
            // 282 covers the rectangle's gray border where the two overlap.
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(205, 282);

            _pointfs[1] = new PointF(361, 282);

            _pointfs[2] = new PointF(361, 342);

            _pointfs[3] = new PointF(205, 342);

            _pointfs[4] = new PointF(205, 282);
            g.DrawLines(_p, _pointfs);

            // Arm from the column's right side out to x 729. The left end is 21 tall (242 to 263)
            // and the right end 28 tall (214 to 242), so the top edge rises to the right.
            _b.Color = Color.FromArgb(255, 229, 229, 229);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(518, 242);

            _pointfs[1] = new PointF(729, 214);

            _pointfs[2] = new PointF(729, 242);

            _pointfs[3] = new PointF(518, 263);

            _pointfs[4] = new PointF(518, 242);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            // White block 40 by 28 (729 to 769, 214 to 242) whose left edge is the arm's right
            // end.
            _b.Color = Color.FromArgb(255, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(769, 214);

            _pointfs[1] = new PointF(729, 214);

            _pointfs[2] = new PointF(729, 242);

            _pointfs[3] = new PointF(769, 242);

            _pointfs[4] = new PointF(769, 214);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            // Outer strip of four nested strips, all from y 244 to 377 just under the block. The
            // widths are 30, 23, 15 and 8, each centred near x 750, and the fills lighten inward
            // (204, 229, 242, 255), so the middle is lightest.
            _b.Color = Color.FromArgb(255, 204, 204, 204);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(765, 244);

            _pointfs[1] = new PointF(735, 244);

            _pointfs[2] = new PointF(735, 377);

            _pointfs[3] = new PointF(765, 377);

            _pointfs[4] = new PointF(765, 244);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(761, 244);

            _pointfs[1] = new PointF(738, 244);

            _pointfs[2] = new PointF(738, 377);

            _pointfs[3] = new PointF(761, 377);

            _pointfs[4] = new PointF(761, 244);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 242);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(757, 244);

            _pointfs[1] = new PointF(742, 244);

            _pointfs[2] = new PointF(742, 377);

            _pointfs[3] = new PointF(757, 377);

            _pointfs[4] = new PointF(757, 244);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(754, 244);

            _pointfs[1] = new PointF(746, 244);

            _pointfs[2] = new PointF(746, 377);

            _pointfs[3] = new PointF(754, 377);

            _pointfs[4] = new PointF(754, 244);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            // Restrokes the outer strip at width 2 last. The inner strips' thin outlines run along
            // the same top and bottom lines at y 244 and 377, and this stroke covers them there.
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(765, 244);

            _pointfs[1] = new PointF(735, 244);

            _pointfs[2] = new PointF(735, 377);

            _pointfs[3] = new PointF(765, 377);

            _pointfs[4] = new PointF(765, 244);
            g.DrawLines(_p, _pointfs);

            // First of four trapezoids forming a frame. The outer edges are x 303 to 695 and y 380
            // to 695, and the inner opening is x 342 to 656 and y 401 to 676. This white one is
            // the bottom ledge.
            _b.Color = Color.FromArgb(255, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(303, 695);

            _pointfs[1] = new PointF(342, 676);

            _pointfs[2] = new PointF(656, 676);

            _pointfs[3] = new PointF(695, 695);

            _pointfs[4] = new PointF(303, 695);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            // Left side of the frame. Its outer edge at x 303 runs from 380 to 695 and its inner
            // edge at x 342 from 401 to 676, matching the corners of the ledge and the top piece.
            _b.Color = Color.FromArgb(255, 204, 204, 204);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(303, 695);

            _pointfs[1] = new PointF(342, 676);

            _pointfs[2] = new PointF(342, 401);

            _pointfs[3] = new PointF(303, 380);

            _pointfs[4] = new PointF(303, 695);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(695, 695);

            _pointfs[1] = new PointF(657, 676);

            _pointfs[2] = new PointF(657, 401);

            _pointfs[3] = new PointF(695, 380);

            _pointfs[4] = new PointF(695, 695);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            // Top piece of the frame. The opening inside the four pieces is never filled, so the
            // body gray painted earlier shows through it.
            _b.Color = Color.FromArgb(255, 178, 178, 178);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(303, 380);

            _pointfs[1] = new PointF(342, 401);

            _pointfs[2] = new PointF(656, 401);

            _pointfs[3] = new PointF(695, 380);

            _pointfs[4] = new PointF(303, 380);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            // Strips 30 wide on the right (665 to 695) and 28 wide on the left (303 to 331),
            // filled in 217 gray. They cover the outer part of each side piece and the ends of the
            // top and bottom pieces.
            _b.Color = Color.FromArgb(255, 217, 217, 217);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(695, 695);

            _pointfs[1] = new PointF(665, 695);

            _pointfs[2] = new PointF(665, 380);

            _pointfs[3] = new PointF(695, 382);

            _pointfs[4] = new PointF(695, 695);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 217, 217, 217);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(303, 380);

            _pointfs[1] = new PointF(331, 380);

            _pointfs[2] = new PointF(331, 695);

            _pointfs[3] = new PointF(303, 695);

            _pointfs[4] = new PointF(303, 380);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            // Black slot 10 wide and 79 tall, centred in the left strip (317 is the middle of both
            // 303 to 331 and 312 to 322). The next step repeats it at x 676 to 686 in the right
            // strip.
            _b.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(312, 578);

            _pointfs[1] = new PointF(312, 499);

            _pointfs[2] = new PointF(322, 499);

            _pointfs[3] = new PointF(322, 578);

            _pointfs[4] = new PointF(312, 578);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(676, 578);

            _pointfs[1] = new PointF(676, 499);

            _pointfs[2] = new PointF(686, 499);

            _pointfs[3] = new PointF(686, 578);

            _pointfs[4] = new PointF(676, 578);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            // Mid-gray lines along the inner edge of each strip, at x 665 and x 331.
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 127, 127, 127);

            _p.Width = 2.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(665, 695);

            _pointfs[1] = new PointF(665, 382);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 127, 127, 127);

            _p.Width = 2.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(331, 380);

            _pointfs[1] = new PointF(331, 695);
            g.DrawLines(_p, _pointfs);

            // The white polyline traces the right and bottom edges, and the dark one that follows
            // traces the left and top edges. They share the corners (303,695) and (695,382), so
            // together they go round the whole frame with the lighter stroke on the right and
            // bottom.
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 255, 255, 255);

            _p.Width = 2.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[3];

            _pointfs[0] = new PointF(695, 382);

            _pointfs[1] = new PointF(695, 695);

            _pointfs[2] = new PointF(303, 695);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 76, 76, 76);

            _p.Width = 2.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[3];

            _pointfs[0] = new PointF(303, 695);

            _pointfs[1] = new PointF(303, 382);

            _pointfs[2] = new PointF(695, 382);
            g.DrawLines(_p, _pointfs);

            // Four points give three open segments: down the left, along a slight slope, and up at
            // x 793. Nothing joins the end back to the start. It is drawn before the panel, which
            // paints over the part inside it, such as the top of the first segment above y 495.
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[4];

            _pointfs[0] = new PointF(705, 493);

            _pointfs[1] = new PointF(705, 509);

            _pointfs[2] = new PointF(793, 518);

            _pointfs[3] = new PointF(793, 499);
            g.DrawLines(_p, _pointfs);

            // Panel trapezoid from x 686 to 803: 116 tall on the left (377 to 493) and 138 tall on
            // the right (367 to 505). Its left part covers the right frame strip from x 686 to
            // 695.
            _b.Color = Color.FromArgb(255, 204, 204, 204);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(686, 377);

            _pointfs[1] = new PointF(803, 367);

            _pointfs[2] = new PointF(803, 505);

            _pointfs[3] = new PointF(686, 493);

            _pointfs[4] = new PointF(686, 377);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            // White face 21 wide that shares the panel's right edge at x 803 and narrows back to
            // 116 tall at x 824.
            _b.Color = Color.FromArgb(255, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(824, 377);

            _pointfs[1] = new PointF(803, 367);

            _pointfs[2] = new PointF(803, 505);

            _pointfs[3] = new PointF(824, 493);

            _pointfs[4] = new PointF(824, 377);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            // Dark inset on the panel (707 to 782) in 102 gray. The next step fills a darker 51
            // gray inset 3 or 4 units inside it, leaving a thin 102 rim.
            _b.Color = Color.FromArgb(255, 102, 102, 102);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(707, 388);

            _pointfs[1] = new PointF(782, 382);

            _pointfs[2] = new PointF(782, 471);

            _pointfs[3] = new PointF(707, 463);

            _pointfs[4] = new PointF(707, 388);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 51, 51, 51);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(710, 392);

            _pointfs[1] = new PointF(778, 386);

            _pointfs[2] = new PointF(778, 465);

            _pointfs[3] = new PointF(710, 459);

            _pointfs[4] = new PointF(710, 392);
            g.FillPolygon(_b, _pointfs, _fm);


            g.DrawPolygon(_p, _pointfs);

            // Gray line across the panel's full width, from (686,469) to (803,480), falling 11
            // units to the right, just above the panel's bottom edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 127, 127, 127);

            _p.Width = 2.0F;


            _fm = FillMode.Winding;


            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(686, 469);

            _pointfs[1] = new PointF(803, 480);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 127, 127, 127);

            _p.Width = 2.0F;


            _fm = FillMode.Winding;


            // Short divider at x 741. Its top, 474, sits on the line above (469 + 11*55/117 ≈ 474
            // at x 741), and its foot, 499, sits on the panel's bottom edge (493 + 12*55/117 ≈
            // 499), so it splits the band between them.
            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(741, 499);

            _pointfs[1] = new PointF(741, 474);
            g.DrawLines(_p, _pointfs);
            // Sets g's world transform back to identity, so any transform g had during Paint is
            // cleared for later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Every coordinate in Paint lies between 27 and 971, inside this 999 by 999 box.
        /// </summary>
        public svg_verticalmachiningcenter2()
        {
            _originalsize.Width = 999;

            _originalsize.Height = 999;

            // The display size starts equal to the original size in both dimensions.
            _displaysize.Width = _originalsize.Width;

            _displaysize.Height = _originalsize.Height;
        }
    }
}
