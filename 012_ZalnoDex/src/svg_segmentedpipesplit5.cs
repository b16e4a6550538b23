/*
 * Paints a fixed vector drawing with GDI+ onto the Graphics it is given, in an 880 by 998 unit
 * space set by the constructor. Paint runs straight through with no branches. For each shape it
 * sets the inherited brush colour, pen colour and width, fill mode and point array, then fills and
 * outlines the polygon. Every shape therefore overwrites those shared fields before use, and later
 * shapes paint over earlier ones. Three stacked rectangles with stepped inner shading come first,
 * then a curved diagonal arm over their left side, then a thin strip across the arm; PaintAlter
 * and PaintSpecial draw nothing.
 */
using System.Drawing;
using Microsoft.Win32;
namespace ZalnoDex{
    /// <summary>
    /// _b, _p, _fm, _pointfs, _originalsize and _displaysize are inherited from SVG; Paint only
    /// changes the properties of _b and _p, so the same brush and pen objects carry every shape's
    /// colour and width in turn.
    /// </summary>
    public class svg_segmentedpipesplit5 : SVG
    {
        
        /// <summary>
        /// Coordinates are used exactly as written, with no scaling to _displaysize inside this
        /// method, and the method ends by resetting g's transform.
        /// </summary>
        public override void Paint(Graphics g)
        {
            

            // Bottom segment: an outer rectangle at x 456–851, y 672–970 (395 by 298) in the
            // darkest shade, outlined with a 2-unit black pen. The four rectangles that follow
            // share y 682–961, 10 units inside the top edge and 9 inside the bottom, and narrow
            // around one centre: (480+827)/2 = (561+746)/2 = (629+678)/2 = 653.5, and (516+789)/2
            // = 652.5.
            _b.Color = Color.FromArgb(255,51,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Five points for four corners: the last repeats the first, so the outline ends where
            // it began; FillPolygon and DrawPolygon close the shape in any case.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(456.0f, 970.0f);
            _pointfs[1] = new PointF(456.0f, 672.0f);
            _pointfs[2] = new PointF(851.0f, 672.0f);
            _pointfs[3] = new PointF(851.0f, 970.0f);
            _pointfs[4] = new PointF(456.0f, 970.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each step raises red, green and blue by about 25 (51,102,102 → 76,127,127 →
            // 102,153,153 → 127,178,178), with a last jump of 51 to 178,229,229 for the narrowest
            // band. The order matters because each lighter band is painted over the darker one
            // before it.
            _b.Color = Color.FromArgb(255,76,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            // A width of 0 makes GDI+ draw a one-pixel line whatever the transform, so the band
            // edges stay hairlines while the outer outline at width 2 scales with the drawing.
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480.0f, 961.0f);
            _pointfs[1] = new PointF(480.0f, 682.0f);
            _pointfs[2] = new PointF(827.0f, 682.0f);
            _pointfs[3] = new PointF(827.0f, 961.0f);
            _pointfs[4] = new PointF(480.0f, 961.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,102,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(516.0f, 961.0f);
            _pointfs[1] = new PointF(516.0f, 682.0f);
            _pointfs[2] = new PointF(789.0f, 682.0f);
            _pointfs[3] = new PointF(789.0f, 961.0f);
            _pointfs[4] = new PointF(516.0f, 961.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,127,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(561.0f, 961.0f);
            _pointfs[1] = new PointF(561.0f, 682.0f);
            _pointfs[2] = new PointF(746.0f, 682.0f);
            _pointfs[3] = new PointF(746.0f, 961.0f);
            _pointfs[4] = new PointF(561.0f, 961.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,178,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(629.0f, 961.0f);
            _pointfs[1] = new PointF(629.0f, 682.0f);
            _pointfs[2] = new PointF(678.0f, 682.0f);
            _pointfs[3] = new PointF(678.0f, 961.0f);
            _pointfs[4] = new PointF(629.0f, 961.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A two-point polyline draws one 2-unit divider at x = 678, the right edge of the
            // lightest band, across the full outer height 672–970 rather than the 682–961 band
            // height.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(678.0f, 970.0f);
            _pointfs[1] = new PointF(678.0f, 672.0f);
            g.DrawLines(_p, _pointfs);

            
            // Middle segment: same x range and shades as the bottom one, spanning y 375–672 and
            // sharing the y = 672 edge with it; its inner bands run y 384–663. The corners are
            // listed in the opposite order from the bottom segment, which fills the same for these
            // simple rectangles.
            _b.Color = Color.FromArgb(255,51,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(851.0f, 375.0f);
            _pointfs[1] = new PointF(851.0f, 672.0f);
            _pointfs[2] = new PointF(456.0f, 672.0f);
            _pointfs[3] = new PointF(456.0f, 375.0f);
            _pointfs[4] = new PointF(851.0f, 375.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,76,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(827.0f, 384.0f);
            _pointfs[1] = new PointF(827.0f, 663.0f);
            _pointfs[2] = new PointF(480.0f, 663.0f);
            _pointfs[3] = new PointF(480.0f, 384.0f);
            _pointfs[4] = new PointF(827.0f, 384.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,102,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(789.0f, 384.0f);
            _pointfs[1] = new PointF(789.0f, 663.0f);
            _pointfs[2] = new PointF(516.0f, 663.0f);
            _pointfs[3] = new PointF(516.0f, 384.0f);
            _pointfs[4] = new PointF(789.0f, 384.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,127,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(746.0f, 384.0f);
            _pointfs[1] = new PointF(746.0f, 663.0f);
            _pointfs[2] = new PointF(561.0f, 663.0f);
            _pointfs[3] = new PointF(561.0f, 384.0f);
            _pointfs[4] = new PointF(746.0f, 384.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,178,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(678.0f, 384.0f);
            _pointfs[1] = new PointF(678.0f, 663.0f);
            _pointfs[2] = new PointF(629.0f, 663.0f);
            _pointfs[3] = new PointF(629.0f, 384.0f);
            _pointfs[4] = new PointF(678.0f, 384.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Divider for the middle segment at x = 554, seven units left of the 561 band edge,
            // spanning the outer height 375–672.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(554.0f, 375.0f);
            _pointfs[1] = new PointF(554.0f, 672.0f);
            g.DrawLines(_p, _pointfs);

            
            // Top segment: y 77–375 with bands at y 86–365, so the three outer rectangles stack
            // 298, 297 and 298 units tall from y 77 down to 970.
            _b.Color = Color.FromArgb(255,51,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(456.0f, 375.0f);
            _pointfs[1] = new PointF(456.0f, 77.0f);
            _pointfs[2] = new PointF(851.0f, 77.0f);
            _pointfs[3] = new PointF(851.0f, 375.0f);
            _pointfs[4] = new PointF(456.0f, 375.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,76,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480.0f, 365.0f);
            _pointfs[1] = new PointF(480.0f, 86.0f);
            _pointfs[2] = new PointF(827.0f, 86.0f);
            _pointfs[3] = new PointF(827.0f, 365.0f);
            _pointfs[4] = new PointF(480.0f, 365.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,102,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(516.0f, 365.0f);
            _pointfs[1] = new PointF(516.0f, 86.0f);
            _pointfs[2] = new PointF(789.0f, 86.0f);
            _pointfs[3] = new PointF(789.0f, 365.0f);
            _pointfs[4] = new PointF(516.0f, 365.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,127,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(561.0f, 365.0f);
            _pointfs[1] = new PointF(561.0f, 86.0f);
            _pointfs[2] = new PointF(746.0f, 86.0f);
            _pointfs[3] = new PointF(746.0f, 365.0f);
            _pointfs[4] = new PointF(561.0f, 365.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,178,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(629.0f, 365.0f);
            _pointfs[1] = new PointF(629.0f, 86.0f);
            _pointfs[2] = new PointF(678.0f, 86.0f);
            _pointfs[3] = new PointF(678.0f, 365.0f);
            _pointfs[4] = new PointF(629.0f, 365.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Divider at x = 727 across the top segment's full height; the three segments'
            // dividers sit at different x positions (678, 554, 727).
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(727.0f, 375.0f);
            _pointfs[1] = new PointF(727.0f, 77.0f);
            g.DrawLines(_p, _pointfs);

            
            // Arm drawn after the rectangles, so it covers the part of them between x 456 and 554
            // that it spans. Its far end runs from (307,28) to (28,307), and both long sides run
            // at about 45 degrees: (307,28) to (486,207) moves 179 in x and 179 in y. Points 3 to
            // 27 trace a curved end that reaches its right-most x of 554 at y 449–459 and returns
            // to the start.
            _b.Color = Color.FromArgb(255,51,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[28];
            _pointfs[0] = new PointF(486.0f, 207.0f);
            _pointfs[1] = new PointF(307.0f, 28.0f);
            _pointfs[2] = new PointF(28.0f, 307.0f);
            _pointfs[3] = new PointF(418.0f, 703.0f);
            _pointfs[4] = new PointF(441.0f, 718.0f);
            _pointfs[5] = new PointF(453.0f, 721.0f);
            _pointfs[6] = new PointF(456.0f, 722.0f);
            _pointfs[7] = new PointF(461.0f, 721.0f);
            _pointfs[8] = new PointF(485.0f, 710.0f);
            _pointfs[9] = new PointF(503.0f, 690.0f);
            _pointfs[10] = new PointF(518.0f, 661.0f);
            _pointfs[11] = new PointF(528.0f, 635.0f);
            _pointfs[12] = new PointF(537.0f, 605.0f);
            _pointfs[13] = new PointF(544.0f, 572.0f);
            _pointfs[14] = new PointF(549.0f, 537.0f);
            _pointfs[15] = new PointF(552.0f, 499.0f);
            _pointfs[16] = new PointF(553.0f, 473.0f);
            _pointfs[17] = new PointF(554.0f, 459.0f);
            _pointfs[18] = new PointF(554.0f, 449.0f);
            _pointfs[19] = new PointF(552.0f, 417.0f);
            _pointfs[20] = new PointF(550.0f, 386.0f);
            _pointfs[21] = new PointF(546.0f, 357.0f);
            _pointfs[22] = new PointF(541.0f, 329.0f);
            _pointfs[23] = new PointF(535.0f, 303.0f);
            _pointfs[24] = new PointF(525.0f, 271.0f);
            _pointfs[25] = new PointF(513.0f, 244.0f);
            _pointfs[26] = new PointF(500.0f, 223.0f);
            _pointfs[27] = new PointF(486.0f, 207.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The four lighter shapes below repeat the rectangles' colour steps. Each has a
            // shorter far end, as (294,52)/(52,301) then (269,77)/(77,269), and a curve that
            // reaches less far right (550, 523, 491, 461), so each lies inside the one before.
            _b.Color = Color.FromArgb(255,76,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(478.0f, 233.0f);
            _pointfs[1] = new PointF(294.0f, 52.0f);
            _pointfs[2] = new PointF(52.0f, 301.0f);
            _pointfs[3] = new PointF(439.0f, 691.0f);
            _pointfs[4] = new PointF(453.0f, 697.0f);
            _pointfs[5] = new PointF(456.0f, 697.0f);
            _pointfs[6] = new PointF(459.0f, 697.0f);
            _pointfs[7] = new PointF(483.0f, 682.0f);
            _pointfs[8] = new PointF(503.0f, 656.0f);
            _pointfs[9] = new PointF(518.0f, 627.0f);
            _pointfs[10] = new PointF(527.0f, 601.0f);
            _pointfs[11] = new PointF(536.0f, 572.0f);
            _pointfs[12] = new PointF(543.0f, 541.0f);
            _pointfs[13] = new PointF(548.0f, 507.0f);
            _pointfs[14] = new PointF(550.0f, 472.0f);
            _pointfs[15] = new PointF(550.0f, 459.0f);
            _pointfs[16] = new PointF(550.0f, 450.0f);
            _pointfs[17] = new PointF(548.0f, 421.0f);
            _pointfs[18] = new PointF(545.0f, 393.0f);
            _pointfs[19] = new PointF(539.0f, 367.0f);
            _pointfs[20] = new PointF(533.0f, 342.0f);
            _pointfs[21] = new PointF(523.0f, 311.0f);
            _pointfs[22] = new PointF(511.0f, 284.0f);
            _pointfs[23] = new PointF(499.0f, 261.0f);
            _pointfs[24] = new PointF(484.0f, 240.0f);
            _pointfs[25] = new PointF(478.0f, 233.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This outline starts on the curve rather than at the far end and runs the other way
            // round; under the winding fill mode a simple closed outline fills the same in either
            // direction.
            _b.Color = Color.FromArgb(255,102,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(467.0f, 276.0f);
            _pointfs[1] = new PointF(481.0f, 298.0f);
            _pointfs[2] = new PointF(493.0f, 322.0f);
            _pointfs[3] = new PointF(504.0f, 351.0f);
            _pointfs[4] = new PointF(512.0f, 377.0f);
            _pointfs[5] = new PointF(519.0f, 406.0f);
            _pointfs[6] = new PointF(522.0f, 436.0f);
            _pointfs[7] = new PointF(523.0f, 451.0f);
            _pointfs[8] = new PointF(523.0f, 459.0f);
            _pointfs[9] = new PointF(523.0f, 469.0f);
            _pointfs[10] = new PointF(521.0f, 497.0f);
            _pointfs[11] = new PointF(518.0f, 524.0f);
            _pointfs[12] = new PointF(510.0f, 557.0f);
            _pointfs[13] = new PointF(501.0f, 586.0f);
            _pointfs[14] = new PointF(490.0f, 610.0f);
            _pointfs[15] = new PointF(476.0f, 633.0f);
            _pointfs[16] = new PointF(458.0f, 648.0f);
            _pointfs[17] = new PointF(456.0f, 648.0f);
            _pointfs[18] = new PointF(454.0f, 648.0f);
            _pointfs[19] = new PointF(442.0f, 642.0f);
            _pointfs[20] = new PointF(77.0f, 269.0f);
            _pointfs[21] = new PointF(269.0f, 77.0f);
            _pointfs[22] = new PointF(467.0f, 276.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,127,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(456.0f, 331.0f);
            _pointfs[1] = new PointF(469.0f, 353.0f);
            _pointfs[2] = new PointF(478.0f, 377.0f);
            _pointfs[3] = new PointF(486.0f, 407.0f);
            _pointfs[4] = new PointF(490.0f, 435.0f);
            _pointfs[5] = new PointF(491.0f, 447.0f);
            _pointfs[6] = new PointF(491.0f, 453.0f);
            _pointfs[7] = new PointF(491.0f, 459.0f);
            _pointfs[8] = new PointF(490.0f, 491.0f);
            _pointfs[9] = new PointF(485.0f, 520.0f);
            _pointfs[10] = new PointF(478.0f, 544.0f);
            _pointfs[11] = new PointF(468.0f, 570.0f);
            _pointfs[12] = new PointF(457.0f, 585.0f);
            _pointfs[13] = new PointF(456.0f, 586.0f);
            _pointfs[14] = new PointF(454.0f, 586.0f);
            _pointfs[15] = new PointF(454.0f, 585.0f);
            _pointfs[16] = new PointF(452.0f, 584.0f);
            _pointfs[17] = new PointF(107.0f, 241.0f);
            _pointfs[18] = new PointF(239.0f, 109.0f);
            _pointfs[19] = new PointF(456.0f, 331.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,178,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(456.0f, 424.0f);
            _pointfs[1] = new PointF(461.0f, 449.0f);
            _pointfs[2] = new PointF(461.0f, 456.0f);
            _pointfs[3] = new PointF(459.0f, 483.0f);
            _pointfs[4] = new PointF(456.0f, 493.0f);
            _pointfs[5] = new PointF(454.0f, 493.0f);
            _pointfs[6] = new PointF(454.0f, 491.0f);
            _pointfs[7] = new PointF(154.0f, 192.0f);
            _pointfs[8] = new PointF(190.0f, 156.0f);
            _pointfs[9] = new PointF(456.0f, 424.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Divider along the arm from (393,361) to (184,150), a change of −209 in x and −211 in
            // y, close to parallel with the arm's long sides.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(393.0f, 361.0f);
            _pointfs[1] = new PointF(184.0f, 150.0f);
            g.DrawLines(_p, _pointfs);

            
            // A thin strip drawn last, on top of the arm. From (246,501) to (508,239) it runs at
            // −45 degrees, across the arm's direction, and it is about 12 units wide, from
            // (508,239) to (518,246). Its outline uses width 0, so only the line below it is 2
            // units thick.
            _b.Color = Color.FromArgb(255,51,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(246.0f, 501.0f);
            _pointfs[1] = new PointF(508.0f, 239.0f);
            _pointfs[2] = new PointF(518.0f, 246.0f);
            _pointfs[3] = new PointF(254.0f, 510.0f);
            _pointfs[4] = new PointF(246.0f, 501.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Centre line of the strip: (250,505) lies midway between (246,501) and (254,510) to
            // within half a unit, and (512,243) lies within about a unit of the midpoint of
            // (508,239) and (518,246).
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(250.0f, 505.0f);
            _pointfs[1] = new PointF(512.0f, 243.0f);
            g.DrawLines(_p, _pointfs);
            
            // Resets g's world transform to identity after drawing, so a scale or offset applied
            // to g before Paint is not left on it for the caller's later drawing.
            g.ResetTransform();
            
        }
        /// <summary>
        /// Draws nothing, so a call leaves g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }
        /// <summary>
        /// Sets the size the coordinates in Paint were laid out in, 880 by 998, which holds every
        /// point used: the largest x is 851 and the largest y is 970.
        /// </summary>
        public svg_segmentedpipesplit5()
        {

			this._originalsize.Width = 880.0f;
			this._originalsize.Height = 998.0f;
			// The display size starts equal to the original size, so the drawing is at 1:1 until
			// _displaysize is changed elsewhere.
			this._displaysize.Width = _originalsize.Width;
			this._displaysize.Height = _originalsize.Height;
        }
    }
}
