/*
 * Paints one fixed floor plan with GDI+ onto a caller-supplied Graphics, using hard-coded
 * coordinates laid out in a 999 by 726 space that the constructor sets. Paint reuses four
 * inherited fields as scratch state: the brush _b, the pen _p, the fill mode _fm and the point
 * array _pointfs. Each block reassigns all four before it draws, so no block depends on the
 * settings left by the one before it. The order of the blocks sets the layering. Three colored
 * bands go down first, then the gray wall figures over them, then 2-unit outlines of those walls,
 * and last the small colored strips and gray rungs on top. The other two paint overrides draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// Every coordinate this class draws lies inside the size set in its constructor: x runs from
    /// 28 to 970 and y from 28 to 697, both under the 999 by 726 bounds.
    /// </summary>
    public class svg_mezzaninewithoffice : SVG {
        
        /// <summary>
        /// Each block follows the same pattern: set a color, a pen width and a fill mode, build a
        /// fresh closed point list, then draw. To move or resize a shape, change all of its points,
        /// because the last point repeats the first and must move with it.
        /// </summary>
        public override void Paint(Graphics g) {
            // First band, light blue, spanning x 311–966 and y 79–204. It is painted before the
            // walls so the gray fill later covers its rim. Its left edge at x 311 falls under the
            // 307–317 wall and its bottom at y 204 under the 199–210 wall, so only the band color
            // inside the open rectangles stays visible.
            this._b.Color = Color.FromArgb(255, 191, 211, 242);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a line one device pixel wide whatever scale the
            // transform on g carries, so these outlines stay hairlines even if g is scaled.
            this._p.Width = 0;
            // For a single convex rectangle Winding and Alternate fill the same area, so the mode
            // only matters for the multi-figure list further down.
            this._fm = FillMode.Winding;
            // Five points for four corners, with the last repeating the first. DrawPolygon closes
            // the shape anyway, so here the repeat only adds a zero-length edge, but the outline
            // pass below needs the same closing point when it uses DrawLines.
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(311F, 79F);
            this._pointfs[1] = new PointF(966F, 79F);
            this._pointfs[2] = new PointF(966F, 204F);
            this._pointfs[3] = new PointF(311F, 204F);
            this._pointfs[4] = new PointF(311F, 79F);
            // Fill comes before outline so the black edge is not painted over by the fill.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Second band, olive, x 313–966 and y 36–71. The gray wall fill drawn later leaves it
            // visible only inside the 38–69 high open rectangles of the top row.
            this._b.Color = Color.FromArgb(255, 191, 191, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(313F, 71F);
            this._pointfs[1] = new PointF(966F, 71F);
            this._pointfs[2] = new PointF(966F, 36F);
            this._pointfs[3] = new PointF(313F, 36F);
            this._pointfs[4] = new PointF(313F, 71F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Third band, the same olive, x 313–966 and y 205–327. It sits under the lower row of
            // open rectangles at y 210–325, and its top edge at 205 is hidden by the 199–210 wall.
            this._b.Color = Color.FromArgb(255, 191, 191, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(313F, 205F);
            this._pointfs[1] = new PointF(966F, 205F);
            this._pointfs[2] = new PointF(966F, 327F);
            this._pointfs[3] = new PointF(313F, 327F);
            this._pointfs[4] = new PointF(313F, 205F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // One list of 122 points holds every wall piece: the long bar and right post, the ring
            // round the bays, the open inner rectangles, and three posts on the left. Each piece
            // is filled and outlined as a figure of its own.
            this._b.Color = Color.FromArgb(255, 224, 224, 224);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            // Alternate is the even-odd rule: a spot is filled only when it lies inside an odd
            // number of figures. For example, (400, 50) lies inside the ring (x 307–970, y 28–336)
            // and inside the 317–470 by 38–69 rectangle. That is a count of two, so under this
            // rule the spot stays unfilled and the band beneath shows through.
            this._fm = FillMode.Alternate;
            // The size must equal the highest index plus one. Each figure below takes five points
            // except the ring, which takes 37, so adding a figure means raising this count and
            // keeping later indices in step.
            this._pointfs = new PointF[122];
            // Points 0–4 are the bar, x 214–954 and y 336–354. Its top edge meets the ring's
            // bottom at y 336, so the two touch without overlapping.
            this._pointfs[0] = new PointF(214F, 336F);
            this._pointfs[1] = new PointF(954F, 336F);
            this._pointfs[2] = new PointF(954F, 354F);
            this._pointfs[3] = new PointF(214F, 354F);
            this._pointfs[4] = new PointF(214F, 336F);
            // Points 5–9 are the right post, x 954–970 and y 336–697. Its left edge at x 954 is
            // the bar's right end, so bar and post join without a gap.
            this._pointfs[5] = new PointF(970F, 336F);
            this._pointfs[6] = new PointF(954F, 336F);
            this._pointfs[7] = new PointF(954F, 697F);
            this._pointfs[8] = new PointF(970F, 697F);
            this._pointfs[9] = new PointF(970F, 336F);
            // Points 10–14 are the top-left open rectangle, x 317–470 and y 38–69. This leaves a
            // 10-unit wall between it and the ring edges at x 307 and y 28.
            this._pointfs[10] = new PointF(470F, 69F);
            this._pointfs[11] = new PointF(317F, 69F);
            this._pointfs[12] = new PointF(317F, 38F);
            this._pointfs[13] = new PointF(470F, 38F);
            this._pointfs[14] = new PointF(470F, 69F);
            // Points 15–34 are the four open rectangles of the middle row, y 79–199. Each is 153
            // wide, and they step right with walls of 10 or 11 units between them (470 to 480, 633
            // to 644, 797 to 807).
            this._pointfs[15] = new PointF(470F, 199F);
            this._pointfs[16] = new PointF(317F, 199F);
            this._pointfs[17] = new PointF(317F, 79F);
            this._pointfs[18] = new PointF(470F, 79F);
            this._pointfs[19] = new PointF(470F, 199F);
            this._pointfs[20] = new PointF(633F, 199F);
            this._pointfs[21] = new PointF(480F, 199F);
            this._pointfs[22] = new PointF(480F, 79F);
            this._pointfs[23] = new PointF(633F, 79F);
            this._pointfs[24] = new PointF(633F, 199F);
            this._pointfs[25] = new PointF(797F, 199F);
            this._pointfs[26] = new PointF(644F, 199F);
            this._pointfs[27] = new PointF(644F, 79F);
            this._pointfs[28] = new PointF(797F, 79F);
            this._pointfs[29] = new PointF(797F, 199F);
            this._pointfs[30] = new PointF(960F, 199F);
            this._pointfs[31] = new PointF(807F, 199F);
            this._pointfs[32] = new PointF(807F, 79F);
            this._pointfs[33] = new PointF(960F, 79F);
            this._pointfs[34] = new PointF(960F, 199F);
            // Points 35–71 are the outer ring, x 307–970 and y 28–336. The trace starts at (970,
            // 210), goes up the right side, left along the top, down the left side and back along
            // the bottom. The many points in a straight line, including repeated pairs such as 48
            // and 49, add no corners. Removing any of them shifts the array count and every later
            // index with it.
            this._pointfs[35] = new PointF(970F, 210F);
            this._pointfs[36] = new PointF(970F, 199F);
            this._pointfs[37] = new PointF(970F, 79F);
            this._pointfs[38] = new PointF(970F, 69F);
            this._pointfs[39] = new PointF(970F, 38F);
            this._pointfs[40] = new PointF(970F, 28F);
            this._pointfs[41] = new PointF(960F, 28F);
            this._pointfs[42] = new PointF(807F, 28F);
            this._pointfs[43] = new PointF(797F, 28F);
            this._pointfs[44] = new PointF(644F, 28F);
            this._pointfs[45] = new PointF(633F, 28F);
            this._pointfs[46] = new PointF(480F, 28F);
            this._pointfs[47] = new PointF(470F, 28F);
            this._pointfs[48] = new PointF(317F, 28F);
            this._pointfs[49] = new PointF(317F, 28F);
            this._pointfs[50] = new PointF(307F, 28F);
            this._pointfs[51] = new PointF(307F, 336F);
            this._pointfs[52] = new PointF(317F, 336F);
            this._pointfs[53] = new PointF(317F, 336F);
            this._pointfs[54] = new PointF(470F, 336F);
            this._pointfs[55] = new PointF(470F, 336F);
            this._pointfs[56] = new PointF(480F, 336F);
            this._pointfs[57] = new PointF(480F, 336F);
            this._pointfs[58] = new PointF(633F, 336F);
            this._pointfs[59] = new PointF(633F, 336F);
            this._pointfs[60] = new PointF(644F, 336F);
            this._pointfs[61] = new PointF(644F, 336F);
            this._pointfs[62] = new PointF(797F, 336F);
            this._pointfs[63] = new PointF(797F, 336F);
            this._pointfs[64] = new PointF(807F, 336F);
            this._pointfs[65] = new PointF(807F, 336F);
            this._pointfs[66] = new PointF(960F, 336F);
            this._pointfs[67] = new PointF(960F, 336F);
            this._pointfs[68] = new PointF(970F, 336F);
            this._pointfs[69] = new PointF(970F, 336F);
            this._pointfs[70] = new PointF(970F, 325F);
            this._pointfs[71] = new PointF(970F, 210F);
            // Points 72–91 are the lower row of four open rectangles, y 210–325. They are listed
            // right to left, from x 807–960 down to 317–470, and use the same x spans as the
            // middle row.
            this._pointfs[72] = new PointF(807F, 210F);
            this._pointfs[73] = new PointF(960F, 210F);
            this._pointfs[74] = new PointF(960F, 325F);
            this._pointfs[75] = new PointF(807F, 325F);
            this._pointfs[76] = new PointF(807F, 210F);
            this._pointfs[77] = new PointF(644F, 210F);
            this._pointfs[78] = new PointF(797F, 210F);
            this._pointfs[79] = new PointF(797F, 325F);
            this._pointfs[80] = new PointF(644F, 325F);
            this._pointfs[81] = new PointF(644F, 210F);
            this._pointfs[82] = new PointF(480F, 210F);
            this._pointfs[83] = new PointF(633F, 210F);
            this._pointfs[84] = new PointF(633F, 325F);
            this._pointfs[85] = new PointF(480F, 325F);
            this._pointfs[86] = new PointF(480F, 210F);
            this._pointfs[87] = new PointF(317F, 210F);
            this._pointfs[88] = new PointF(470F, 210F);
            this._pointfs[89] = new PointF(470F, 325F);
            this._pointfs[90] = new PointF(317F, 325F);
            this._pointfs[91] = new PointF(317F, 210F);
            // Points 92–106 are the three remaining top-row rectangles, y 38–69, at the same x
            // spans as the middle row's last three.
            this._pointfs[92] = new PointF(633F, 69F);
            this._pointfs[93] = new PointF(480F, 69F);
            this._pointfs[94] = new PointF(480F, 38F);
            this._pointfs[95] = new PointF(633F, 38F);
            this._pointfs[96] = new PointF(633F, 69F);
            this._pointfs[97] = new PointF(797F, 69F);
            this._pointfs[98] = new PointF(644F, 69F);
            this._pointfs[99] = new PointF(644F, 38F);
            this._pointfs[100] = new PointF(797F, 38F);
            this._pointfs[101] = new PointF(797F, 69F);
            this._pointfs[102] = new PointF(960F, 69F);
            this._pointfs[103] = new PointF(807F, 69F);
            this._pointfs[104] = new PointF(807F, 38F);
            this._pointfs[105] = new PointF(960F, 38F);
            this._pointfs[106] = new PointF(960F, 69F);
            // Points 107–121 are three posts outside the ring. Two are tall: x 195–214 and x
            // 28–46, both running y 199–697. The third is short, x 292–307 and y 199–336, and its
            // right edge touches the ring's left side at x 307.
            this._pointfs[107] = new PointF(214F, 199F);
            this._pointfs[108] = new PointF(195F, 199F);
            this._pointfs[109] = new PointF(195F, 697F);
            this._pointfs[110] = new PointF(214F, 697F);
            this._pointfs[111] = new PointF(214F, 199F);
            this._pointfs[112] = new PointF(46F, 199F);
            this._pointfs[113] = new PointF(28F, 199F);
            this._pointfs[114] = new PointF(28F, 697F);
            this._pointfs[115] = new PointF(46F, 697F);
            this._pointfs[116] = new PointF(46F, 199F);
            this._pointfs[117] = new PointF(307F, 199F);
            this._pointfs[118] = new PointF(292F, 199F);
            this._pointfs[119] = new PointF(292F, 336F);
            this._pointfs[120] = new PointF(307F, 336F);
            this._pointfs[121] = new PointF(307F, 199F);
            // Fill runs before draw so the outlines of all 122 points stay on top of the gray.
            this.FillFigures(g);
            this.DrawFigures(g);
            // An alpha of 0 makes this brush color fully transparent. From here on, each block
            // redraws one wall figure as an outline, in the same order as the list above.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 2 is in world units and scales with any transform on g, unlike the
            // width-0 hairlines drawn with the fill.
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(214F, 336F);
            this._pointfs[1] = new PointF(954F, 336F);
            this._pointfs[2] = new PointF(954F, 354F);
            this._pointfs[3] = new PointF(214F, 354F);
            this._pointfs[4] = new PointF(214F, 336F);
            // DrawLines, unlike DrawPolygon, does not join the last point to the first. The
            // repeated corner at index 4 is what closes each outline, and dropping it would leave
            // one side open.
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(970F, 336F);
            this._pointfs[1] = new PointF(954F, 336F);
            this._pointfs[2] = new PointF(954F, 697F);
            this._pointfs[3] = new PointF(970F, 697F);
            this._pointfs[4] = new PointF(970F, 336F);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(470F, 69F);
            this._pointfs[1] = new PointF(317F, 69F);
            this._pointfs[2] = new PointF(317F, 38F);
            this._pointfs[3] = new PointF(470F, 38F);
            this._pointfs[4] = new PointF(470F, 69F);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(470F, 199F);
            this._pointfs[1] = new PointF(317F, 199F);
            this._pointfs[2] = new PointF(317F, 79F);
            this._pointfs[3] = new PointF(470F, 79F);
            this._pointfs[4] = new PointF(470F, 199F);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(633F, 199F);
            this._pointfs[1] = new PointF(480F, 199F);
            this._pointfs[2] = new PointF(480F, 79F);
            this._pointfs[3] = new PointF(633F, 79F);
            this._pointfs[4] = new PointF(633F, 199F);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(797F, 199F);
            this._pointfs[1] = new PointF(644F, 199F);
            this._pointfs[2] = new PointF(644F, 79F);
            this._pointfs[3] = new PointF(797F, 79F);
            this._pointfs[4] = new PointF(797F, 199F);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(960F, 199F);
            this._pointfs[1] = new PointF(807F, 199F);
            this._pointfs[2] = new PointF(807F, 79F);
            this._pointfs[3] = new PointF(960F, 79F);
            this._pointfs[4] = new PointF(960F, 199F);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // Seven points trace only the ring's outer edge, skipping the collinear points of the
            // filled figure. (970, 199) is a mid-edge point on the way up, and the last point
            // returns to (970, 210) to close the line.
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(970F, 210F);
            this._pointfs[1] = new PointF(970F, 199F);
            this._pointfs[2] = new PointF(970F, 28F);
            this._pointfs[3] = new PointF(307F, 28F);
            this._pointfs[4] = new PointF(307F, 336F);
            this._pointfs[5] = new PointF(970F, 336F);
            this._pointfs[6] = new PointF(970F, 210F);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(807F, 210F);
            this._pointfs[1] = new PointF(960F, 210F);
            this._pointfs[2] = new PointF(960F, 325F);
            this._pointfs[3] = new PointF(807F, 325F);
            this._pointfs[4] = new PointF(807F, 210F);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(644F, 210F);
            this._pointfs[1] = new PointF(797F, 210F);
            this._pointfs[2] = new PointF(797F, 325F);
            this._pointfs[3] = new PointF(644F, 325F);
            this._pointfs[4] = new PointF(644F, 210F);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(480F, 210F);
            this._pointfs[1] = new PointF(633F, 210F);
            this._pointfs[2] = new PointF(633F, 325F);
            this._pointfs[3] = new PointF(480F, 325F);
            this._pointfs[4] = new PointF(480F, 210F);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(317F, 210F);
            this._pointfs[1] = new PointF(470F, 210F);
            this._pointfs[2] = new PointF(470F, 325F);
            this._pointfs[3] = new PointF(317F, 325F);
            this._pointfs[4] = new PointF(317F, 210F);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(633F, 69F);
            this._pointfs[1] = new PointF(480F, 69F);
            this._pointfs[2] = new PointF(480F, 38F);
            this._pointfs[3] = new PointF(633F, 38F);
            this._pointfs[4] = new PointF(633F, 69F);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(797F, 69F);
            this._pointfs[1] = new PointF(644F, 69F);
            this._pointfs[2] = new PointF(644F, 38F);
            this._pointfs[3] = new PointF(797F, 38F);
            this._pointfs[4] = new PointF(797F, 69F);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(960F, 69F);
            this._pointfs[1] = new PointF(807F, 69F);
            this._pointfs[2] = new PointF(807F, 38F);
            this._pointfs[3] = new PointF(960F, 38F);
            this._pointfs[4] = new PointF(960F, 69F);
            g.DrawLines(this._p, this._pointfs);
            // The last three outlines trace the posts at x 195–214, x 28–46 and x 292–307.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(214F, 199F);
            this._pointfs[1] = new PointF(195F, 199F);
            this._pointfs[2] = new PointF(195F, 697F);
            this._pointfs[3] = new PointF(214F, 697F);
            this._pointfs[4] = new PointF(214F, 199F);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(46F, 199F);
            this._pointfs[1] = new PointF(28F, 199F);
            this._pointfs[2] = new PointF(28F, 697F);
            this._pointfs[3] = new PointF(46F, 697F);
            this._pointfs[4] = new PointF(46F, 199F);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(307F, 199F);
            this._pointfs[1] = new PointF(292F, 199F);
            this._pointfs[2] = new PointF(292F, 336F);
            this._pointfs[3] = new PointF(307F, 336F);
            this._pointfs[4] = new PointF(307F, 199F);
            g.DrawLines(this._p, this._pointfs);
            // Olive strips come in pairs at matching heights. This one spans x 214–292, between
            // the 195–214 post and the 292–307 post, and the next spans x 46–195, between the two
            // tall posts. The pairs sit at y 325, 284 and 241. The x 214–292 strip of each pair is
            // 10 or 11 tall, and the x 46–195 one is 4 to 6.
            this._b.Color = Color.FromArgb(255, 191, 191, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(292F, 336F);
            this._pointfs[1] = new PointF(292F, 325F);
            this._pointfs[2] = new PointF(214F, 325F);
            this._pointfs[3] = new PointF(214F, 336F);
            this._pointfs[4] = new PointF(292F, 336F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 191, 191, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(46F, 330F);
            this._pointfs[1] = new PointF(46F, 325F);
            this._pointfs[2] = new PointF(195F, 325F);
            this._pointfs[3] = new PointF(195F, 330F);
            this._pointfs[4] = new PointF(46F, 330F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 191, 191, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(292F, 294F);
            this._pointfs[1] = new PointF(292F, 284F);
            this._pointfs[2] = new PointF(214F, 284F);
            this._pointfs[3] = new PointF(214F, 294F);
            this._pointfs[4] = new PointF(292F, 294F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 191, 191, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(46F, 288F);
            this._pointfs[1] = new PointF(46F, 284F);
            this._pointfs[2] = new PointF(195F, 284F);
            this._pointfs[3] = new PointF(195F, 288F);
            this._pointfs[4] = new PointF(46F, 288F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 191, 191, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(292F, 251F);
            this._pointfs[1] = new PointF(292F, 241F);
            this._pointfs[2] = new PointF(214F, 241F);
            this._pointfs[3] = new PointF(214F, 251F);
            this._pointfs[4] = new PointF(292F, 251F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 191, 191, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(46F, 247F);
            this._pointfs[1] = new PointF(46F, 241F);
            this._pointfs[2] = new PointF(195F, 241F);
            this._pointfs[3] = new PointF(195F, 247F);
            this._pointfs[4] = new PointF(46F, 247F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The topmost pair is bright yellow instead of olive and sits at y 199, level with the
            // tops of the three posts. The x 214–292 strip is 11 tall and the x 46–195 strip is 6.
            this._b.Color = Color.FromArgb(255, 255, 255, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(292F, 210F);
            this._pointfs[1] = new PointF(292F, 199F);
            this._pointfs[2] = new PointF(214F, 199F);
            this._pointfs[3] = new PointF(214F, 210F);
            this._pointfs[4] = new PointF(292F, 210F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 255, 255, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(46F, 205F);
            this._pointfs[1] = new PointF(46F, 199F);
            this._pointfs[2] = new PointF(195F, 199F);
            this._pointfs[3] = new PointF(195F, 205F);
            this._pointfs[4] = new PointF(46F, 205F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Pale yellow strips are drawn inside the two tall posts: x 34–42 here within 28–46,
            // and next x 201–210 within 195–214. Both run y 201–695, inset 2 units from the post's
            // top and bottom at 199 and 697, so the post's gray edge shows around them.
            this._b.Color = Color.FromArgb(255, 255, 255, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // These go back to width 0 hairlines, thinner than the 2-unit edges on the strips just
            // before.
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(42F, 201F);
            this._pointfs[1] = new PointF(34F, 201F);
            this._pointfs[2] = new PointF(34F, 695F);
            this._pointfs[3] = new PointF(42F, 695F);
            this._pointfs[4] = new PointF(42F, 201F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 255, 255, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(210F, 201F);
            this._pointfs[1] = new PointF(201F, 201F);
            this._pointfs[2] = new PointF(201F, 695F);
            this._pointfs[3] = new PointF(210F, 695F);
            this._pointfs[4] = new PointF(210F, 201F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Twelve gray rungs sit between the tall posts, each spanning x 46–195, from y 683 up
            // to y 344. They are 31 units apart except between 621 and 592, which is 29. All are 8
            // tall except the 592–598 one, which is 6.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(46F, 683F);
            this._pointfs[1] = new PointF(195F, 683F);
            this._pointfs[2] = new PointF(195F, 691F);
            this._pointfs[3] = new PointF(46F, 691F);
            this._pointfs[4] = new PointF(46F, 683F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(46F, 652F);
            this._pointfs[1] = new PointF(195F, 652F);
            this._pointfs[2] = new PointF(195F, 660F);
            this._pointfs[3] = new PointF(46F, 660F);
            this._pointfs[4] = new PointF(46F, 652F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(46F, 621F);
            this._pointfs[1] = new PointF(195F, 621F);
            this._pointfs[2] = new PointF(195F, 629F);
            this._pointfs[3] = new PointF(46F, 629F);
            this._pointfs[4] = new PointF(46F, 621F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(46F, 592F);
            this._pointfs[1] = new PointF(195F, 592F);
            this._pointfs[2] = new PointF(195F, 598F);
            this._pointfs[3] = new PointF(46F, 598F);
            this._pointfs[4] = new PointF(46F, 592F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(46F, 561F);
            this._pointfs[1] = new PointF(195F, 561F);
            this._pointfs[2] = new PointF(195F, 569F);
            this._pointfs[3] = new PointF(46F, 569F);
            this._pointfs[4] = new PointF(46F, 561F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(46F, 530F);
            this._pointfs[1] = new PointF(195F, 530F);
            this._pointfs[2] = new PointF(195F, 538F);
            this._pointfs[3] = new PointF(46F, 538F);
            this._pointfs[4] = new PointF(46F, 530F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(46F, 499F);
            this._pointfs[1] = new PointF(195F, 499F);
            this._pointfs[2] = new PointF(195F, 507F);
            this._pointfs[3] = new PointF(46F, 507F);
            this._pointfs[4] = new PointF(46F, 499F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(46F, 468F);
            this._pointfs[1] = new PointF(195F, 468F);
            this._pointfs[2] = new PointF(195F, 476F);
            this._pointfs[3] = new PointF(46F, 476F);
            this._pointfs[4] = new PointF(46F, 468F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(46F, 437F);
            this._pointfs[1] = new PointF(195F, 437F);
            this._pointfs[2] = new PointF(195F, 445F);
            this._pointfs[3] = new PointF(46F, 445F);
            this._pointfs[4] = new PointF(46F, 437F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(46F, 406F);
            this._pointfs[1] = new PointF(195F, 406F);
            this._pointfs[2] = new PointF(195F, 414F);
            this._pointfs[3] = new PointF(46F, 414F);
            this._pointfs[4] = new PointF(46F, 406F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(46F, 375F);
            this._pointfs[1] = new PointF(195F, 375F);
            this._pointfs[2] = new PointF(195F, 383F);
            this._pointfs[3] = new PointF(46F, 383F);
            this._pointfs[4] = new PointF(46F, 375F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(46F, 344F);
            this._pointfs[1] = new PointF(195F, 344F);
            this._pointfs[2] = new PointF(195F, 352F);
            this._pointfs[3] = new PointF(46F, 352F);
            this._pointfs[4] = new PointF(46F, 344F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Clears any world transform on g, including one applied before Paint was called, so
            // drawing done afterward on the same Graphics starts from the identity transform.
            g.ResetTransform();
        }
        
        /// <summary>
        /// Draws nothing; calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }
        
        /// <summary>
        /// Like PaintAlter, this override draws nothing for this plan.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }
        
        /// <summary>
        /// Sets the 999 by 726 extent in which Paint's hard-coded coordinates are laid out.
        /// </summary>
        public svg_mezzaninewithoffice() {
            this._originalsize.Width = 999F;
            this._originalsize.Height = 726F;
            // The display size starts at one-to-one with the original size.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
