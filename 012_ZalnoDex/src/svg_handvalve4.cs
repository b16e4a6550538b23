/*
 * Draws a fixed grayscale line drawing onto a GDI+ Graphics from hard-coded polygons and polylines
 * laid out in a 657 by 999 unit space. Paint runs one block per shape: it sets the inherited brush
 * color, pen color and width, fill mode and point array, then either fills and outlines the shape
 * or only strokes it. Blocks run top to bottom, so later shapes paint over earlier ones. Every
 * block overwrites all of these shared fields, so no block depends on what the one before it left.
 * The constructor records the native size and starts the display size at the same values, and the
 * two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Printing;
namespace ZalnoDex
{
    /// <summary>
    /// Inherits its brush, pen, fill mode, point array and size fields from SVG and supplies only
    /// geometry and colors. Every coordinate below lies inside x 0..657 and y 0..999. The extremes
    /// are x 28 and x 629 at the tips of the long horizontal bar, y 28 at the top of the striped
    /// rectangle, and y 970 at the bottom of the two side bars.
    /// </summary>
    public class svg_handvalve4 : SVG
    {
        
        /// <summary>
        /// Applies no scaling of its own, so any fit to a different display size must already be
        /// set on g before the call. All colors are grays, with equal red, green and blue, and most
        /// outlines are black. The textual order of the blocks is the stacking order, so moving a
        /// block changes which shapes it covers and which cover it.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque mid gray (178) with a black outline. This rectangle spans x 557 to 600 and y
            // 571 to 970, 43 units wide and 399 tall. It is painted first, so the body drawn next
            // overlaps its left edge at x 557.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            // Pen width is in world units, so a scaling transform on g widens or narrows this
            // 2-unit outline along with the shape.
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The fifth point repeats the first. FillPolygon and DrawPolygon close a figure on
            // their own, so the repeat adds only a zero-length edge. The array length must match
            // the points assigned: any slot left unset stays at (0,0) and would pull an edge to
            // the origin.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(557,571);
            _pointfs[1] = new PointF(600,571);
            _pointfs[2] = new PointF(600,970);
            _pointfs[3] = new PointF(557,970);
            _pointfs[4] = new PointF(557,571);
            // The fill comes before the outline on the same points, so the black stroke lies on
            // top of the gray and stays visible along every edge.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Largest gray body, an 18-point outline. A block runs from x 110 to 557 between y 655
            // and 885. A trapezoid on top is 274 units wide at y 553 (191..465) and 226 wide at y
            // 655 (215..441). The bottom edge dips between x 256 and 407 down to y 926 at x 329.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            // Winding fills every region the outline encloses, including places where an outline
            // passes over an area twice. For a simple outline it gives the same result as
            // Alternate.
            _fm = FillMode.Winding;
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(557,655);
            _pointfs[1] = new PointF(557,885);
            // The dip is a chain of straight segments through seven points between (407,885) and
            // (256,885). Adding points to smooth it means enlarging the new PointF[18] above and
            // renumbering every index after the insertion.
            _pointfs[2] = new PointF(407,885);
            _pointfs[3] = new PointF(392,901);
            _pointfs[4] = new PointF(374,914);
            _pointfs[5] = new PointF(352,923);
            _pointfs[6] = new PointF(329,926);
            _pointfs[7] = new PointF(307,923);
            _pointfs[8] = new PointF(287,914);
            _pointfs[9] = new PointF(271,903);
            _pointfs[10] = new PointF(256,885);
            _pointfs[11] = new PointF(110,885);
            _pointfs[12] = new PointF(110,655);
            _pointfs[13] = new PointF(215,655);
            _pointfs[14] = new PointF(191,553);
            _pointfs[15] = new PointF(465,553);
            _pointfs[16] = new PointF(441,655);
            _pointfs[17] = new PointF(557,655);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Mirror of the first bar on the left, x 66 to 110 and y 571 to 970. It is 44 units
            // wide against 43 for the right bar. Its right edge at x 110 meets the body's left
            // edge.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(66,571);
            _pointfs[1] = new PointF(110,571);
            _pointfs[2] = new PointF(110,970);
            _pointfs[3] = new PointF(66,970);
            _pointfs[4] = new PointF(66,571);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Two stacked gray bands start here. This one covers x 130 to 528 at y 519 to 550; the
            // next covers the same x range at y 481 to 515. That leaves a 4-unit gap between y 515
            // and 519.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(130,550);
            _pointfs[1] = new PointF(130,519);
            _pointfs[2] = new PointF(528,519);
            _pointfs[3] = new PointF(528,550);
            _pointfs[4] = new PointF(130,550);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(130,481);
            _pointfs[1] = new PointF(130,515);
            _pointfs[2] = new PointF(528,515);
            _pointfs[3] = new PointF(528,481);
            _pointfs[4] = new PointF(130,481);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Darker gray (127) strip that fills the 4-unit gap from x 146 to 513. It stops 16
            // units short of the bands at the left and 15 at the right, so the band outlines show
            // at both ends.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146,515);
            _pointfs[1] = new PointF(513,515);
            _pointfs[2] = new PointF(513,519);
            _pointfs[3] = new PointF(146,519);
            _pointfs[4] = new PointF(146,515);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Light gray (229) rectangle, x 309 to 349 and y 28 to 124, 40 by 96. The ten strokes
            // drawn later lie across it, and its bottom at y 124 is where the long horizontal bar
            // begins.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(349,124);
            _pointfs[1] = new PointF(309,124);
            _pointfs[2] = new PointF(309,28);
            _pointfs[3] = new PointF(349,28);
            _pointfs[4] = new PointF(349,124);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Small quad from x 372 to 417 whose lower edge runs from y 345 on the left to 343 on
            // the right, a 2-unit slope. The next block is its mirror image: 372 + 289 and 417 +
            // 244 both sum to 661, so the axis is x 330.5.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(372,345);
            _pointfs[1] = new PointF(372,320);
            _pointfs[2] = new PointF(417,320);
            _pointfs[3] = new PointF(417,343);
            _pointfs[4] = new PointF(372,345);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(289,320);
            _pointfs[1] = new PointF(289,345);
            _pointfs[2] = new PointF(244,343);
            _pointfs[3] = new PointF(244,320);
            _pointfs[4] = new PointF(289,320);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Two 9 by 13 light rectangles, at x 269..278 and 403..412, both spanning y 307 to
            // 320. They sit directly on the quads' upper edge at y 320.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(269,307);
            _pointfs[1] = new PointF(269,320);
            _pointfs[2] = new PointF(278,320);
            _pointfs[3] = new PointF(278,307);
            _pointfs[4] = new PointF(269,307);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(403,307);
            _pointfs[1] = new PointF(403,320);
            _pointfs[2] = new PointF(412,320);
            _pointfs[3] = new PointF(412,307);
            _pointfs[4] = new PointF(403,307);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // From here DrawLines strokes consecutive points with the pen and fills nothing. A
            // two-point array draws exactly one segment, here from (314,32) to (347,41).
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(314,32);
            _pointfs[1] = new PointF(347,41);
            g.DrawLines(_p,_pointfs);
            // Ten such segments run from x 314 to 347 across the rectangle at 309..349. Their left
            // ends step through y 32, 41, 52, 61, 70, 79, 88, 97, 106 and 115. Each drops 7 or 9
            // units to its right end, and the last lands on y 124, the rectangle's bottom.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(314,41);
            _pointfs[1] = new PointF(347,50);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(314,52);
            _pointfs[1] = new PointF(347,59);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(314,61);
            _pointfs[1] = new PointF(347,68);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(314,70);
            _pointfs[1] = new PointF(347,77);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(314,79);
            _pointfs[1] = new PointF(347,86);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(314,88);
            _pointfs[1] = new PointF(347,95);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(314,97);
            _pointfs[1] = new PointF(347,104);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(314,106);
            _pointfs[1] = new PointF(347,115);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(314,115);
            _pointfs[1] = new PointF(347,124);
            g.DrawLines(_p,_pointfs);
            // Medium gray (204) column, x 296 to 365 and y 188 to 504, 69 by 316. It is drawn
            // before the wider block at 289..372, so that block and the white and light slots
            // painted later sit over its upper part.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(296,188);
            _pointfs[1] = new PointF(365,188);
            _pointfs[2] = new PointF(365,504);
            _pointfs[3] = new PointF(296,504);
            _pointfs[4] = new PointF(296,188);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // First of two thin strips spanning x 298 to 363. This one is at y 121 to 124, 3 units
            // tall, overlapping the horizontal bar's top edge at y 124. The next is at y 150 to
            // 157, just below the bar's bottom edge at y 150.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(363,124);
            _pointfs[1] = new PointF(298,124);
            _pointfs[2] = new PointF(298,121);
            _pointfs[3] = new PointF(363,121);
            _pointfs[4] = new PointF(363,124);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(298,150);
            _pointfs[1] = new PointF(363,150);
            _pointfs[2] = new PointF(363,157);
            _pointfs[3] = new PointF(298,157);
            _pointfs[4] = new PointF(298,150);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // A pen width of 0 makes GDI+ draw the thinnest outline the device allows, one pixel
            // wide at any scale. This lighter (240) patch spans x 300 to 311 and y 159 to 188.
            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(300,188);
            _pointfs[1] = new PointF(311,188);
            _pointfs[2] = new PointF(311,159);
            _pointfs[3] = new PointF(300,159);
            _pointfs[4] = new PointF(300,188);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Gray block from x 298 to 363 and y 157 to 191, 34 tall. It joins the strip above at
            // y 157 to the column's top at y 188, overlapping the column by 3 units.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(298,191);
            _pointfs[1] = new PointF(363,191);
            _pointfs[2] = new PointF(363,157);
            _pointfs[3] = new PointF(298,157);
            _pointfs[4] = new PointF(298,191);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Wider gray block, x 289 to 372 and y 188 to 405. It is 7 units wider than the column
            // on each side (296 − 289 and 372 − 365) and covers the column's top 217 units.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(289,188);
            _pointfs[1] = new PointF(372,188);
            _pointfs[2] = new PointF(372,405);
            _pointfs[3] = new PointF(289,405);
            _pointfs[4] = new PointF(289,188);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Long rounded bar of 19 points, x 28 to 629 between y 124 and 150. The top and bottom
            // run straight from x 46 to 613. Each end is closed by a short chain of points that
            // bulges out: 16 units on the right, reaching x 629 at y 137..144, and 18 units on the
            // left, reaching x 28 at y 137.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(46,124);
            _pointfs[1] = new PointF(613,124);
            _pointfs[2] = new PointF(617,126);
            _pointfs[3] = new PointF(624,128);
            _pointfs[4] = new PointF(629,133);
            _pointfs[5] = new PointF(629,137);
            _pointfs[6] = new PointF(629,144);
            _pointfs[7] = new PointF(624,146);
            _pointfs[8] = new PointF(617,150);
            _pointfs[9] = new PointF(613,150);
            _pointfs[10] = new PointF(46,150);
            _pointfs[11] = new PointF(41,150);
            _pointfs[12] = new PointF(34,148);
            _pointfs[13] = new PointF(30,144);
            _pointfs[14] = new PointF(28,137);
            _pointfs[15] = new PointF(30,133);
            _pointfs[16] = new PointF(34,128);
            _pointfs[17] = new PointF(39,126);
            _pointfs[18] = new PointF(46,124);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // White (255) 7 by 13 rectangle at x 383 to 390 and y 307 to 320. It sits just left of
            // the light one at 403..412, leaving a 13-unit gap from x 390 to 403 that a later gray
            // cap at y 300 to 307 spans.
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(383,307);
            _pointfs[1] = new PointF(383,320);
            _pointfs[2] = new PointF(390,320);
            _pointfs[3] = new PointF(390,307);
            _pointfs[4] = new PointF(383,307);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // White slot 11 units wide, x 327 to 338, from y 171 to 387, drawn over the gray block
            // at 289..372. The next block continues the same x range from y 430 to 459. The rows
            // 387 to 430 between them are later covered by the rounded block.
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(338,387);
            _pointfs[1] = new PointF(327,387);
            _pointfs[2] = new PointF(327,171);
            _pointfs[3] = new PointF(338,171);
            _pointfs[4] = new PointF(338,387);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(327,430);
            _pointfs[1] = new PointF(338,430);
            _pointfs[2] = new PointF(338,459);
            _pointfs[3] = new PointF(327,459);
            _pointfs[4] = new PointF(327,430);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // White 7 by 13 rectangle at x 249 to 256, the left-side counterpart of the one at
            // 383..390. It sits 13 units left of the light rectangle at 269..278, the gap the left
            // gray cap spans.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(249,307);
            _pointfs[1] = new PointF(249,320);
            _pointfs[2] = new PointF(256,320);
            _pointfs[3] = new PointF(256,307);
            _pointfs[4] = new PointF(249,307);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // First of two inner gray (204) panels with thin outlines, both x 139 to 475. This one
            // covers the upper band at y 481 to 515; the next covers the lower band at y 519 to
            // 550. Each band keeps its own 178 color on its left 9 units and right 53 units (139 −
            // 130 and 528 − 475).
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(139,481);
            _pointfs[1] = new PointF(139,515);
            _pointfs[2] = new PointF(475,515);
            _pointfs[3] = new PointF(475,481);
            _pointfs[4] = new PointF(139,481);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(139,550);
            _pointfs[1] = new PointF(139,519);
            _pointfs[2] = new PointF(475,519);
            _pointfs[3] = new PointF(475,550);
            _pointfs[4] = new PointF(139,550);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Cap in a lighter gray (224) over the upper band. Its base runs flat along y 479 from
            // x 457 back to 200, climbs through y 470 and 463 to a flat top at y 459 between x 291
            // and 367, and descends the same way. It is roughly symmetric about x 329. The tenth
            // point repeats the first.
            _b.Color = Color.FromArgb(255,224,224,224);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(457,479);
            _pointfs[1] = new PointF(200,479);
            _pointfs[2] = new PointF(226,470);
            _pointfs[3] = new PointF(256,463);
            _pointfs[4] = new PointF(291,459);
            _pointfs[5] = new PointF(329,459);
            _pointfs[6] = new PointF(367,459);
            _pointfs[7] = new PointF(401,463);
            _pointfs[8] = new PointF(432,470);
            _pointfs[9] = new PointF(457,479);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Closed outline of the upper band, retraced with DrawLines after the inner panel.
            // This restores the black edge along y 481 and 515 where the panel's thin outline was
            // drawn over it. Because the last point equals the first, the polyline closes without
            // needing DrawPolygon.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(130,481);
            _pointfs[1] = new PointF(130,515);
            _pointfs[2] = new PointF(528,515);
            _pointfs[3] = new PointF(528,481);
            _pointfs[4] = new PointF(130,481);
            g.DrawLines(_p,_pointfs);
            // Lower band outline, retraced the same way. Its horizontal edges run at y 519 and
            // 553, so it reaches 3 units below the filled band that ends at y 550.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(130,553);
            _pointfs[1] = new PointF(130,519);
            _pointfs[2] = new PointF(528,519);
            _pointfs[3] = new PointF(528,553);
            _pointfs[4] = new PointF(130,553);
            g.DrawLines(_p,_pointfs);
            // First of two inner gray (204) panels in the side bars, at x 70 to 108; the next is
            // at x 559 to 597. Both run from y 582 to 914. They leave a rim of the bar's darker
            // fill: 4 and 2 units on the left bar, 2 and 3 units on the right bar.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(70,582);
            _pointfs[1] = new PointF(108,582);
            _pointfs[2] = new PointF(108,914);
            _pointfs[3] = new PointF(70,914);
            _pointfs[4] = new PointF(70,582);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(559,582);
            _pointfs[1] = new PointF(597,582);
            _pointfs[2] = new PointF(597,914);
            _pointfs[3] = new PointF(559,914);
            _pointfs[4] = new PointF(559,582);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Inner body in medium gray, 15 points, one step inside the main body. It spans x 113
            // to 557 between y 678 and 870. Its top opening between (244,678) and (412,678) rises
            // to y 553 across x 211 to 423. Its bottom dips to y 897 near x 309, shallower than
            // the main body's dip to 926.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(557,678);
            _pointfs[1] = new PointF(557,870);
            _pointfs[2] = new PointF(374,870);
            _pointfs[3] = new PointF(340,894);
            _pointfs[4] = new PointF(309,897);
            _pointfs[5] = new PointF(287,885);
            _pointfs[6] = new PointF(276,870);
            _pointfs[7] = new PointF(113,870);
            _pointfs[8] = new PointF(113,678);
            _pointfs[9] = new PointF(244,678);
            _pointfs[10] = new PointF(231,611);
            _pointfs[11] = new PointF(211,553);
            _pointfs[12] = new PointF(423,553);
            _pointfs[13] = new PointF(412,678);
            _pointfs[14] = new PointF(557,678);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Light (240) highlight near the top of the right side panel, x 559 to 597 and y 591
            // to 617, 26 tall. A later block adds the same highlight to the left panel at x 70 to
            // 108.
            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(559,591);
            _pointfs[1] = new PointF(597,591);
            _pointfs[2] = new PointF(597,617);
            _pointfs[3] = new PointF(559,617);
            _pointfs[4] = new PointF(559,591);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Six-point light wedge on the right of the inner body. It runs along y 689 from x 425
            // to 557, down the right edge to y 718, then back through (448,718) and (436,702), so
            // its left side slants. The repeated (557,689) closes it.
            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(557,689);
            _pointfs[1] = new PointF(557,718);
            _pointfs[2] = new PointF(448,718);
            _pointfs[3] = new PointF(436,702);
            _pointfs[4] = new PointF(425,689);
            _pointfs[5] = new PointF(557,689);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Seventeen-point light highlight on the left of the inner body. It combines a strip
            // along y 689 to 718, running from x 110 to about 265, with a tapering streak. The
            // streak rises to y 553 between x 238 and 262, then sweeps down past (294,798) to
            // (334,877) near the bottom dip.
            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(110,718);
            _pointfs[1] = new PointF(110,689);
            _pointfs[2] = new PointF(262,689);
            _pointfs[3] = new PointF(238,553);
            _pointfs[4] = new PointF(262,553);
            _pointfs[5] = new PointF(271,606);
            _pointfs[6] = new PointF(287,689);
            _pointfs[7] = new PointF(294,798);
            _pointfs[8] = new PointF(305,843);
            _pointfs[9] = new PointF(334,877);
            _pointfs[10] = new PointF(325,883);
            _pointfs[11] = new PointF(316,885);
            _pointfs[12] = new PointF(296,872);
            _pointfs[13] = new PointF(269,798);
            _pointfs[14] = new PointF(265,758);
            _pointfs[15] = new PointF(265,718);
            _pointfs[16] = new PointF(110,718);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The left panel's highlight, x 70 to 108 at the same y 591 to 617 as the right
            // panel's, so the two side bars match.
            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(70,591);
            _pointfs[1] = new PointF(108,591);
            _pointfs[2] = new PointF(108,617);
            _pointfs[3] = new PointF(70,617);
            _pointfs[4] = new PointF(70,591);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Light (240) 27 by 34 patch at the left end of the upper inner panel, x 139 to 166
            // and y 481 to 515. The next block repeats it for the lower panel but runs to y 553, 3
            // units past that panel's bottom at y 550.
            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(139,481);
            _pointfs[1] = new PointF(139,515);
            _pointfs[2] = new PointF(166,515);
            _pointfs[3] = new PointF(166,481);
            _pointfs[4] = new PointF(139,481);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(139,553);
            _pointfs[1] = new PointF(139,519);
            _pointfs[2] = new PointF(166,519);
            _pointfs[3] = new PointF(166,553);
            _pointfs[4] = new PointF(139,553);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Eight white tabs, each 9 units wide, follow in pairs at x 139, 242, 378 and 479. One
            // tab of each pair sits above the bands at y 461 to 481, the other below at y 550 to
            // 573. Each tab later gets a gray hook and a light square on its right side.
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(139,461);
            _pointfs[1] = new PointF(139,481);
            _pointfs[2] = new PointF(148,481);
            _pointfs[3] = new PointF(148,461);
            _pointfs[4] = new PointF(139,461);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(139,573);
            _pointfs[1] = new PointF(139,550);
            _pointfs[2] = new PointF(148,550);
            _pointfs[3] = new PointF(148,573);
            _pointfs[4] = new PointF(139,573);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(242,461);
            _pointfs[1] = new PointF(242,481);
            _pointfs[2] = new PointF(251,481);
            _pointfs[3] = new PointF(251,461);
            _pointfs[4] = new PointF(242,461);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(242,573);
            _pointfs[1] = new PointF(242,550);
            _pointfs[2] = new PointF(251,550);
            _pointfs[3] = new PointF(251,573);
            _pointfs[4] = new PointF(242,573);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(378,461);
            _pointfs[1] = new PointF(378,481);
            _pointfs[2] = new PointF(387,481);
            _pointfs[3] = new PointF(387,461);
            _pointfs[4] = new PointF(378,461);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(378,573);
            _pointfs[1] = new PointF(378,550);
            _pointfs[2] = new PointF(387,550);
            _pointfs[3] = new PointF(387,573);
            _pointfs[4] = new PointF(378,573);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(479,461);
            _pointfs[1] = new PointF(479,481);
            _pointfs[2] = new PointF(488,481);
            _pointfs[3] = new PointF(488,461);
            _pointfs[4] = new PointF(479,461);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(479,573);
            _pointfs[1] = new PointF(479,550);
            _pointfs[2] = new PointF(488,550);
            _pointfs[3] = new PointF(488,573);
            _pointfs[4] = new PointF(479,573);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Twenty-point rounded block in mid gray, x 240 to 421 and y 387 to 430, 43 tall. Both
            // ends are built from short segments, reaching x 421 and x 240 at y 407. It fills the
            // rows between the white slot pieces that end at y 387 and restart at y 430.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(262,387);
            _pointfs[1] = new PointF(399,387);
            _pointfs[2] = new PointF(405,387);
            _pointfs[3] = new PointF(414,392);
            _pointfs[4] = new PointF(419,398);
            _pointfs[5] = new PointF(419,403);
            _pointfs[6] = new PointF(421,407);
            _pointfs[7] = new PointF(419,412);
            _pointfs[8] = new PointF(419,416);
            _pointfs[9] = new PointF(417,421);
            _pointfs[10] = new PointF(407,427);
            _pointfs[11] = new PointF(403,430);
            _pointfs[12] = new PointF(262,430);
            _pointfs[13] = new PointF(253,427);
            _pointfs[14] = new PointF(247,423);
            _pointfs[15] = new PointF(242,416);
            _pointfs[16] = new PointF(240,407);
            _pointfs[17] = new PointF(247,394);
            _pointfs[18] = new PointF(253,390);
            _pointfs[19] = new PointF(262,387);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Right gray cap, x 390 to 403 and y 300 to 307. It bridges the white rectangle at
            // 383..390 and the light one at 403..412 just above their tops at y 307.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(403,307);
            _pointfs[1] = new PointF(390,307);
            _pointfs[2] = new PointF(390,300);
            _pointfs[3] = new PointF(403,300);
            _pointfs[4] = new PointF(403,307);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Right gray stem, x 390 to 403, running from the quad's sloped lower edge down to y
            // 387, where the rounded block begins. Its top slopes 2 units (345 to 343) in the same
            // direction as the quad's edge.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(390,345);
            _pointfs[1] = new PointF(403,343);
            _pointfs[2] = new PointF(403,387);
            _pointfs[3] = new PointF(390,387);
            _pointfs[4] = new PointF(390,345);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Left gray stem, x 256 to 269, from y 343..345 down to y 387. The fourth point,
            // (262,387), lies on the straight bottom edge between its neighbors, so it adds no
            // corner.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(256,343);
            _pointfs[1] = new PointF(269,345);
            _pointfs[2] = new PointF(269,387);
            _pointfs[3] = new PointF(262,387);
            _pointfs[4] = new PointF(256,387);
            _pointfs[5] = new PointF(256,343);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Left gray cap, x 256 to 269 and y 300 to 307, bridging the white and light
            // rectangles on the left in the same way as the right cap.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(269,307);
            _pointfs[1] = new PointF(256,307);
            _pointfs[2] = new PointF(256,300);
            _pointfs[3] = new PointF(269,300);
            _pointfs[4] = new PointF(269,307);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Nine-point gray hook beside the upper tab at x 242. A bar along y 454 to 463 runs
            // from x 251 to 273. A leg at x 271 to 282 drops from y 461 to 481, so the hook wraps
            // the light square that later fills x 251 to 271.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(271,463);
            _pointfs[1] = new PointF(251,463);
            _pointfs[2] = new PointF(251,454);
            _pointfs[3] = new PointF(273,454);
            _pointfs[4] = new PointF(273,461);
            _pointfs[5] = new PointF(282,461);
            _pointfs[6] = new PointF(282,481);
            _pointfs[7] = new PointF(271,481);
            _pointfs[8] = new PointF(271,463);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The same hook moved to the tab at x 378, spanning x 387 to 419. Most x values shift
            // by 136; the leg's outer values 410 and 419 shift by 137.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(407,463);
            _pointfs[1] = new PointF(387,463);
            _pointfs[2] = new PointF(387,454);
            _pointfs[3] = new PointF(410,454);
            _pointfs[4] = new PointF(410,461);
            _pointfs[5] = new PointF(419,461);
            _pointfs[6] = new PointF(419,481);
            _pointfs[7] = new PointF(407,481);
            _pointfs[8] = new PointF(407,463);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Third upper hook, x 486 to 519, for the tab at x 479. Its bar starts at x 486, 2
            // units left of the tab's right edge at 488.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(508,463);
            _pointfs[1] = new PointF(486,463);
            _pointfs[2] = new PointF(486,454);
            _pointfs[3] = new PointF(510,454);
            _pointfs[4] = new PointF(510,461);
            _pointfs[5] = new PointF(519,461);
            _pointfs[6] = new PointF(519,481);
            _pointfs[7] = new PointF(508,481);
            _pointfs[8] = new PointF(508,463);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The three lower hooks flip the upper ones top to bottom. The bar sits at y 568 to
            // 579, below the lower tabs, and the leg rises to y 550.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(271,568);
            _pointfs[1] = new PointF(251,568);
            _pointfs[2] = new PointF(251,579);
            _pointfs[3] = new PointF(273,579);
            _pointfs[4] = new PointF(273,573);
            _pointfs[5] = new PointF(282,573);
            _pointfs[6] = new PointF(282,550);
            _pointfs[7] = new PointF(271,550);
            _pointfs[8] = new PointF(271,568);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(407,568);
            _pointfs[1] = new PointF(387,568);
            _pointfs[2] = new PointF(387,579);
            _pointfs[3] = new PointF(410,579);
            _pointfs[4] = new PointF(410,573);
            _pointfs[5] = new PointF(419,573);
            _pointfs[6] = new PointF(419,550);
            _pointfs[7] = new PointF(407,550);
            _pointfs[8] = new PointF(407,568);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(508,568);
            _pointfs[1] = new PointF(486,568);
            _pointfs[2] = new PointF(486,579);
            _pointfs[3] = new PointF(510,579);
            _pointfs[4] = new PointF(510,573);
            _pointfs[5] = new PointF(519,573);
            _pointfs[6] = new PointF(519,550);
            _pointfs[7] = new PointF(508,550);
            _pointfs[8] = new PointF(508,568);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Upper hook for the leftmost tab, mirrored left to right. Its leg is at x 168 to 180
            // and its bar runs left to x 146, over the tab at 139..148.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(168,463);
            _pointfs[1] = new PointF(168,481);
            _pointfs[2] = new PointF(180,481);
            _pointfs[3] = new PointF(180,461);
            _pointfs[4] = new PointF(168,461);
            _pointfs[5] = new PointF(168,454);
            _pointfs[6] = new PointF(146,454);
            _pointfs[7] = new PointF(146,463);
            _pointfs[8] = new PointF(168,463);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Lower-left hook, the same mirrored shape flipped top to bottom, with its bar at y
            // 568 to 579.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(168,568);
            _pointfs[1] = new PointF(146,568);
            _pointfs[2] = new PointF(146,579);
            _pointfs[3] = new PointF(168,579);
            _pointfs[4] = new PointF(168,573);
            _pointfs[5] = new PointF(180,573);
            _pointfs[6] = new PointF(180,550);
            _pointfs[7] = new PointF(168,550);
            _pointfs[8] = new PointF(168,568);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Light (240) 20-unit squares fill the space between each tab and its hook's leg. For
            // the tab at x 479..488, this square spans 488 to 508 and the hook leg follows at 508
            // to 519. The seven blocks after it do the same at x 387..407, 251..271 and 148..168,
            // above and below the bands.
            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(508,461);
            _pointfs[1] = new PointF(508,481);
            _pointfs[2] = new PointF(488,481);
            _pointfs[3] = new PointF(488,461);
            _pointfs[4] = new PointF(508,461);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(508,573);
            _pointfs[1] = new PointF(508,550);
            _pointfs[2] = new PointF(488,550);
            _pointfs[3] = new PointF(488,573);
            _pointfs[4] = new PointF(508,573);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(407,573);
            _pointfs[1] = new PointF(407,550);
            _pointfs[2] = new PointF(387,550);
            _pointfs[3] = new PointF(387,573);
            _pointfs[4] = new PointF(407,573);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(407,461);
            _pointfs[1] = new PointF(407,481);
            _pointfs[2] = new PointF(387,481);
            _pointfs[3] = new PointF(387,461);
            _pointfs[4] = new PointF(407,461);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(271,461);
            _pointfs[1] = new PointF(271,481);
            _pointfs[2] = new PointF(251,481);
            _pointfs[3] = new PointF(251,461);
            _pointfs[4] = new PointF(271,461);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(271,573);
            _pointfs[1] = new PointF(271,550);
            _pointfs[2] = new PointF(251,550);
            _pointfs[3] = new PointF(251,573);
            _pointfs[4] = new PointF(271,573);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(168,573);
            _pointfs[1] = new PointF(168,550);
            _pointfs[2] = new PointF(148,550);
            _pointfs[3] = new PointF(148,573);
            _pointfs[4] = new PointF(168,573);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(168,461);
            _pointfs[1] = new PointF(168,481);
            _pointfs[2] = new PointF(148,481);
            _pointfs[3] = new PointF(148,461);
            _pointfs[4] = new PointF(168,461);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Closed nine-point ring around (265,407), spanning x 249 to 278 and y 394 to 421,
            // stroked on the left end of the rounded block. Because the last point equals the
            // first, DrawLines closes the ring.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(265,394);
            _pointfs[1] = new PointF(273,398);
            _pointfs[2] = new PointF(278,407);
            _pointfs[3] = new PointF(273,419);
            _pointfs[4] = new PointF(265,421);
            _pointfs[5] = new PointF(253,419);
            _pointfs[6] = new PointF(249,407);
            _pointfs[7] = new PointF(253,398);
            _pointfs[8] = new PointF(265,394);
            g.DrawLines(_p,_pointfs);
            // The same ring shifted 134 units right, so it centers near (399,407) on the right end
            // of the rounded block.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(399,394);
            _pointfs[1] = new PointF(407,398);
            _pointfs[2] = new PointF(412,407);
            _pointfs[3] = new PointF(407,419);
            _pointfs[4] = new PointF(399,421);
            _pointfs[5] = new PointF(387,419);
            _pointfs[6] = new PointF(383,407);
            _pointfs[7] = new PointF(387,398);
            _pointfs[8] = new PointF(399,394);
            g.DrawLines(_p,_pointfs);
            // Light (229) strip at x 311 to 323, just left of the white slot at 327..338, from y
            // 191 to 387. The next block continues it from y 430 to 459. Like the white slot, it
            // leaves the rows 387 to 430 to the rounded block.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(323,387);
            _pointfs[1] = new PointF(311,387);
            _pointfs[2] = new PointF(311,191);
            _pointfs[3] = new PointF(323,191);
            _pointfs[4] = new PointF(323,387);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(311,430);
            _pointfs[1] = new PointF(323,430);
            _pointfs[2] = new PointF(323,459);
            _pointfs[3] = new PointF(311,459);
            _pointfs[4] = new PointF(311,430);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Resets the world transform on g to identity once drawing ends. Whatever transform g
            // carried during this call therefore does not carry over to the caller's later drawing
            // on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty body: calling it draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
                        
        }
        /// <summary>
        /// Also empty, so this shape draws nothing through this override.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the native drawing size, 657 by 999, the space Paint's coordinates are laid out
        /// in. It then starts the display size at the same values, so the display-to-native ratio
        /// is 1 on both axes until something changes the display size.
        /// </summary>
        public svg_handvalve4()
        {
            _originalsize.Width = 657;
            _originalsize.Height=999;
            // The display size is copied after the native size is set. With the assignments in the
            // other order, the display size would take whatever values the native size held
            // before.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        

        


    }
}
