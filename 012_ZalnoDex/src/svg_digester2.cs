/*
 * Paints a fixed vector picture onto a caller-supplied Graphics, using hard-coded coordinates and
 * colors in a 999 by 763 unit space. Paint reuses the inherited brush, pen, fill-mode and
 * point-array fields for every shape and sets them just before each fill and outline. Because of
 * that, the order of the statements is the stacking order: later shapes cover earlier ones. The
 * picture builds up as an arched band, a grey outlined body, thirteen nested grey stripes, two
 * ellipses, two rows of bars and a final sagging band. The constructor records the size that all
 * those coordinates fit within, and the other two overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Draws only through members inherited from SVG and declares no fields of its own. The drawing
    /// state that Paint changes (brush color, pen color and width, fill mode and point array) stays
    /// on those base-class fields after Paint returns.
    /// </summary>
    public class svg_digester2 : SVG
    {
        /// <summary>
        /// Draws 47 shapes in a fixed order with no loops or branches. Every coordinate is a
        /// literal, with x from 28 to 970 and y from 28 to 735. Paint needs _b and _p to exist
        /// before the call, because it only reassigns their Color and Width. Each block sets the
        /// brush color, an opaque black pen, the pen width and the fill mode. It then fills before
        /// it outlines, so the outline shows on top of its own fill.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Arched band in dark gold. Its pen has width 0, which GDI+ draws as a line one device
            // pixel wide at any scale.
            _b.Color = Color.FromArgb(255, 204, 153, 0); _p.Color = Color.FromArgb(255, 0, 0, 0);  _p.Width = (float)0.0;
            // Winding and alternate fill give the same result here because the outline never
            // crosses itself. The 19 points run along the top edge from left to right and come
            // back along the bottom edge.
            _fm = FillMode.Winding; _pointfs = new PointF[19];
            // The top edge rises from (28, 63) to its highest point at (499, 28) in the middle and
            // falls again to (970, 63). The y axis grows downward, so a smaller y is higher on
            // screen.
            _pointfs[0] = new PointF((float)28.0, (float)63.0);
            _pointfs[1] = new PointF((float)61.0, (float)50.0);
            _pointfs[2] = new PointF((float)163.0, (float)38.0);
            _pointfs[3] = new PointF((float)322.0, (float)30.0);
            _pointfs[4] = new PointF((float)499.0, (float)28.0);
            _pointfs[5] = new PointF((float)676.0, (float)30.0);
            _pointfs[6] = new PointF((float)835.0, (float)38.0);
            _pointfs[7] = new PointF((float)936.0, (float)50.0);
            _pointfs[8] = new PointF((float)970.0, (float)63.0);
            // The bottom edge repeats the top edge's x values in reverse with y 9 units larger.
            // For example, 63 becomes 72 at the ends and 28 becomes 37 in the middle, which gives
            // a band of even thickness.
            _pointfs[9] = new PointF((float)970.0, (float)72.0);
            _pointfs[10] = new PointF((float)936.0, (float)59.0);
            _pointfs[11] = new PointF((float)835.0, (float)47.0);
            _pointfs[12] = new PointF((float)676.0, (float)39.0);
            _pointfs[13] = new PointF((float)499.0, (float)37.0);
            _pointfs[14] = new PointF((float)322.0, (float)39.0);
            _pointfs[15] = new PointF((float)163.0, (float)47.0);
            _pointfs[16] = new PointF((float)61.0, (float)59.0);
            _pointfs[17] = new PointF((float)28.0, (float)72.0);
            // The last point repeats the first. FillPolygon and DrawPolygon already close the
            // shape, so this only adds a zero-length final side.
            _pointfs[18] = new PointF((float)28.0, (float)63.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Body outline in mid grey with a 2-unit black pen, thicker than the width-0 pens of
            // most other shapes, so its edge stands out around the whole body.
            _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0);  _p.Width = (float)2.0;
            // The 60 points trace one closed shape: up the right side, across a curved top, down
            // the left side and along a curved bottom back to the start.
            _fm = FillMode.Winding; _pointfs = new PointF[60];
            _pointfs[0] = new PointF((float)970.0, (float)664.0);
            // From (970, 130) the top edge bends up to y 95 between x 404 and 571 and comes back
            // down to (28, 130). These ends and this height match the light ellipse drawn later (x
            // 28 to 970, y 95 to 165), so that ellipse sits exactly over this rim.
            _pointfs[1] = new PointF((float)970.0, (float)130.0);
            _pointfs[2] = new PointF((float)970.0, (float)128.0);
            _pointfs[3] = new PointF((float)942.0, (float)118.0);
            _pointfs[4] = new PointF((float)913.0, (float)113.0);
            _pointfs[5] = new PointF((float)876.0, (float)109.0);
            _pointfs[6] = new PointF((float)847.0, (float)106.0);
            _pointfs[7] = new PointF((float)816.0, (float)104.0);
            _pointfs[8] = new PointF((float)780.0, (float)102.0);
            _pointfs[9] = new PointF((float)743.0, (float)100.0);
            _pointfs[10] = new PointF((float)703.0, (float)98.0);
            _pointfs[11] = new PointF((float)661.0, (float)97.0);
            _pointfs[12] = new PointF((float)616.0, (float)96.0);
            _pointfs[13] = new PointF((float)571.0, (float)95.0);
            _pointfs[14] = new PointF((float)547.0, (float)95.0);
            _pointfs[15] = new PointF((float)523.0, (float)95.0);
            _pointfs[16] = new PointF((float)499.0, (float)95.0);
            _pointfs[17] = new PointF((float)451.0, (float)95.0);
            _pointfs[18] = new PointF((float)404.0, (float)95.0);
            _pointfs[19] = new PointF((float)359.0, (float)96.0);
            _pointfs[20] = new PointF((float)316.0, (float)98.0);
            _pointfs[21] = new PointF((float)275.0, (float)99.0);
            _pointfs[22] = new PointF((float)236.0, (float)101.0);
            _pointfs[23] = new PointF((float)200.0, (float)103.0);
            _pointfs[24] = new PointF((float)166.0, (float)105.0);
            _pointfs[25] = new PointF((float)136.0, (float)108.0);
            _pointfs[26] = new PointF((float)109.0, (float)110.0);
            _pointfs[27] = new PointF((float)74.0, (float)115.0);
            _pointfs[28] = new PointF((float)43.0, (float)121.0);
            _pointfs[29] = new PointF((float)28.0, (float)128.0);
            _pointfs[30] = new PointF((float)28.0, (float)130.0);
            // The left side runs straight down from y 130 to y 664, 534 units. That is the same
            // length as the right side, which goes from 664 up to 130.
            _pointfs[31] = new PointF((float)28.0, (float)664.0);
            // The bottom edge dips to its lowest y of 735 at x 475 and 499, which is 71 units
            // below the side ends at 664. It then climbs through (970, 667) to close.
            _pointfs[32] = new PointF((float)49.0, (float)685.0);
            _pointfs[33] = new PointF((float)74.0, (float)694.0);
            _pointfs[34] = new PointF((float)109.0, (float)703.0);
            _pointfs[35] = new PointF((float)136.0, (float)709.0);
            _pointfs[36] = new PointF((float)166.0, (float)714.0);
            _pointfs[37] = new PointF((float)200.0, (float)718.0);
            _pointfs[38] = new PointF((float)236.0, (float)722.0);
            _pointfs[39] = new PointF((float)275.0, (float)726.0);
            _pointfs[40] = new PointF((float)316.0, (float)729.0);
            _pointfs[41] = new PointF((float)359.0, (float)731.0);
            _pointfs[42] = new PointF((float)404.0, (float)733.0);
            _pointfs[43] = new PointF((float)451.0, (float)734.0);
            _pointfs[44] = new PointF((float)475.0, (float)735.0);
            _pointfs[45] = new PointF((float)499.0, (float)735.0);
            _pointfs[46] = new PointF((float)547.0, (float)734.0);
            _pointfs[47] = new PointF((float)594.0, (float)733.0);
            _pointfs[48] = new PointF((float)639.0, (float)731.0);
            _pointfs[49] = new PointF((float)682.0, (float)729.0);
            _pointfs[50] = new PointF((float)723.0, (float)726.0);
            _pointfs[51] = new PointF((float)762.0, (float)722.0);
            _pointfs[52] = new PointF((float)798.0, (float)718.0);
            _pointfs[53] = new PointF((float)832.0, (float)714.0);
            _pointfs[54] = new PointF((float)862.0, (float)709.0);
            _pointfs[55] = new PointF((float)889.0, (float)703.0);
            _pointfs[56] = new PointF((float)924.0, (float)694.0);
            _pointfs[57] = new PointF((float)949.0, (float)685.0);
            _pointfs[58] = new PointF((float)970.0, (float)667.0);
            // Repeats the start point, as in the band above.
            _pointfs[59] = new PointF((float)970.0, (float)664.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of 13 nested stripes. Each later stripe is narrower and a lighter grey (135,
            // 143, 150 and so on up to 229) and is painted over the one before. As a result only a
            // strip about 35 units wide of each earlier stripe stays visible on each side. This
            // gives stepped shading that is darkest at the outside and lightest in the middle.
            _b.Color = System.Drawing.Color.FromArgb(255, 135, 135, 135); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            // Ten points give a shape with straight vertical sides, a flat top at y 130, and a
            // bottom that curves shallowly through five inner points.
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[10];
            // The stripe's left side runs from (63, 686) up to (63, 130). Starting at x 63 leaves
            // a 35-unit strip of the body, from x 28 to 63, visible on the left.
            _pointfs[0] = new System.Drawing.PointF((float)63.0, (float)686.0);
            _pointfs[1] = new System.Drawing.PointF((float)63.0, (float)130.0);
            // The flat top at y 130 lies on the horizontal centre line of the light ellipse (95 +
            // 70 / 2 = 130). That ellipse is drawn after all the stripes and covers their flat
            // tops.
            _pointfs[2] = new System.Drawing.PointF((float)937.0, (float)130.0);
            _pointfs[3] = new System.Drawing.PointF((float)936.0, (float)686.0);
            _pointfs[4] = new System.Drawing.PointF((float)811.0, (float)714.0);
            _pointfs[5] = new System.Drawing.PointF((float)663.0, (float)729.0);
            // The bottom reaches y 734 at x 499, one unit above the body's lowest point at 735, so
            // the stripe stays inside the body outline there.
            _pointfs[6] = new System.Drawing.PointF((float)499.0, (float)734.0);
            _pointfs[7] = new System.Drawing.PointF((float)336.0, (float)729.0);
            _pointfs[8] = new System.Drawing.PointF((float)188.0, (float)714.0);
            _pointfs[9] = new System.Drawing.PointF((float)63.0, (float)686.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second stripe, 35 units in from the first on each side (98 to 902) and a lighter
            // grey. Its bottom corners are at y 699, lower than the first stripe's 686, following
            // the body's bottom curve, which lies near y 700 at x 98.
            _b.Color = System.Drawing.Color.FromArgb(255, 143, 143, 143); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[10];
            _pointfs[0] = new System.Drawing.PointF((float)98.0, (float)699.0);
            _pointfs[1] = new System.Drawing.PointF((float)98.0, (float)130.0);
            _pointfs[2] = new System.Drawing.PointF((float)902.0, (float)130.0);
            _pointfs[3] = new System.Drawing.PointF((float)901.0, (float)699.0);
            _pointfs[4] = new System.Drawing.PointF((float)786.0, (float)717.0);
            _pointfs[5] = new System.Drawing.PointF((float)650.0, (float)729.0);
            _pointfs[6] = new System.Drawing.PointF((float)499.0, (float)734.0);
            _pointfs[7] = new System.Drawing.PointF((float)349.0, (float)729.0);
            _pointfs[8] = new System.Drawing.PointF((float)212.0, (float)717.0);
            _pointfs[9] = new System.Drawing.PointF((float)98.0, (float)699.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third stripe, x 132 to 867, with its bottom corners at y 708.
            _b.Color = System.Drawing.Color.FromArgb(255, 150, 150, 150); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[10];
            _pointfs[0] = new System.Drawing.PointF((float)132.0, (float)708.0);
            _pointfs[1] = new System.Drawing.PointF((float)132.0, (float)130.0);
            _pointfs[2] = new System.Drawing.PointF((float)867.0, (float)130.0);
            _pointfs[3] = new System.Drawing.PointF((float)866.0, (float)708.0);
            _pointfs[4] = new System.Drawing.PointF((float)761.0, (float)721.0);
            _pointfs[5] = new System.Drawing.PointF((float)637.0, (float)729.0);
            _pointfs[6] = new System.Drawing.PointF((float)499.0, (float)734.0);
            _pointfs[7] = new System.Drawing.PointF((float)362.0, (float)729.0);
            _pointfs[8] = new System.Drawing.PointF((float)237.0, (float)721.0);
            _pointfs[9] = new System.Drawing.PointF((float)132.0, (float)708.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth stripe, x 167 to 832. Its middle bottom point is at x 500 rather than 499, as
            // it is for every stripe after it.
            _b.Color = System.Drawing.Color.FromArgb(255, 158, 158, 158); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[10];
            _pointfs[0] = new System.Drawing.PointF((float)167.0, (float)712.0);
            _pointfs[1] = new System.Drawing.PointF((float)167.0, (float)130.0);
            _pointfs[2] = new System.Drawing.PointF((float)832.0, (float)130.0);
            _pointfs[3] = new System.Drawing.PointF((float)832.0, (float)712.0);
            _pointfs[4] = new System.Drawing.PointF((float)736.0, (float)721.0);
            _pointfs[5] = new System.Drawing.PointF((float)624.0, (float)729.0);
            _pointfs[6] = new System.Drawing.PointF((float)500.0, (float)734.0);
            _pointfs[7] = new System.Drawing.PointF((float)375.0, (float)729.0);
            _pointfs[8] = new System.Drawing.PointF((float)262.0, (float)721.0);
            _pointfs[9] = new System.Drawing.PointF((float)167.0, (float)712.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth stripe, x 202 to 797. Its bottom uses fewer points, eight in all, with the
            // curve passing through (712, 726), (500, 734) and (287, 726).
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF((float)202.0, (float)717.0);
            _pointfs[1] = new System.Drawing.PointF((float)202.0, (float)130.0);
            _pointfs[2] = new System.Drawing.PointF((float)797.0, (float)130.0);
            _pointfs[3] = new System.Drawing.PointF((float)797.0, (float)717.0);
            _pointfs[4] = new System.Drawing.PointF((float)712.0, (float)726.0);
            _pointfs[5] = new System.Drawing.PointF((float)500.0, (float)734.0);
            _pointfs[6] = new System.Drawing.PointF((float)287.0, (float)726.0);
            _pointfs[7] = new System.Drawing.PointF((float)202.0, (float)717.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth stripe, x 237 to 763, with the same eight-point layout.
            _b.Color = System.Drawing.Color.FromArgb(255, 173, 173, 173); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF((float)237.0, (float)717.0);
            _pointfs[1] = new System.Drawing.PointF((float)237.0, (float)130.0);
            _pointfs[2] = new System.Drawing.PointF((float)763.0, (float)130.0);
            _pointfs[3] = new System.Drawing.PointF((float)762.0, (float)717.0);
            _pointfs[4] = new System.Drawing.PointF((float)687.0, (float)726.0);
            _pointfs[5] = new System.Drawing.PointF((float)500.0, (float)734.0);
            _pointfs[6] = new System.Drawing.PointF((float)312.0, (float)726.0);
            _pointfs[7] = new System.Drawing.PointF((float)237.0, (float)717.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Seventh stripe, x 272 to 728, grey 184.
            _b.Color = System.Drawing.Color.FromArgb(255, 184, 184, 184); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF((float)272.0, (float)721.0);
            _pointfs[1] = new System.Drawing.PointF((float)272.0, (float)130.0);
            _pointfs[2] = new System.Drawing.PointF((float)728.0, (float)130.0);
            _pointfs[3] = new System.Drawing.PointF((float)727.0, (float)721.0);
            _pointfs[4] = new System.Drawing.PointF((float)662.0, (float)726.0);
            _pointfs[5] = new System.Drawing.PointF((float)500.0, (float)734.0);
            _pointfs[6] = new System.Drawing.PointF((float)337.0, (float)726.0);
            _pointfs[7] = new System.Drawing.PointF((float)272.0, (float)721.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eighth stripe, x 307 to 693. Its bottom corners drop to y 726.
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF((float)307.0, (float)726.0);
            _pointfs[1] = new System.Drawing.PointF((float)307.0, (float)130.0);
            _pointfs[2] = new System.Drawing.PointF((float)693.0, (float)130.0);
            _pointfs[3] = new System.Drawing.PointF((float)693.0, (float)726.0);
            _pointfs[4] = new System.Drawing.PointF((float)638.0, (float)730.0);
            _pointfs[5] = new System.Drawing.PointF((float)500.0, (float)734.0);
            _pointfs[6] = new System.Drawing.PointF((float)362.0, (float)730.0);
            _pointfs[7] = new System.Drawing.PointF((float)307.0, (float)726.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From the ninth stripe on, each shape has six points: two vertical sides, a flat top,
            // and a bottom of two straight segments that meet at (500, 734).
            _b.Color = System.Drawing.Color.FromArgb(255, 199, 199, 199); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF((float)342.0, (float)726.0);
            _pointfs[1] = new System.Drawing.PointF((float)342.0, (float)130.0);
            _pointfs[2] = new System.Drawing.PointF((float)658.0, (float)130.0);
            _pointfs[3] = new System.Drawing.PointF((float)658.0, (float)726.0);
            _pointfs[4] = new System.Drawing.PointF((float)500.0, (float)734.0);
            _pointfs[5] = new System.Drawing.PointF((float)342.0, (float)726.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Tenth stripe, x 376 to 623.
            _b.Color = System.Drawing.Color.FromArgb(255, 207, 207, 207); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF((float)376.0, (float)730.0);
            _pointfs[1] = new System.Drawing.PointF((float)376.0, (float)130.0);
            _pointfs[2] = new System.Drawing.PointF((float)623.0, (float)130.0);
            _pointfs[3] = new System.Drawing.PointF((float)623.0, (float)730.0);
            _pointfs[4] = new System.Drawing.PointF((float)500.0, (float)734.0);
            _pointfs[5] = new System.Drawing.PointF((float)376.0, (float)730.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eleventh stripe, x 411 to 589.
            _b.Color = System.Drawing.Color.FromArgb(255, 214, 214, 214); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF((float)411.0, (float)730.0);
            _pointfs[1] = new System.Drawing.PointF((float)411.0, (float)130.0);
            _pointfs[2] = new System.Drawing.PointF((float)589.0, (float)130.0);
            _pointfs[3] = new System.Drawing.PointF((float)589.0, (float)730.0);
            _pointfs[4] = new System.Drawing.PointF((float)500.0, (float)734.0);
            _pointfs[5] = new System.Drawing.PointF((float)411.0, (float)730.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Twelfth stripe, x 446 to 554.
            _b.Color = System.Drawing.Color.FromArgb(255, 222, 222, 222); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF((float)446.0, (float)730.0);
            _pointfs[1] = new System.Drawing.PointF((float)446.0, (float)130.0);
            _pointfs[2] = new System.Drawing.PointF((float)554.0, (float)130.0);
            _pointfs[3] = new System.Drawing.PointF((float)554.0, (float)730.0);
            _pointfs[4] = new System.Drawing.PointF((float)500.0, (float)734.0);
            _pointfs[5] = new System.Drawing.PointF((float)446.0, (float)730.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost stripe in the lightest grey, 229. It is only 39 units wide (480 to 519),
            // and its bottom point at y 735 matches the body's lowest y.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF((float)480.0, (float)733.0);
            _pointfs[1] = new System.Drawing.PointF((float)480.0, (float)130.0);
            _pointfs[2] = new System.Drawing.PointF((float)519.0, (float)130.0);
            _pointfs[3] = new System.Drawing.PointF((float)519.0, (float)733.0);
            _pointfs[4] = new System.Drawing.PointF((float)500.0, (float)735.0);
            _pointfs[5] = new System.Drawing.PointF((float)480.0, (float)733.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light grey ellipse with a 2-unit black pen, drawn after all the stripes so that it
            // covers their flat tops along y 130.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)2.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The bounding box starts at (28, 95) and is 942 by 70, so the ellipse spans x 28 to
            // 970 and y 95 to 165, centred at (499, 130). Its left and right ends meet the body's
            // sides, and its top meets the body's rim at y 95. Fill and outline use the same
            // rectangle, so they share one edge.
            g.FillEllipse(_b, (float)28.0, (float)95.0, (float)942.0, (float)70.0);
            g.DrawEllipse(_p, (float)28.0, (float)95.0, (float)942.0, (float)70.0);
            // First row of 13 dark gold bars. Each is 10 units wide, except the two at x 339 and
            // 650, which are 9. The bars run from the first band down to the light ellipse.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);  _p.Width = (float)0.0;
            _fm = FillMode.Winding; _pointfs = new PointF[5];
            // Each bar is a rectangle given as five points: bottom-left, bottom-right, top-right,
            // top-left, and the start again.
            _pointfs[0] = new PointF((float)59.0, (float)117.0);
            // The bottom at y 117 ends close to the light ellipse's upper edge, which lies near y
            // 117 at x 64.
            _pointfs[1] = new PointF((float)69.0, (float)117.0);
            // The top at y 54 falls inside the first band, which spans y 50 to 59 near x 61.
            // Because the bar is drawn later, it covers that part of the band.
            _pointfs[2] = new PointF((float)69.0, (float)54.0);
            _pointfs[3] = new PointF((float)59.0, (float)54.0);
            _pointfs[4] = new PointF((float)59.0, (float)117.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left edges step 59, 121, 183, 261, 339, 417, 495, 573 and so on. The gaps are 62
            // near the ends and about 78 toward the middle. The row mirrors around x 499: the bar
            // centred at x 126 pairs with the one centred at 872, both 373 units from the middle.
            // Each bar is 62 or 63 units tall.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)121.0, (float)108.0);
            _pointfs[1] = new System.Drawing.PointF((float)131.0, (float)108.0);
            _pointfs[2] = new System.Drawing.PointF((float)131.0, (float)45.0);
            _pointfs[3] = new System.Drawing.PointF((float)121.0, (float)45.0);
            _pointfs[4] = new System.Drawing.PointF((float)121.0, (float)108.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)183.0, (float)103.0);
            _pointfs[1] = new System.Drawing.PointF((float)193.0, (float)103.0);
            _pointfs[2] = new System.Drawing.PointF((float)193.0, (float)41.0);
            _pointfs[3] = new System.Drawing.PointF((float)183.0, (float)41.0);
            _pointfs[4] = new System.Drawing.PointF((float)183.0, (float)103.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The bar at 261 to 271 is the first of the wider-spaced inner bars, 78 units to the
            // right of the one at 183.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)261.0, (float)103.0);
            _pointfs[1] = new System.Drawing.PointF((float)271.0, (float)103.0);
            _pointfs[2] = new System.Drawing.PointF((float)271.0, (float)41.0);
            _pointfs[3] = new System.Drawing.PointF((float)261.0, (float)41.0);
            _pointfs[4] = new System.Drawing.PointF((float)261.0, (float)103.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)339.0, (float)99.0);
            _pointfs[1] = new System.Drawing.PointF((float)348.0, (float)99.0);
            _pointfs[2] = new System.Drawing.PointF((float)348.0, (float)37.0);
            _pointfs[3] = new System.Drawing.PointF((float)339.0, (float)37.0);
            _pointfs[4] = new System.Drawing.PointF((float)339.0, (float)99.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)417.0, (float)95.0);
            _pointfs[1] = new System.Drawing.PointF((float)427.0, (float)95.0);
            _pointfs[2] = new System.Drawing.PointF((float)427.0, (float)32.0);
            _pointfs[3] = new System.Drawing.PointF((float)417.0, (float)32.0);
            _pointfs[4] = new System.Drawing.PointF((float)417.0, (float)95.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            // Middle bar, x 495 to 505. Its bottom at y 95 equals the top of the light ellipse at
            // x 499, and its top at y 32 lies within the first band's 28 to 37 span there.
            _pointfs[0] = new System.Drawing.PointF((float)495.0, (float)95.0);
            _pointfs[1] = new System.Drawing.PointF((float)505.0, (float)95.0);
            _pointfs[2] = new System.Drawing.PointF((float)505.0, (float)32.0);
            _pointfs[3] = new System.Drawing.PointF((float)495.0, (float)32.0);
            _pointfs[4] = new System.Drawing.PointF((float)495.0, (float)95.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)573.0, (float)95.0);
            _pointfs[1] = new System.Drawing.PointF((float)583.0, (float)95.0);
            _pointfs[2] = new System.Drawing.PointF((float)583.0, (float)32.0);
            _pointfs[3] = new System.Drawing.PointF((float)573.0, (float)32.0);
            _pointfs[4] = new System.Drawing.PointF((float)573.0, (float)95.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)650.0, (float)99.0);
            _pointfs[1] = new System.Drawing.PointF((float)659.0, (float)99.0);
            _pointfs[2] = new System.Drawing.PointF((float)659.0, (float)37.0);
            _pointfs[3] = new System.Drawing.PointF((float)650.0, (float)37.0);
            _pointfs[4] = new System.Drawing.PointF((float)650.0, (float)99.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)727.0, (float)103.0);
            _pointfs[1] = new System.Drawing.PointF((float)737.0, (float)103.0);
            _pointfs[2] = new System.Drawing.PointF((float)737.0, (float)41.0);
            _pointfs[3] = new System.Drawing.PointF((float)727.0, (float)41.0);
            _pointfs[4] = new System.Drawing.PointF((float)727.0, (float)103.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)805.0, (float)103.0);
            _pointfs[1] = new System.Drawing.PointF((float)815.0, (float)103.0);
            _pointfs[2] = new System.Drawing.PointF((float)815.0, (float)41.0);
            _pointfs[3] = new System.Drawing.PointF((float)805.0, (float)41.0);
            _pointfs[4] = new System.Drawing.PointF((float)805.0, (float)103.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)867.0, (float)108.0);
            _pointfs[1] = new System.Drawing.PointF((float)877.0, (float)108.0);
            _pointfs[2] = new System.Drawing.PointF((float)877.0, (float)45.0);
            _pointfs[3] = new System.Drawing.PointF((float)867.0, (float)45.0);
            _pointfs[4] = new System.Drawing.PointF((float)867.0, (float)108.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Last bar of the row, x 929 to 939. It mirrors the first bar at 59 to 69, with the
            // same bottom at y 117 and top at y 54.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)929.0, (float)117.0);
            _pointfs[1] = new System.Drawing.PointF((float)939.0, (float)117.0);
            _pointfs[2] = new System.Drawing.PointF((float)939.0, (float)54.0);
            _pointfs[3] = new System.Drawing.PointF((float)929.0, (float)54.0);
            _pointfs[4] = new System.Drawing.PointF((float)929.0, (float)117.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark blue ellipse inside the light one, outlined with a width-0 pen.
            _b.Color = System.Drawing.Color.FromArgb(255, 38, 58, 89); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The box starts at (126, 102) and is 746 by 56, so the ellipse spans x 126 to 872 and
            // y 102 to 158. It shares the light ellipse's centre (499, 130), which leaves a light
            // ring 98 units wide at each end and 7 units deep at the top and bottom.
            g.FillEllipse(_b, (float)126.0, (float)102.0, (float)746.0, (float)56.0);
            g.DrawEllipse(_p, (float)126.0, (float)102.0, (float)746.0, (float)56.0);
            // Black 2-unit pen for a line drawn over the dark ellipse's upper rim.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);  _p.Width = (float)2.0;
            _fm = FillMode.Winding; _pointfs = new PointF[27];
            // The 27 points start at (126, 130) and end at (872, 130), the dark ellipse's left and
            // right tips. They reach y 102, the ellipse's top, between x 442 and 537, so the line
            // follows the upper half of that ellipse with a heavier stroke.
            _pointfs[0] = new PointF((float)126.0, (float)130.0);
            _pointfs[1] = new PointF((float)126.0, (float)129.0);
            _pointfs[2] = new PointF((float)155.0, (float)119.0);
            _pointfs[3] = new PointF((float)190.0, (float)114.0);
            _pointfs[4] = new PointF((float)223.0, (float)111.0);
            _pointfs[5] = new PointF((float)262.0, (float)108.0);
            _pointfs[6] = new PointF((float)291.0, (float)107.0);
            _pointfs[7] = new PointF((float)322.0, (float)105.0);
            _pointfs[8] = new PointF((float)354.0, (float)104.0);
            _pointfs[9] = new PointF((float)388.0, (float)103.0);
            _pointfs[10] = new PointF((float)424.0, (float)103.0);
            _pointfs[11] = new PointF((float)442.0, (float)102.0);
            _pointfs[12] = new PointF((float)461.0, (float)102.0);
            _pointfs[13] = new PointF((float)480.0, (float)102.0);
            _pointfs[14] = new PointF((float)537.0, (float)102.0);
            _pointfs[15] = new PointF((float)574.0, (float)103.0);
            _pointfs[16] = new PointF((float)610.0, (float)103.0);
            _pointfs[17] = new PointF((float)644.0, (float)104.0);
            _pointfs[18] = new PointF((float)676.0, (float)105.0);
            _pointfs[19] = new PointF((float)707.0, (float)107.0);
            _pointfs[20] = new PointF((float)736.0, (float)108.0);
            _pointfs[21] = new PointF((float)775.0, (float)111.0);
            _pointfs[22] = new PointF((float)808.0, (float)114.0);
            _pointfs[23] = new PointF((float)835.0, (float)118.0);
            _pointfs[24] = new PointF((float)865.0, (float)125.0);
            _pointfs[25] = new PointF((float)872.0, (float)129.0);
            _pointfs[26] = new PointF((float)872.0, (float)130.0);
            // DrawLines joins the points in order and leaves the path open, unlike DrawPolygon. No
            // line is drawn back across the ellipse from (872, 130) to (126, 130).
            g.DrawLines(_p, _pointfs);
            // Second row of 15 bright gold bars, drawn over the dark ellipse and listed from right
            // to left. It includes bars at the far ends (x 960 to 970 and 28 to 38) that the first
            // row lacks.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            // Right-end bar, from y 68 to 130. Its bottom sits at the light ellipse's right tip
            // (970, 130), and its top at y 68 matches the lower edge of the final band at x 970.
            _pointfs[0] = new System.Drawing.PointF((float)960.0, (float)130.0);
            _pointfs[1] = new System.Drawing.PointF((float)970.0, (float)130.0);
            _pointfs[2] = new System.Drawing.PointF((float)970.0, (float)68.0);
            _pointfs[3] = new System.Drawing.PointF((float)960.0, (float)68.0);
            _pointfs[4] = new System.Drawing.PointF((float)960.0, (float)130.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            // Same x as the first row's bar at 929 to 939, but about 22 units lower (77 to 139
            // instead of 54 to 117). Its upper part overlaps that bar, and its lower part lies
            // over the light ellipse.
            _pointfs[0] = new System.Drawing.PointF((float)929.0, (float)139.0);
            _pointfs[1] = new System.Drawing.PointF((float)939.0, (float)139.0);
            _pointfs[2] = new System.Drawing.PointF((float)939.0, (float)77.0);
            _pointfs[3] = new System.Drawing.PointF((float)929.0, (float)77.0);
            _pointfs[4] = new System.Drawing.PointF((float)929.0, (float)139.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)867.0, (float)148.0);
            _pointfs[1] = new System.Drawing.PointF((float)877.0, (float)148.0);
            _pointfs[2] = new System.Drawing.PointF((float)877.0, (float)86.0);
            _pointfs[3] = new System.Drawing.PointF((float)867.0, (float)86.0);
            _pointfs[4] = new System.Drawing.PointF((float)867.0, (float)148.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)805.0, (float)152.0);
            _pointfs[1] = new System.Drawing.PointF((float)815.0, (float)152.0);
            _pointfs[2] = new System.Drawing.PointF((float)815.0, (float)90.0);
            _pointfs[3] = new System.Drawing.PointF((float)805.0, (float)90.0);
            _pointfs[4] = new System.Drawing.PointF((float)805.0, (float)152.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Same x as the first row's bar at 727 to 737, moved down to y 95 to 157.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)727.0, (float)157.0);
            _pointfs[1] = new System.Drawing.PointF((float)737.0, (float)157.0);
            _pointfs[2] = new System.Drawing.PointF((float)737.0, (float)95.0);
            _pointfs[3] = new System.Drawing.PointF((float)727.0, (float)95.0);
            _pointfs[4] = new System.Drawing.PointF((float)727.0, (float)157.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)650.0, (float)161.0);
            _pointfs[1] = new System.Drawing.PointF((float)659.0, (float)161.0);
            _pointfs[2] = new System.Drawing.PointF((float)659.0, (float)99.0);
            _pointfs[3] = new System.Drawing.PointF((float)650.0, (float)99.0);
            _pointfs[4] = new System.Drawing.PointF((float)650.0, (float)161.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)572.0, (float)161.0);
            _pointfs[1] = new System.Drawing.PointF((float)582.0, (float)161.0);
            _pointfs[2] = new System.Drawing.PointF((float)582.0, (float)99.0);
            _pointfs[3] = new System.Drawing.PointF((float)572.0, (float)99.0);
            _pointfs[4] = new System.Drawing.PointF((float)572.0, (float)161.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            // Middle bar, x 494 to 504, one unit left of the first row's middle bar. It runs from
            // y 99 to 161: its bottom is 3 units below the dark ellipse's bottom at 158 and 4
            // units above the light ellipse's bottom at 165. Its top falls inside the final band,
            // which spans y 95 to 103 at x 499.
            _pointfs[0] = new System.Drawing.PointF((float)494.0, (float)161.0);
            _pointfs[1] = new System.Drawing.PointF((float)504.0, (float)161.0);
            _pointfs[2] = new System.Drawing.PointF((float)504.0, (float)99.0);
            _pointfs[3] = new System.Drawing.PointF((float)494.0, (float)99.0);
            _pointfs[4] = new System.Drawing.PointF((float)494.0, (float)161.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)416.0, (float)161.0);
            _pointfs[1] = new System.Drawing.PointF((float)426.0, (float)161.0);
            _pointfs[2] = new System.Drawing.PointF((float)426.0, (float)99.0);
            _pointfs[3] = new System.Drawing.PointF((float)416.0, (float)99.0);
            _pointfs[4] = new System.Drawing.PointF((float)416.0, (float)161.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)339.0, (float)161.0);
            _pointfs[1] = new System.Drawing.PointF((float)348.0, (float)161.0);
            _pointfs[2] = new System.Drawing.PointF((float)348.0, (float)99.0);
            _pointfs[3] = new System.Drawing.PointF((float)339.0, (float)99.0);
            _pointfs[4] = new System.Drawing.PointF((float)339.0, (float)161.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)261.0, (float)157.0);
            _pointfs[1] = new System.Drawing.PointF((float)271.0, (float)157.0);
            _pointfs[2] = new System.Drawing.PointF((float)271.0, (float)95.0);
            _pointfs[3] = new System.Drawing.PointF((float)261.0, (float)95.0);
            _pointfs[4] = new System.Drawing.PointF((float)261.0, (float)157.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Mirror of the bar at 805 to 815 (y 90 to 152), placed at x 183 to 193.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)183.0, (float)152.0);
            _pointfs[1] = new System.Drawing.PointF((float)193.0, (float)152.0);
            _pointfs[2] = new System.Drawing.PointF((float)193.0, (float)90.0);
            _pointfs[3] = new System.Drawing.PointF((float)183.0, (float)90.0);
            _pointfs[4] = new System.Drawing.PointF((float)183.0, (float)152.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)121.0, (float)148.0);
            _pointfs[1] = new System.Drawing.PointF((float)131.0, (float)148.0);
            _pointfs[2] = new System.Drawing.PointF((float)131.0, (float)86.0);
            _pointfs[3] = new System.Drawing.PointF((float)121.0, (float)86.0);
            _pointfs[4] = new System.Drawing.PointF((float)121.0, (float)148.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second-row counterpart of the first row's leftmost bar at x 59 to 69, again shifted
            // down: 77 to 139 instead of 54 to 117.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)59.0, (float)139.0);
            _pointfs[1] = new System.Drawing.PointF((float)69.0, (float)139.0);
            _pointfs[2] = new System.Drawing.PointF((float)69.0, (float)77.0);
            _pointfs[3] = new System.Drawing.PointF((float)59.0, (float)77.0);
            _pointfs[4] = new System.Drawing.PointF((float)59.0, (float)139.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            // Left-end bar, the mirror of the one at x 960 to 970. It runs from (28, 130), the
            // light ellipse's left tip, up to y 68.
            _pointfs[0] = new System.Drawing.PointF((float)28.0, (float)130.0);
            _pointfs[1] = new System.Drawing.PointF((float)38.0, (float)130.0);
            _pointfs[2] = new System.Drawing.PointF((float)38.0, (float)68.0);
            _pointfs[3] = new System.Drawing.PointF((float)28.0, (float)68.0);
            _pointfs[4] = new System.Drawing.PointF((float)28.0, (float)130.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Final band in bright gold, drawn last. It lies over the top ends of the second-row
            // bars and across the first-row bars that reach its height. Unlike the first band, it
            // sags and is lowest in the middle.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = (float)0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[19];
            // The lower edge runs from (970, 68) down to (499, 103) and back up to (28, 68). The
            // upper edge starts at index 9 and runs back from left to right, 8 or 9 units higher.
            // For example, 103 becomes 95 in the middle and 68 becomes 59 at the ends.
            _pointfs[0] = new System.Drawing.PointF((float)970.0, (float)68.0);
            _pointfs[1] = new System.Drawing.PointF((float)937.0, (float)81.0);
            _pointfs[2] = new System.Drawing.PointF((float)835.0, (float)93.0);
            _pointfs[3] = new System.Drawing.PointF((float)676.0, (float)101.0);
            _pointfs[4] = new System.Drawing.PointF((float)499.0, (float)103.0);
            _pointfs[5] = new System.Drawing.PointF((float)322.0, (float)101.0);
            _pointfs[6] = new System.Drawing.PointF((float)163.0, (float)93.0);
            _pointfs[7] = new System.Drawing.PointF((float)62.0, (float)81.0);
            _pointfs[8] = new System.Drawing.PointF((float)28.0, (float)68.0);
            _pointfs[9] = new System.Drawing.PointF((float)28.0, (float)59.0);
            _pointfs[10] = new System.Drawing.PointF((float)62.0, (float)72.0);
            _pointfs[11] = new System.Drawing.PointF((float)163.0, (float)84.0);
            _pointfs[12] = new System.Drawing.PointF((float)322.0, (float)92.0);
            _pointfs[13] = new System.Drawing.PointF((float)499.0, (float)95.0);
            _pointfs[14] = new System.Drawing.PointF((float)676.0, (float)92.0);
            _pointfs[15] = new System.Drawing.PointF((float)835.0, (float)84.0);
            _pointfs[16] = new System.Drawing.PointF((float)937.0, (float)72.0);
            _pointfs[17] = new System.Drawing.PointF((float)970.0, (float)59.0);
            _pointfs[18] = new System.Drawing.PointF((float)970.0, (float)68.0);
            // Fill then outline, as with every closed shape above. Because this band is the last
            // shape drawn, nothing later covers it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);



            // Resets the Graphics world transform to identity after drawing. Any scale or offset
            // applied to g before Paint no longer affects anything drawn on g afterwards; Paint
            // itself adds no transform.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing. A call leaves g and the inherited brush, pen and point fields unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so only Paint produces output for this class.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the sizes before any painting. Every coordinate Paint uses fits inside 999 by 763;
        /// the largest are x 970 and y 735.
        /// </summary>
        public svg_digester2()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 763;
            // The display size starts equal to the original size, 999 by 763.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }
    }
}
