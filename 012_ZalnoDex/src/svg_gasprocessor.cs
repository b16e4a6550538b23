/*
 * Draws one fixed vector picture onto a Graphics surface by replaying a hard-coded list of filled
 * and stroked shapes in painter's order, so each later shape covers the ones before it. Each shape
 * is set up through fields inherited from SVG: the fill brush _b, the pen _p, the fill mode _fm
 * and the point buffer _pointfs. Every drawing block sets the brush colour, pen colour, pen width
 * and fill mode itself before drawing, so no block relies on what the previous block left behind.
 * All coordinates lie in a 318 by 999 space, which the constructor records as both the original
 * and the display size. Paint does all the drawing and ends by resetting the transform of g; the
 * other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own. The shapes exist only as literal coordinates inside Paint, and
    /// the size comes from the constructor, so changing the picture means editing those literals
    /// directly.
    /// </summary>
    public class svg_gasprocessor : SVG
    {
        /// <summary>
        /// Draws all shapes in a fixed order. The order is the layering: background tabs come
        /// first, then the main profile, then nested lighter bands, outlines, small squares, and
        /// finally the side attachments. Moving a block earlier or later changes which shapes show
        /// on top.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First of two small vertical tabs. It spans x 270 to 280 and y 28 to 86. The main
            // profile drawn later starts at y 37, so it covers the lower part of each tab and
            // leaves only the strip from y 28 to 37 visible above it.
            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            // Each shape gets a fresh array sized exactly to its point count. FillPolygon,
            // DrawPolygon and DrawLines use every element, so a slot that is allocated but never
            // written stays at (0,0) and would pull an edge out to the origin.
            _pointfs = new PointF[5];
            // The fifth point repeats the first. DrawPolygon closes the outline on its own anyway,
            // so this only adds a zero-length closing edge.
            _pointfs[0] = new PointF(270.000F, 28.000F);
            _pointfs[1] = new PointF(280.000F, 28.000F);
            _pointfs[2] = new PointF(280.000F, 86.000F);
            _pointfs[3] = new PointF(270.000F, 86.000F);
            _pointfs[4] = new PointF(270.000F, 28.000F);
            // The fill is drawn first and the outline second, so the pen line sits on top of the
            // fill edge instead of being half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Mirror tab on the left, at x 66 to 76. It uses the same height and colours as the
            // right tab.
            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(66.000F, 28.000F);
            _pointfs[1] = new PointF(76.000F, 28.000F);
            _pointfs[2] = new PointF(76.000F, 86.000F);
            _pointfs[3] = new PointF(66.000F, 86.000F);
            _pointfs[4] = new PointF(66.000F, 28.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outer profile of the main body: wide caps at the top (y 37 to 76) and the bottom (y
            // 932 to 970), joined by a narrower shaft. The caps span x 56 to 290 and the shaft
            // spans x 95 to 251. Both are centred near x 173, for example (56+290)/2 = 173. Every
            // band drawn after this is centred on the same line.
            _b.Color = Color.FromArgb(255, 219, 201, 183);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 draws the thinnest line GDI+ can draw, one device pixel wide
            // whatever the transform. Each filled band therefore still gets a hairline black edge.
            _p.Width = 0.000F;
            // Winding fills every region the outline encloses with a nonzero winding count. None
            // of these outlines crosses itself, so the result is the same as with Alternate mode.
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(56.000F, 932.000F);
            _pointfs[1] = new PointF(95.000F, 932.000F);
            _pointfs[2] = new PointF(95.000F, 76.000F);
            _pointfs[3] = new PointF(56.000F, 76.000F);
            _pointfs[4] = new PointF(56.000F, 37.000F);
            _pointfs[5] = new PointF(290.000F, 37.000F);
            _pointfs[6] = new PointF(290.000F, 76.000F);
            _pointfs[7] = new PointF(251.000F, 76.000F);
            _pointfs[8] = new PointF(251.000F, 932.000F);
            _pointfs[9] = new PointF(290.000F, 932.000F);
            _pointfs[10] = new PointF(290.000F, 970.000F);
            _pointfs[11] = new PointF(56.000F, 970.000F);
            _pointfs[12] = new PointF(56.000F, 932.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band, lighter than the first and inset by about 20 units on each side: caps
            // from x 76 to 271, shaft from x 109 to 238. Drawing it over the first band leaves a
            // darker rim showing around the edges.
            _b.Color = Color.FromArgb(255, 227, 212, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[38];
            _pointfs[0] = new PointF(76.000F, 931.000F);
            _pointfs[1] = new PointF(109.000F, 931.000F);
            // The points at y 771, 717, 263 and 209 all share x 109, so they lie on one straight
            // edge and add no visible corner. The same y values appear in every band.
            _pointfs[2] = new PointF(109.000F, 771.000F);
            _pointfs[3] = new PointF(109.000F, 717.000F);
            _pointfs[4] = new PointF(109.000F, 263.000F);
            _pointfs[5] = new PointF(109.000F, 209.000F);
            _pointfs[6] = new PointF(109.000F, 76.000F);
            _pointfs[7] = new PointF(80.000F, 76.000F);
            _pointfs[8] = new PointF(76.000F, 76.000F);
            _pointfs[9] = new PointF(76.000F, 71.000F);
            _pointfs[10] = new PointF(76.000F, 37.000F);
            // The top edge also carries extra points that all share y 37. They sit on one straight
            // line and do not change the outline.
            _pointfs[11] = new PointF(113.000F, 37.000F);
            _pointfs[12] = new PointF(125.000F, 37.000F);
            _pointfs[13] = new PointF(137.000F, 37.000F);
            _pointfs[14] = new PointF(222.000F, 37.000F);
            _pointfs[15] = new PointF(259.000F, 37.000F);
            _pointfs[16] = new PointF(271.000F, 37.000F);
            _pointfs[17] = new PointF(271.000F, 42.000F);
            _pointfs[18] = new PointF(271.000F, 46.000F);
            _pointfs[19] = new PointF(271.000F, 51.000F);
            _pointfs[20] = new PointF(271.000F, 76.000F);
            _pointfs[21] = new PointF(238.000F, 76.000F);
            _pointfs[22] = new PointF(238.000F, 236.000F);
            _pointfs[23] = new PointF(238.000F, 289.000F);
            _pointfs[24] = new PointF(238.000F, 744.000F);
            _pointfs[25] = new PointF(238.000F, 798.000F);
            _pointfs[26] = new PointF(238.000F, 931.000F);
            _pointfs[27] = new PointF(271.000F, 931.000F);
            _pointfs[28] = new PointF(271.000F, 960.000F);
            _pointfs[29] = new PointF(271.000F, 965.000F);
            _pointfs[30] = new PointF(271.000F, 970.000F);
            _pointfs[31] = new PointF(259.000F, 970.000F);
            _pointfs[32] = new PointF(222.000F, 970.000F);
            _pointfs[33] = new PointF(125.000F, 970.000F);
            _pointfs[34] = new PointF(88.000F, 970.000F);
            _pointfs[35] = new PointF(76.000F, 970.000F);
            _pointfs[36] = new PointF(76.000F, 941.000F);
            _pointfs[37] = new PointF(76.000F, 931.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band, lighter again: caps from x 96 to 251, shaft from about x 121 to 226. The
            // nesting steps in by roughly 20 units at the caps and 12 to 13 units at the shaft.
            _b.Color = Color.FromArgb(255, 235, 225, 215);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[38];
            _pointfs[0] = new PointF(96.000F, 931.000F);
            _pointfs[1] = new PointF(121.000F, 931.000F);
            _pointfs[2] = new PointF(121.000F, 771.000F);
            // Here the shaft edge moves 1 unit outward between y 717 and 263 (x 121 to 122 on the
            // left, 225 to 226 on the right). This gives the middle of the shaft a slight bulge
            // that the second band lacks.
            _pointfs[3] = new PointF(122.000F, 717.000F);
            _pointfs[4] = new PointF(122.000F, 263.000F);
            _pointfs[5] = new PointF(121.000F, 209.000F);
            _pointfs[6] = new PointF(121.000F, 76.000F);
            _pointfs[7] = new PointF(99.000F, 76.000F);
            _pointfs[8] = new PointF(96.000F, 76.000F);
            _pointfs[9] = new PointF(96.000F, 71.000F);
            _pointfs[10] = new PointF(96.000F, 37.000F);
            _pointfs[11] = new PointF(125.000F, 37.000F);
            _pointfs[12] = new PointF(135.000F, 37.000F);
            _pointfs[13] = new PointF(144.000F, 37.000F);
            _pointfs[14] = new PointF(212.000F, 37.000F);
            _pointfs[15] = new PointF(242.000F, 37.000F);
            _pointfs[16] = new PointF(251.000F, 37.000F);
            _pointfs[17] = new PointF(251.000F, 42.000F);
            // Cap edges in this band also shift by a single unit (251 to 252). These small offsets
            // belong to the shape and are not rounding noise from this code.
            _pointfs[18] = new PointF(252.000F, 46.000F);
            _pointfs[19] = new PointF(252.000F, 51.000F);
            _pointfs[20] = new PointF(251.000F, 76.000F);
            _pointfs[21] = new PointF(225.000F, 76.000F);
            _pointfs[22] = new PointF(225.000F, 236.000F);
            _pointfs[23] = new PointF(226.000F, 289.000F);
            _pointfs[24] = new PointF(226.000F, 744.000F);
            _pointfs[25] = new PointF(225.000F, 798.000F);
            _pointfs[26] = new PointF(225.000F, 931.000F);
            _pointfs[27] = new PointF(251.000F, 931.000F);
            _pointfs[28] = new PointF(252.000F, 960.000F);
            _pointfs[29] = new PointF(251.000F, 965.000F);
            _pointfs[30] = new PointF(251.000F, 970.000F);
            _pointfs[31] = new PointF(242.000F, 970.000F);
            _pointfs[32] = new PointF(212.000F, 970.000F);
            _pointfs[33] = new PointF(135.000F, 970.000F);
            _pointfs[34] = new PointF(105.000F, 970.000F);
            _pointfs[35] = new PointF(96.000F, 970.000F);
            _pointfs[36] = new PointF(96.000F, 941.000F);
            _pointfs[37] = new PointF(96.000F, 931.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth band, 36 points. It has two fewer points than the bands before it because the
            // top edge has one point less and the bottom edge from x 232 back to x 115 one less.
            // The caps span x 115 to 232 and the shaft x 135 to 212/213.
            _b.Color = Color.FromArgb(255, 240, 232, 225);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[36];
            // As in every band, the path starts on the lower left of the shaft at y 931. It runs
            // up the left shaft edge, round the top cap, down the right shaft edge and round the
            // bottom cap back to the start.
            _pointfs[0] = new PointF(115.000F, 931.000F);
            _pointfs[1] = new PointF(135.000F, 931.000F);
            _pointfs[2] = new PointF(135.000F, 771.000F);
            _pointfs[3] = new PointF(135.000F, 717.000F);
            _pointfs[4] = new PointF(135.000F, 263.000F);
            _pointfs[5] = new PointF(135.000F, 209.000F);
            _pointfs[6] = new PointF(135.000F, 76.000F);
            _pointfs[7] = new PointF(117.000F, 76.000F);
            _pointfs[8] = new PointF(115.000F, 76.000F);
            _pointfs[9] = new PointF(115.000F, 71.000F);
            _pointfs[10] = new PointF(115.000F, 37.000F);
            _pointfs[11] = new PointF(137.000F, 37.000F);
            _pointfs[12] = new PointF(144.000F, 37.000F);
            _pointfs[13] = new PointF(152.000F, 37.000F);
            _pointfs[14] = new PointF(203.000F, 37.000F);
            _pointfs[15] = new PointF(232.000F, 37.000F);
            _pointfs[16] = new PointF(232.000F, 42.000F);
            _pointfs[17] = new PointF(232.000F, 46.000F);
            _pointfs[18] = new PointF(232.000F, 51.000F);
            _pointfs[19] = new PointF(232.000F, 76.000F);
            _pointfs[20] = new PointF(212.000F, 76.000F);
            _pointfs[21] = new PointF(212.000F, 236.000F);
            _pointfs[22] = new PointF(213.000F, 289.000F);
            _pointfs[23] = new PointF(213.000F, 744.000F);
            _pointfs[24] = new PointF(212.000F, 798.000F);
            _pointfs[25] = new PointF(212.000F, 931.000F);
            _pointfs[26] = new PointF(232.000F, 931.000F);
            _pointfs[27] = new PointF(232.000F, 960.000F);
            _pointfs[28] = new PointF(232.000F, 965.000F);
            _pointfs[29] = new PointF(232.000F, 970.000F);
            _pointfs[30] = new PointF(225.000F, 970.000F);
            _pointfs[31] = new PointF(196.000F, 970.000F);
            _pointfs[32] = new PointF(144.000F, 970.000F);
            _pointfs[33] = new PointF(115.000F, 970.000F);
            _pointfs[34] = new PointF(115.000F, 941.000F);
            _pointfs[35] = new PointF(115.000F, 931.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth band, the lightest tinted one: caps from x 135 to 212/213, shaft from about x
            // 147 to 200. It keeps the 1-unit bulge in the middle of the shaft.
            _b.Color = Color.FromArgb(255, 247, 244, 239);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[36];
            _pointfs[0] = new PointF(135.000F, 931.000F);
            _pointfs[1] = new PointF(147.000F, 931.000F);
            _pointfs[2] = new PointF(147.000F, 771.000F);
            _pointfs[3] = new PointF(148.000F, 717.000F);
            _pointfs[4] = new PointF(148.000F, 263.000F);
            _pointfs[5] = new PointF(147.000F, 209.000F);
            _pointfs[6] = new PointF(147.000F, 76.000F);
            _pointfs[7] = new PointF(136.000F, 76.000F);
            _pointfs[8] = new PointF(135.000F, 76.000F);
            _pointfs[9] = new PointF(135.000F, 71.000F);
            _pointfs[10] = new PointF(135.000F, 37.000F);
            _pointfs[11] = new PointF(149.000F, 37.000F);
            _pointfs[12] = new PointF(154.000F, 37.000F);
            _pointfs[13] = new PointF(159.000F, 37.000F);
            _pointfs[14] = new PointF(193.000F, 37.000F);
            _pointfs[15] = new PointF(212.000F, 37.000F);
            _pointfs[16] = new PointF(212.000F, 42.000F);
            _pointfs[17] = new PointF(213.000F, 46.000F);
            _pointfs[18] = new PointF(213.000F, 51.000F);
            _pointfs[19] = new PointF(212.000F, 76.000F);
            _pointfs[20] = new PointF(200.000F, 76.000F);
            _pointfs[21] = new PointF(200.000F, 236.000F);
            _pointfs[22] = new PointF(200.000F, 289.000F);
            _pointfs[23] = new PointF(200.000F, 744.000F);
            _pointfs[24] = new PointF(200.000F, 798.000F);
            _pointfs[25] = new PointF(200.000F, 931.000F);
            _pointfs[26] = new PointF(212.000F, 931.000F);
            _pointfs[27] = new PointF(213.000F, 960.000F);
            _pointfs[28] = new PointF(212.000F, 965.000F);
            _pointfs[29] = new PointF(212.000F, 970.000F);
            _pointfs[30] = new PointF(208.000F, 970.000F);
            _pointfs[31] = new PointF(178.000F, 970.000F);
            _pointfs[32] = new PointF(149.000F, 970.000F);
            _pointfs[33] = new PointF(135.000F, 970.000F);
            _pointfs[34] = new PointF(135.000F, 941.000F);
            _pointfs[35] = new PointF(135.000F, 931.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost band in pure white: caps from x 154 to 193, shaft from x 160 to 186. It
            // uses the same 13-point profile as the outer shape, so it is a scaled copy of it
            // centred near x 173.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(154.000F, 932.000F);
            _pointfs[1] = new PointF(160.000F, 932.000F);
            _pointfs[2] = new PointF(160.000F, 76.000F);
            _pointfs[3] = new PointF(154.000F, 76.000F);
            _pointfs[4] = new PointF(154.000F, 37.000F);
            _pointfs[5] = new PointF(193.000F, 37.000F);
            _pointfs[6] = new PointF(193.000F, 76.000F);
            _pointfs[7] = new PointF(186.000F, 76.000F);
            _pointfs[8] = new PointF(186.000F, 932.000F);
            _pointfs[9] = new PointF(193.000F, 932.000F);
            _pointfs[10] = new PointF(193.000F, 970.000F);
            _pointfs[11] = new PointF(154.000F, 970.000F);
            _pointfs[12] = new PointF(154.000F, 932.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Redraws the outer profile from the first band with a 2-unit pen. The nested fills
            // drew over the earlier hairline, so without this pass the body would lose a visible
            // outer edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The brush colour here has alpha 0, which is fully transparent. DrawLines, used
            // below, draws only with the pen.
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(56.000F, 932.000F);
            _pointfs[1] = new PointF(95.000F, 932.000F);
            _pointfs[2] = new PointF(95.000F, 76.000F);
            _pointfs[3] = new PointF(56.000F, 76.000F);
            _pointfs[4] = new PointF(56.000F, 37.000F);
            _pointfs[5] = new PointF(290.000F, 37.000F);
            _pointfs[6] = new PointF(290.000F, 76.000F);
            _pointfs[7] = new PointF(251.000F, 76.000F);
            _pointfs[8] = new PointF(251.000F, 932.000F);
            _pointfs[9] = new PointF(290.000F, 932.000F);
            _pointfs[10] = new PointF(290.000F, 970.000F);
            _pointfs[11] = new PointF(56.000F, 970.000F);
            _pointfs[12] = new PointF(56.000F, 932.000F);
            // DrawLines draws an open path and does not close it. Because the last point equals
            // the first, the drawn path still forms a closed loop.
            g.DrawLines(_p, _pointfs);
            // Horizontal line across the full top cap at y 56, which is the midpoint of the cap's
            // 37 to 76 range. It splits the cap into two strips.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(56.000F, 56.000F);
            _pointfs[1] = new PointF(290.000F, 56.000F);
            g.DrawLines(_p, _pointfs);
            // Line along the underside of the top cap at y 76, running between the shaft edges at
            // x 95 and 251. It redraws the inner corner edge at the thicker width.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(251.000F, 76.000F);
            _pointfs[1] = new PointF(95.000F, 76.000F);
            g.DrawLines(_p, _pointfs);
            // Matching line along the top of the bottom cap at y 932, across the same shaft width
            // of 95 to 251.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(95.000F, 932.000F);
            _pointfs[1] = new PointF(251.000F, 932.000F);
            g.DrawLines(_p, _pointfs);
            // Line across the bottom cap at y 951, the midpoint of its 932 to 970 range. It
            // mirrors the y 56 line at the top.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(290.000F, 951.000F);
            _pointfs[1] = new PointF(56.000F, 951.000F);
            g.DrawLines(_p, _pointfs);
            // Starts a run of 10 by 10 squares sitting on the bottom cap (y 922 to 932), in the
            // same tan as the top tabs. They are drawn after the body fill, so they show on top of
            // the shaft.
            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Each square is listed as five points ending back at its start. Changing a square
            // means changing all of its corners together so it stays rectangular.
            _pointfs[0] = new PointF(270.000F, 922.000F);
            _pointfs[1] = new PointF(280.000F, 922.000F);
            _pointfs[2] = new PointF(280.000F, 932.000F);
            _pointfs[3] = new PointF(270.000F, 932.000F);
            _pointfs[4] = new PointF(270.000F, 922.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(66.000F, 922.000F);
            _pointfs[1] = new PointF(76.000F, 922.000F);
            _pointfs[2] = new PointF(76.000F, 932.000F);
            _pointfs[3] = new PointF(66.000F, 932.000F);
            _pointfs[4] = new PointF(66.000F, 922.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The remaining squares in this row sit at x 241, 212, 182, 154, 124 and 95, so their
            // spacing is roughly 29 to 30 units. The square at x 154 is 9 units wide, to 163.
            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(241.000F, 922.000F);
            _pointfs[1] = new PointF(251.000F, 922.000F);
            _pointfs[2] = new PointF(251.000F, 932.000F);
            _pointfs[3] = new PointF(241.000F, 932.000F);
            _pointfs[4] = new PointF(241.000F, 922.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(212.000F, 922.000F);
            _pointfs[1] = new PointF(222.000F, 922.000F);
            _pointfs[2] = new PointF(222.000F, 932.000F);
            _pointfs[3] = new PointF(212.000F, 932.000F);
            _pointfs[4] = new PointF(212.000F, 922.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(182.000F, 922.000F);
            _pointfs[1] = new PointF(192.000F, 922.000F);
            _pointfs[2] = new PointF(192.000F, 932.000F);
            _pointfs[3] = new PointF(182.000F, 932.000F);
            _pointfs[4] = new PointF(182.000F, 922.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(154.000F, 922.000F);
            _pointfs[1] = new PointF(163.000F, 922.000F);
            _pointfs[2] = new PointF(163.000F, 932.000F);
            _pointfs[3] = new PointF(154.000F, 932.000F);
            _pointfs[4] = new PointF(154.000F, 922.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(124.000F, 922.000F);
            _pointfs[1] = new PointF(134.000F, 922.000F);
            _pointfs[2] = new PointF(134.000F, 932.000F);
            _pointfs[3] = new PointF(124.000F, 932.000F);
            _pointfs[4] = new PointF(124.000F, 922.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(95.000F, 922.000F);
            _pointfs[1] = new PointF(105.000F, 922.000F);
            _pointfs[2] = new PointF(105.000F, 932.000F);
            _pointfs[3] = new PointF(95.000F, 932.000F);
            _pointfs[4] = new PointF(95.000F, 922.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second row of squares, above the top cap (y 28 to 37). It uses the same x positions
            // as the bottom row from 95 to 241. Their bottom edge meets the cap's top edge at y
            // 37.
            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(95.000F, 28.000F);
            _pointfs[1] = new PointF(105.000F, 28.000F);
            _pointfs[2] = new PointF(105.000F, 37.000F);
            _pointfs[3] = new PointF(95.000F, 37.000F);
            _pointfs[4] = new PointF(95.000F, 28.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(124.000F, 28.000F);
            _pointfs[1] = new PointF(134.000F, 28.000F);
            _pointfs[2] = new PointF(134.000F, 37.000F);
            _pointfs[3] = new PointF(124.000F, 37.000F);
            _pointfs[4] = new PointF(124.000F, 28.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(154.000F, 28.000F);
            _pointfs[1] = new PointF(163.000F, 28.000F);
            _pointfs[2] = new PointF(163.000F, 37.000F);
            _pointfs[3] = new PointF(154.000F, 37.000F);
            _pointfs[4] = new PointF(154.000F, 28.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(182.000F, 28.000F);
            _pointfs[1] = new PointF(192.000F, 28.000F);
            _pointfs[2] = new PointF(192.000F, 37.000F);
            _pointfs[3] = new PointF(182.000F, 37.000F);
            _pointfs[4] = new PointF(182.000F, 28.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(212.000F, 28.000F);
            _pointfs[1] = new PointF(222.000F, 28.000F);
            _pointfs[2] = new PointF(222.000F, 37.000F);
            _pointfs[3] = new PointF(212.000F, 37.000F);
            _pointfs[4] = new PointF(212.000F, 28.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(241.000F, 28.000F);
            _pointfs[1] = new PointF(251.000F, 28.000F);
            _pointfs[2] = new PointF(251.000F, 37.000F);
            _pointfs[3] = new PointF(241.000F, 37.000F);
            _pointfs[4] = new PointF(241.000F, 28.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third row, hanging just below the top cap (y 76 to 86). Again it uses the x
            // positions 95 to 241. This row and the row above frame the top cap from both sides.
            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(95.000F, 76.000F);
            _pointfs[1] = new PointF(105.000F, 76.000F);
            _pointfs[2] = new PointF(105.000F, 86.000F);
            _pointfs[3] = new PointF(95.000F, 86.000F);
            _pointfs[4] = new PointF(95.000F, 76.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(124.000F, 76.000F);
            _pointfs[1] = new PointF(134.000F, 76.000F);
            _pointfs[2] = new PointF(134.000F, 86.000F);
            _pointfs[3] = new PointF(124.000F, 86.000F);
            _pointfs[4] = new PointF(124.000F, 76.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(154.000F, 76.000F);
            _pointfs[1] = new PointF(163.000F, 76.000F);
            _pointfs[2] = new PointF(163.000F, 86.000F);
            _pointfs[3] = new PointF(154.000F, 86.000F);
            _pointfs[4] = new PointF(154.000F, 76.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(182.000F, 76.000F);
            _pointfs[1] = new PointF(192.000F, 76.000F);
            _pointfs[2] = new PointF(192.000F, 86.000F);
            _pointfs[3] = new PointF(182.000F, 86.000F);
            _pointfs[4] = new PointF(182.000F, 76.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(212.000F, 76.000F);
            _pointfs[1] = new PointF(222.000F, 76.000F);
            _pointfs[2] = new PointF(222.000F, 86.000F);
            _pointfs[3] = new PointF(212.000F, 86.000F);
            _pointfs[4] = new PointF(212.000F, 76.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(241.000F, 76.000F);
            _pointfs[1] = new PointF(251.000F, 76.000F);
            _pointfs[2] = new PointF(251.000F, 86.000F);
            _pointfs[3] = new PointF(241.000F, 86.000F);
            _pointfs[4] = new PointF(241.000F, 76.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outer layer of an attachment on the left side. It has a flat left end at x 39 and a
            // rounded right end reaching x 126. It spans y 557 to 645, which centres it on y 601.
            _b.Color = Color.FromArgb(255, 214, 194, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(112.000F, 645.000F);
            _pointfs[1] = new PointF(39.000F, 645.000F);
            _pointfs[2] = new PointF(39.000F, 557.000F);
            _pointfs[3] = new PointF(112.000F, 557.000F);
            // Points 4 to 18 approximate the rounded right end with short straight segments,
            // widest at x 126 around y 592 to 610. The curve is symmetric about y 601 (for
            // example, 558 and 644 both lie 43 units from it).
            _pointfs[4] = new PointF(115.000F, 558.000F);
            _pointfs[5] = new PointF(117.000F, 561.000F);
            _pointfs[6] = new PointF(120.000F, 565.000F);
            _pointfs[7] = new PointF(122.000F, 570.000F);
            _pointfs[8] = new PointF(124.000F, 577.000F);
            _pointfs[9] = new PointF(125.000F, 584.000F);
            _pointfs[10] = new PointF(126.000F, 592.000F);
            _pointfs[11] = new PointF(126.000F, 601.000F);
            _pointfs[12] = new PointF(126.000F, 610.000F);
            _pointfs[13] = new PointF(125.000F, 618.000F);
            _pointfs[14] = new PointF(124.000F, 625.000F);
            _pointfs[15] = new PointF(122.000F, 632.000F);
            _pointfs[16] = new PointF(120.000F, 637.000F);
            _pointfs[17] = new PointF(117.000F, 641.000F);
            _pointfs[18] = new PointF(115.000F, 644.000F);
            _pointfs[19] = new PointF(112.000F, 645.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle layer, lighter and shorter: y 568 to 634, still centred on 601 because
            // (568+634)/2 = 601. It keeps the same x extent, so only the top and bottom rims of
            // the outer layer stay visible.
            _b.Color = Color.FromArgb(255, 224, 209, 193);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(112.000F, 634.000F);
            _pointfs[1] = new PointF(39.000F, 634.000F);
            _pointfs[2] = new PointF(39.000F, 568.000F);
            _pointfs[3] = new PointF(112.000F, 568.000F);
            _pointfs[4] = new PointF(115.000F, 569.000F);
            _pointfs[5] = new PointF(117.000F, 571.000F);
            _pointfs[6] = new PointF(120.000F, 574.000F);
            _pointfs[7] = new PointF(122.000F, 578.000F);
            _pointfs[8] = new PointF(124.000F, 583.000F);
            _pointfs[9] = new PointF(125.000F, 588.000F);
            _pointfs[10] = new PointF(126.000F, 595.000F);
            _pointfs[11] = new PointF(126.000F, 601.000F);
            _pointfs[12] = new PointF(126.000F, 608.000F);
            _pointfs[13] = new PointF(125.000F, 614.000F);
            _pointfs[14] = new PointF(124.000F, 620.000F);
            _pointfs[15] = new PointF(122.000F, 624.000F);
            _pointfs[16] = new PointF(120.000F, 628.000F);
            _pointfs[17] = new PointF(117.000F, 631.000F);
            _pointfs[18] = new PointF(115.000F, 633.000F);
            _pointfs[19] = new PointF(112.000F, 634.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inner layer: y 587 to 616, centred near 601.5. The three layers shrink vertically
            // while keeping their width, which shades the attachment from the edges inward.
            _b.Color = Color.FromArgb(255, 235, 225, 215);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(112.000F, 616.000F);
            _pointfs[1] = new PointF(39.000F, 616.000F);
            _pointfs[2] = new PointF(39.000F, 587.000F);
            _pointfs[3] = new PointF(112.000F, 587.000F);
            _pointfs[4] = new PointF(115.000F, 587.000F);
            _pointfs[5] = new PointF(117.000F, 588.000F);
            _pointfs[6] = new PointF(120.000F, 589.000F);
            _pointfs[7] = new PointF(122.000F, 591.000F);
            _pointfs[8] = new PointF(124.000F, 593.000F);
            _pointfs[9] = new PointF(125.000F, 596.000F);
            _pointfs[10] = new PointF(126.000F, 598.000F);
            _pointfs[11] = new PointF(126.000F, 601.000F);
            _pointfs[12] = new PointF(126.000F, 604.000F);
            _pointfs[13] = new PointF(125.000F, 607.000F);
            _pointfs[14] = new PointF(124.000F, 609.000F);
            _pointfs[15] = new PointF(122.000F, 611.000F);
            _pointfs[16] = new PointF(120.000F, 613.000F);
            _pointfs[17] = new PointF(117.000F, 614.000F);
            _pointfs[18] = new PointF(115.000F, 615.000F);
            _pointfs[19] = new PointF(112.000F, 616.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White highlight stripe laid across the centre of the attachment.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000F;
            _fm = FillMode.Winding;
            // The four integers are x, y, width and height of the bounding box. The ellipse covers
            // x 39 to 125 and y 597 to 605, so its vertical centre is 601, the same as the three
            // layers under it.
            g.FillEllipse(_b, 39, 597, 86, 8);
            g.DrawEllipse(_p, 39, 597, 86, 8);
            // Redraws the outer layer's outline with a 2-unit pen. The inner layers have covered
            // its hairline edge, so this pass gives the attachment a crisp border.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(112.000F, 645.000F);
            _pointfs[1] = new PointF(39.000F, 645.000F);
            _pointfs[2] = new PointF(39.000F, 557.000F);
            _pointfs[3] = new PointF(112.000F, 557.000F);
            _pointfs[4] = new PointF(115.000F, 558.000F);
            _pointfs[5] = new PointF(117.000F, 561.000F);
            _pointfs[6] = new PointF(120.000F, 565.000F);
            _pointfs[7] = new PointF(122.000F, 570.000F);
            _pointfs[8] = new PointF(124.000F, 577.000F);
            _pointfs[9] = new PointF(125.000F, 584.000F);
            _pointfs[10] = new PointF(126.000F, 592.000F);
            _pointfs[11] = new PointF(126.000F, 601.000F);
            _pointfs[12] = new PointF(126.000F, 610.000F);
            _pointfs[13] = new PointF(125.000F, 618.000F);
            _pointfs[14] = new PointF(124.000F, 625.000F);
            _pointfs[15] = new PointF(122.000F, 632.000F);
            _pointfs[16] = new PointF(120.000F, 637.000F);
            _pointfs[17] = new PointF(117.000F, 641.000F);
            _pointfs[18] = new PointF(115.000F, 644.000F);
            _pointfs[19] = new PointF(112.000F, 645.000F);
            // The path repeats the first point at the end, so this open DrawLines call still
            // traces the whole closed outline.
            g.DrawLines(_p, _pointfs);
            // A second, cylinder-like attachment further left. Its outline spans x 28 to 79 and y
            // 543 to 659, with rounded ends built from short segments, and it is drawn partly over
            // the left edge of the attachment above.
            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[37];
            // The path runs from the bottom middle leftward round the left end (down to x 28),
            // along the top at y 543, then round the right end (out to x 79) and back. The
            // vertical middle falls near y 601, matching the other attachment.
            _pointfs[0] = new PointF(64.000F, 659.000F);
            _pointfs[1] = new PointF(42.000F, 659.000F);
            _pointfs[2] = new PointF(40.000F, 659.000F);
            _pointfs[3] = new PointF(37.000F, 657.000F);
            _pointfs[4] = new PointF(34.000F, 649.000F);
            _pointfs[5] = new PointF(31.000F, 638.000F);
            _pointfs[6] = new PointF(29.000F, 629.000F);
            _pointfs[7] = new PointF(28.000F, 619.000F);
            _pointfs[8] = new PointF(28.000F, 613.000F);
            _pointfs[9] = new PointF(28.000F, 607.000F);
            _pointfs[10] = new PointF(28.000F, 601.000F);
            _pointfs[11] = new PointF(28.000F, 589.000F);
            _pointfs[12] = new PointF(29.000F, 578.000F);
            _pointfs[13] = new PointF(30.000F, 569.000F);
            _pointfs[14] = new PointF(32.000F, 560.000F);
            _pointfs[15] = new PointF(35.000F, 550.000F);
            _pointfs[16] = new PointF(37.000F, 545.000F);
            _pointfs[17] = new PointF(40.000F, 543.000F);
            _pointfs[18] = new PointF(42.000F, 543.000F);
            _pointfs[19] = new PointF(64.000F, 543.000F);
            _pointfs[20] = new PointF(65.000F, 543.000F);
            _pointfs[21] = new PointF(68.000F, 545.000F);
            _pointfs[22] = new PointF(72.000F, 553.000F);
            _pointfs[23] = new PointF(75.000F, 564.000F);
            _pointfs[24] = new PointF(77.000F, 573.000F);
            _pointfs[25] = new PointF(78.000F, 584.000F);
            _pointfs[26] = new PointF(78.000F, 589.000F);
            _pointfs[27] = new PointF(79.000F, 595.000F);
            _pointfs[28] = new PointF(79.000F, 601.000F);
            _pointfs[29] = new PointF(78.000F, 613.000F);
            _pointfs[30] = new PointF(77.000F, 624.000F);
            _pointfs[31] = new PointF(76.000F, 634.000F);
            _pointfs[32] = new PointF(74.000F, 642.000F);
            _pointfs[33] = new PointF(71.000F, 652.000F);
            _pointfs[34] = new PointF(68.000F, 657.000F);
            _pointfs[35] = new PointF(65.000F, 659.000F);
            _pointfs[36] = new PointF(64.000F, 659.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // End cap as a full ellipse in a lighter shade. Its box is x 28 to 56 and y 543 to
            // 659, so it exactly meets the top and bottom of the outline just drawn and covers the
            // left rounded end.
            _b.Color = Color.FromArgb(255, 224, 209, 193);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 28, 543, 28, 116);
            g.DrawEllipse(_p, 28, 543, 28, 116);
            // Open curve just right of the end cap, from (53,543) to (53,659) and bulging out to x
            // 68. It is not closed, so only the pen draws it, adding a second curved line beside
            // the end cap.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(53.000F, 543.000F);
            _pointfs[1] = new PointF(55.000F, 543.000F);
            _pointfs[2] = new PointF(57.000F, 545.000F);
            _pointfs[3] = new PointF(61.000F, 553.000F);
            _pointfs[4] = new PointF(64.000F, 564.000F);
            _pointfs[5] = new PointF(66.000F, 573.000F);
            _pointfs[6] = new PointF(67.000F, 584.000F);
            _pointfs[7] = new PointF(68.000F, 595.000F);
            _pointfs[8] = new PointF(68.000F, 607.000F);
            _pointfs[9] = new PointF(67.000F, 619.000F);
            _pointfs[10] = new PointF(66.000F, 629.000F);
            _pointfs[11] = new PointF(64.000F, 638.000F);
            _pointfs[12] = new PointF(61.000F, 649.000F);
            _pointfs[13] = new PointF(57.000F, 657.000F);
            _pointfs[14] = new PointF(55.000F, 659.000F);
            _pointfs[15] = new PointF(53.000F, 659.000F);
            g.DrawLines(_p, _pointfs);
            // Starts a small stepped block built from six flat polygons in three shades. This one
            // is the side strip, from x 105 to 125 and y 387 to 504. Its left edge steps in at y
            // 450/455, where the two stacked parts meet.
            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(125.000F, 504.000F);
            _pointfs[1] = new PointF(105.000F, 494.000F);
            _pointfs[2] = new PointF(105.000F, 455.000F);
            _pointfs[3] = new PointF(115.000F, 450.000F);
            _pointfs[4] = new PointF(115.000F, 392.000F);
            _pointfs[5] = new PointF(125.000F, 387.000F);
            _pointfs[6] = new PointF(125.000F, 504.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Underside face in the darkest shade. It joins the strip's bottom corner (125,504) to
            // the lower-left corner (66,489). The slanted edges make it read as a surface seen at
            // an angle.
            _b.Color = Color.FromArgb(255, 178, 140, 101);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(125.000F, 504.000F);
            _pointfs[1] = new PointF(86.000F, 499.000F);
            _pointfs[2] = new PointF(66.000F, 489.000F);
            _pointfs[3] = new PointF(105.000F, 494.000F);
            _pointfs[4] = new PointF(125.000F, 504.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Front face of the lower part, from x 66 to 105. Its top edge rises from y 450 to 455
            // and its bottom edge from 489 to 494, matching the slant of the faces around it.
            _b.Color = Color.FromArgb(255, 224, 209, 193);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(66.000F, 489.000F);
            _pointfs[1] = new PointF(66.000F, 450.000F);
            _pointfs[2] = new PointF(105.000F, 455.000F);
            _pointfs[3] = new PointF(105.000F, 494.000F);
            _pointfs[4] = new PointF(66.000F, 489.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Front face of the upper part, from x 76 to 115 and y 392 to about 450. It sits 10
            // units further right than the lower face, which creates the step.
            _b.Color = Color.FromArgb(255, 224, 209, 193);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(76.000F, 445.000F);
            _pointfs[1] = new PointF(76.000F, 392.000F);
            _pointfs[2] = new PointF(115.000F, 392.000F);
            _pointfs[3] = new PointF(115.000F, 450.000F);
            _pointfs[4] = new PointF(76.000F, 445.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top face of the upper part in the lightest shade. It shares the edge from (76,392)
            // to (115,392) with the face below it, so the two faces meet without a gap.
            _b.Color = Color.FromArgb(255, 235, 225, 215);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(125.000F, 387.000F);
            _pointfs[1] = new PointF(115.000F, 392.000F);
            _pointfs[2] = new PointF(76.000F, 392.000F);
            _pointfs[3] = new PointF(86.000F, 387.000F);
            _pointfs[4] = new PointF(125.000F, 387.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Ledge on top of the lower part where it steps back to the upper part. It is light
            // like the top face and uses the shared corners at (105,455) and (66,450).
            _b.Color = Color.FromArgb(255, 235, 225, 215);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(115.000F, 451.000F);
            _pointfs[1] = new PointF(105.000F, 455.000F);
            _pointfs[2] = new PointF(66.000F, 450.000F);
            _pointfs[3] = new PointF(76.000F, 446.000F);
            _pointfs[4] = new PointF(115.000F, 451.000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets the world transform of g to identity. Whatever transform g carried into this
            // call, it leaves with none, and any drawing done on g afterwards starts from the
            // identity.
            g.ResetTransform();


        }

        /// <summary>
        /// Override that draws nothing, so a call leaves the surface as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing; the figure has no special variant.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the size the figure occupies. No painting happens here; Paint reads nothing from
        /// these values and always draws at fixed coordinates.
        /// </summary>
        public svg_gasprocessor()
        {
            // 318 by 999 encloses every coordinate used in Paint: x reaches at most 290 and y at
            // most 970.
            _originalsize.Width = 318.000F;
            _originalsize.Height = 999.000F;
            // The display size starts out equal to the original size. Width and height are copied
            // separately from _originalsize, after it has been filled in above.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
