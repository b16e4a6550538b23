/*
 * Paints a fixed line drawing onto a supplied Graphics in a 999 by 944 coordinate space. The
 * drawing is a gray region bounded by two curved edges, those edges redrawn as heavier lines, and
 * then eight light-gray four-sided strips laid over it. Paint does all the drawing by repeatedly
 * loading the inherited _b, _p, _fm and _pointfs fields with a color, width, fill mode and point
 * list, then calling a GDI+ fill or draw method, so each block depends on the field values set
 * just before it. Shapes are drawn in the order listed, so later ones cover earlier ones. The
 * constructor records the size the coordinates were laid out for, and PaintAlter and PaintSpecial
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex

{
    /// <summary>
    /// Overrides all three paint entry points of SVG, but only Paint produces output.
    /// </summary>
    public class svg_45degreebend2 : SVG
    {
        /// <summary>
        /// Each call rebuilds every point array from constants, so the output is the same on each
        /// call and nothing carries over between calls. When it returns, the inherited fields still
        /// hold the last strip's values.
        /// </summary>
        public override void Paint(Graphics g)
        { 
            // First shape: the whole bent region, filled mid-gray (127 on each channel) and
            // outlined with a zero-width pen, which GDI+ draws as a one-pixel line whatever the
            // scale.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Fifty-two points: indices 0 to 32 run along the upper curve from (909,444) to
            // (27,87), and 33 drops straight down the left side to (27,700). Indices 34 to 50
            // follow the lower curve to (479,875), and 51 repeats the first point, so the outline
            // returns to (909,444) along a straight edge.
            _pointfs = new PointF[52];
            _pointfs[0] = new PointF(909,444);
            _pointfs[1] = new PointF(887,422);
            _pointfs[2] = new PointF(864,402);
            _pointfs[3] = new PointF(842,382);
            _pointfs[4] = new PointF(818,362);
            _pointfs[5] = new PointF(794,343);
            _pointfs[6] = new PointF(769,325);
            _pointfs[7] = new PointF(744,307);
            _pointfs[8] = new PointF(719,290);
            _pointfs[9] = new PointF(693,274);
            _pointfs[10] = new PointF(667,258);
            _pointfs[11] = new PointF(640,243);
            _pointfs[12] = new PointF(613,229);
            _pointfs[13] = new PointF(586,215);
            _pointfs[14] = new PointF(558,202);
            _pointfs[15] = new PointF(530,189);
            _pointfs[16] = new PointF(502,177);
            _pointfs[17] = new PointF(473,166);
            _pointfs[18] = new PointF(445,156);
            _pointfs[19] = new PointF(416,146);
            _pointfs[20] = new PointF(386,137);
            _pointfs[21] = new PointF(357,129);
            _pointfs[22] = new PointF(327,121);
            _pointfs[23] = new PointF(298,114);
            _pointfs[24] = new PointF(268,108);
            _pointfs[25] = new PointF(238,103);
            _pointfs[26] = new PointF(208,99);
            _pointfs[27] = new PointF(178,95);
            _pointfs[28] = new PointF(148,92);
            _pointfs[29] = new PointF(118,89);
            _pointfs[30] = new PointF(87,88);
            _pointfs[31] = new PointF(58,87);
            _pointfs[32] = new PointF(27,87);
            _pointfs[33] = new PointF(27,700);
            _pointfs[34] = new PointF(59,699);
            _pointfs[35] = new PointF(89,700);
            _pointfs[36] = new PointF(121,703);
            _pointfs[37] = new PointF(151,707);
            _pointfs[38] = new PointF(182,713);
            _pointfs[39] = new PointF(212,721);
            _pointfs[40] = new PointF(242,729);
            _pointfs[41] = new PointF(271,740);
            _pointfs[42] = new PointF(300,752);
            _pointfs[43] = new PointF(328,765);
            _pointfs[44] = new PointF(356,780);
            _pointfs[45] = new PointF(382,796);
            _pointfs[46] = new PointF(408,814);
            _pointfs[47] = new PointF(433,833);
            _pointfs[48] = new PointF(457,853);
            _pointfs[49] = new PointF(468,864);
            _pointfs[50] = new PointF(479,875);
            _pointfs[51] = new PointF(909,444);
            // The fill comes before the outline so the outline stays visible on top of the fill.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Second shape: the lower curve alone, stroked at width 2 so it stands out over the
            // thin polygon edge drawn above. Its 18 points start at the same (27,700) and end at
            // the same (479,875) as the polygon's lower curve, though the interior points differ
            // slightly.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(27,700);
            _pointfs[1] = new PointF(43,699);
            _pointfs[2] = new PointF(74,700);
            _pointfs[3] = new PointF(105,702);
            _pointfs[4] = new PointF(136,705);
            _pointfs[5] = new PointF(167,710);
            _pointfs[6] = new PointF(197,716);
            _pointfs[7] = new PointF(227,725);
            _pointfs[8] = new PointF(256,735);
            _pointfs[9] = new PointF(285,746);
            _pointfs[10] = new PointF(314,758);
            _pointfs[11] = new PointF(342,772);
            _pointfs[12] = new PointF(369,788);
            _pointfs[13] = new PointF(395,805);
            _pointfs[14] = new PointF(420,823);
            _pointfs[15] = new PointF(445,843);
            _pointfs[16] = new PointF(468,864);
            _pointfs[17] = new PointF(479,875);
            // DrawLines leaves the path open, so no segment joins (479,875) back to (27,700).
            g.DrawLines(_p,_pointfs);
            // Third shape: the upper curve stroked at width 2; these 33 points match indices 0 to
            // 32 of the first polygon.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[33];
            _pointfs[0] = new PointF(909,444);
            _pointfs[1] = new PointF(887,422);
            _pointfs[2] = new PointF(864,402);
            _pointfs[3] = new PointF(842,382);
            _pointfs[4] = new PointF(818,362);
            _pointfs[5] = new PointF(794,343);
            _pointfs[6] = new PointF(769,325);
            _pointfs[7] = new PointF(744,307);
            _pointfs[8] = new PointF(719,290);
            _pointfs[9] = new PointF(693,274);
            _pointfs[10] = new PointF(667,258);
            _pointfs[11] = new PointF(640,243);
            _pointfs[12] = new PointF(613,229);
            _pointfs[13] = new PointF(586,215);
            _pointfs[14] = new PointF(558,202);
            _pointfs[15] = new PointF(530,189);
            _pointfs[16] = new PointF(502,177);
            _pointfs[17] = new PointF(473,166);
            _pointfs[18] = new PointF(445,156);
            _pointfs[19] = new PointF(416,146);
            _pointfs[20] = new PointF(386,137);
            _pointfs[21] = new PointF(357,129);
            _pointfs[22] = new PointF(327,121);
            _pointfs[23] = new PointF(298,114);
            _pointfs[24] = new PointF(268,108);
            _pointfs[25] = new PointF(238,103);
            _pointfs[26] = new PointF(208,99);
            _pointfs[27] = new PointF(178,95);
            _pointfs[28] = new PointF(148,92);
            _pointfs[29] = new PointF(118,89);
            _pointfs[30] = new PointF(87,88);
            _pointfs[31] = new PointF(58,87);
            _pointfs[32] = new PointF(27,87);
            g.DrawLines(_p,_pointfs);
            // Eight light-gray (204) strips follow, each with the same pen and brush settings.
            // They are drawn after the curves so they cover them where they cross, and each has
            // four corners plus a fifth point repeating the first.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Worked example: the long edge from (935,383) to (436,880) moves -499 in x and +497
            // in y, a diagonal close to 45 degrees, while the short side from (971,417) to
            // (935,383) sets the strip's width.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(971,417);
            _pointfs[1] = new PointF(935,383);
            _pointfs[2] = new PointF(436,880);
            _pointfs[3] = new PointF(472,916);
            _pointfs[4] = new PointF(971,417);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Successive strips start farther left along the lower curve and end farther left
            // along the upper one. The set fans out from the steep diagonal above toward the
            // near-vertical last strip.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(389,844);
            _pointfs[1] = new PointF(428,875);
            _pointfs[2] = new PointF(873,327);
            _pointfs[3] = new PointF(833,295);
            _pointfs[4] = new PointF(389,844);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(340,811);
            _pointfs[1] = new PointF(383,839);
            _pointfs[2] = new PointF(767,248);
            _pointfs[3] = new PointF(724,220);
            _pointfs[4] = new PointF(340,811);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(287,784);
            _pointfs[1] = new PointF(332,807);
            _pointfs[2] = new PointF(653,178);
            _pointfs[3] = new PointF(607,155);
            _pointfs[4] = new PointF(287,784);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(233,762);
            _pointfs[1] = new PointF(280,781);
            _pointfs[2] = new PointF(532,121);
            _pointfs[3] = new PointF(487,103);
            _pointfs[4] = new PointF(233,762);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(176,747);
            _pointfs[1] = new PointF(225,758);
            _pointfs[2] = new PointF(408,78);
            _pointfs[3] = new PointF(359,65);
            _pointfs[4] = new PointF(176,747);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(118,735);
            _pointfs[1] = new PointF(168,743);
            _pointfs[2] = new PointF(278,48);
            _pointfs[3] = new PointF(229,39);
            _pointfs[4] = new PointF(118,735);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Last strip: from (60,732) and (110,735) up to (146,31) and (97,27), nearly vertical.
            // Its top at y 27 to 31 lies above the region's top edge at y 87, just as the first
            // strip's corner at x 971 lies past the region's right point at x 909.
            _pointfs[0] = new PointF(60,732);
            _pointfs[1] = new PointF(110,735);
            _pointfs[2] = new PointF(146,31);
            _pointfs[3] = new PointF(97,27);
            _pointfs[4] = new PointF(60,732);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Leaves g with the identity transform on return, discarding any transform the caller
            // had applied before Paint.
            g.ResetTransform();


        }
        /// <summary>
        /// Draws nothing, so a call leaves g untouched.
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
        /// Sets the reference size to 999 by 944, which covers every coordinate used in Paint (the
        /// largest are x 971 and y 916), and starts the display size equal to it.
        /// </summary>
        public svg_45degreebend2()
        {
            
            _originalsize.Width = 999;
            _originalsize.Height = 944;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;


        }
    }
}
