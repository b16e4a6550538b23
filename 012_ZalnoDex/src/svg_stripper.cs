/*
 * Paints a fixed vector figure onto a GDI+ Graphics surface, using hard-coded coordinates in a 672
 * by 999 unit space. The constructor records that size as both the original and the display size.
 * Paint draws each piece by reusing the same inherited brush, pen, fill mode and point-array
 * fields: it sets them, then fills and outlines or strokes. The pieces are four nested closed
 * outlines, lighter toward the centre, plus two bars and two ruled grids. PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;

using System.Drawing.Imaging;


namespace ZalnoDex
{
    /// <summary>
    /// Draws a fixed figure by overriding SVG's paint hooks. _b, _p, _fm, _pointfs, _originalsize
    /// and _displaysize are not declared here, so they are inherited members of SVG.
    /// </summary>
    public class svg_stripper : SVG
    {

        #region ..overrided..

        /// <summary>
        /// Draws every shape in a fixed order, so later shapes cover earlier ones where they
        /// overlap. Brush, pen and point fields keep their values between steps, so each step sets
        /// colour, width and fill mode again before drawing. When adding a shape, set every
        /// property it depends on, or it inherits whatever the previous shape left behind.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Widest outline: mid-grey fill (178) with a 2-unit black border. The three outlines
            // after it use fills of 204, 229 and 255, so the figure gets lighter toward the
            // middle.
            _b.Color = Color.FromArgb( 255, 178, 178, 178);
            _p.Color = Color.FromArgb( 255,   0,   0,   0);
            // Width 2 is in world units, so it scales with any transform on g. The later outlines
            // use width 0, which GDI+ draws one device pixel wide at any scale.
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 43 points trace one closed outline. It runs along the curved bottom edge from
            // left to right, up the straight right side at x=529, back along the curved top edge,
            // then down the left side at x=32. It spans x 32..529 and y 58..970, and it passes
            // x=282 at both y=58 and y=970.
            _pointfs = new PointF[43];
            _pointfs[0] = new PointF( 32F, 888F);
            _pointfs[1] = new PointF( 44F, 913F);
            _pointfs[2] = new PointF( 68F, 931F);
            _pointfs[3] = new PointF( 97F, 943F);
            _pointfs[4] = new PointF(123F, 951F);
            _pointfs[5] = new PointF(153F, 958F);
            _pointfs[6] = new PointF(185F, 964F);
            _pointfs[7] = new PointF(220F, 968F);
            _pointfs[8] = new PointF(256F, 970F);
            _pointfs[9] = new PointF(269F, 970F);
            _pointfs[10] = new PointF(282F, 970F);
            _pointfs[11] = new PointF(320F, 969F);
            _pointfs[12] = new PointF(356F, 966F);
            _pointfs[13] = new PointF(390F, 962F);
            _pointfs[14] = new PointF(421F, 956F);
            _pointfs[15] = new PointF(449F, 949F);
            _pointfs[16] = new PointF(473F, 940F);
            _pointfs[17] = new PointF(500F, 927F);
            _pointfs[18] = new PointF(522F, 909F);
            _pointfs[19] = new PointF(529F, 893F);
            _pointfs[20] = new PointF(529F, 888F);
            _pointfs[21] = new PointF(529F, 142F);
            _pointfs[22] = new PointF(518F, 117F);
            _pointfs[23] = new PointF(494F,  98F);
            _pointfs[24] = new PointF(465F,  85F);
            _pointfs[25] = new PointF(440F,  77F);
            _pointfs[26] = new PointF(411F,  70F);
            _pointfs[27] = new PointF(379F,  64F);
            _pointfs[28] = new PointF(344F,  61F);
            _pointfs[29] = new PointF(307F,  58F);
            _pointfs[30] = new PointF(295F,  58F);
            _pointfs[31] = new PointF(282F,  58F);
            _pointfs[32] = new PointF(244F,  59F);
            _pointfs[33] = new PointF(208F,  62F);
            _pointfs[34] = new PointF(174F,  66F);
            _pointfs[35] = new PointF(142F,  72F);
            _pointfs[36] = new PointF(114F,  80F);
            _pointfs[37] = new PointF( 89F,  88F);
            _pointfs[38] = new PointF( 62F, 102F);
            _pointfs[39] = new PointF( 40F, 121F);
            _pointfs[40] = new PointF( 33F, 137F);
            _pointfs[41] = new PointF( 32F, 142F);
            // The last point repeats the first, so the outline is explicitly closed. DrawPolygon
            // would join the ends anyway, so the repeat adds a zero-length edge.
            _pointfs[42] = new PointF( 32F, 888F);
            // The fill comes first and the outline second, so the fill does not cover half of the
            // 2-unit border.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second outline, fill 204 grey. It is narrower, with straight sides at x=84 and x=478
            // (394 units apart against 497 for the first). It shares the y 58..970 extent, so only
            // the first outline's side bands stay visible.
            _b.Color = Color.FromArgb( 255, 204, 204, 204);
            _p.Color = Color.FromArgb( 255,   0,   0,   0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Thirty-five points: the bottom curve, the right side at x=478, the top curve, then
            // the left side at x=84, closed by repeating the start point.
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF( 84F, 888F);
            _pointfs[1] = new PointF( 93F, 913F);
            _pointfs[2] = new PointF(117F, 934F);
            _pointfs[3] = new PointF(142F, 946F);
            _pointfs[4] = new PointF(171F, 956F);
            _pointfs[5] = new PointF(205F, 964F);
            _pointfs[6] = new PointF(242F, 969F);
            _pointfs[7] = new PointF(262F, 970F);
            _pointfs[8] = new PointF(282F, 970F);
            _pointfs[9] = new PointF(302F, 970F);
            _pointfs[10] = new PointF(340F, 966F);
            _pointfs[11] = new PointF(375F, 960F);
            _pointfs[12] = new PointF(406F, 951F);
            _pointfs[13] = new PointF(433F, 940F);
            _pointfs[14] = new PointF(462F, 920F);
            _pointfs[15] = new PointF(477F, 897F);
            _pointfs[16] = new PointF(478F, 888F);
            _pointfs[17] = new PointF(478F, 142F);
            _pointfs[18] = new PointF(469F, 117F);
            _pointfs[19] = new PointF(444F,  95F);
            _pointfs[20] = new PointF(420F,  82F);
            _pointfs[21] = new PointF(391F,  72F);
            _pointfs[22] = new PointF(358F,  64F);
            _pointfs[23] = new PointF(321F,  59F);
            _pointfs[24] = new PointF(302F,  58F);
            _pointfs[25] = new PointF(282F,  58F);
            _pointfs[26] = new PointF(262F,  58F);
            _pointfs[27] = new PointF(223F,  62F);
            _pointfs[28] = new PointF(187F,  68F);
            _pointfs[29] = new PointF(156F,  77F);
            _pointfs[30] = new PointF(129F,  88F);
            _pointfs[31] = new PointF( 99F, 109F);
            _pointfs[32] = new PointF( 85F, 133F);
            _pointfs[33] = new PointF( 84F, 142F);
            _pointfs[34] = new PointF( 84F, 888F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third outline, fill 229 grey. Its sides sit at x=151 and x=410 (259 units apart),
            // still centred on the shared x=282 apex points.
            _b.Color = Color.FromArgb( 255, 229, 229, 229);
            _p.Color = Color.FromArgb( 255,   0,   0,   0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Twenty-nine points in the same order as the earlier outlines, with its straight
            // sides between y=142 and y=888.
            _pointfs = new PointF[29];
            _pointfs[0] = new PointF(151F, 888F);
            _pointfs[1] = new PointF(162F, 920F);
            _pointfs[2] = new PointF(181F, 940F);
            _pointfs[3] = new PointF(209F, 956F);
            _pointfs[4] = new PointF(243F, 966F);
            _pointfs[5] = new PointF(269F, 970F);
            _pointfs[6] = new PointF(282F, 970F);
            _pointfs[7] = new PointF(295F, 970F);
            _pointfs[8] = new PointF(332F, 964F);
            _pointfs[9] = new PointF(363F, 951F);
            _pointfs[10] = new PointF(388F, 934F);
            _pointfs[11] = new PointF(404F, 913F);
            _pointfs[12] = new PointF(410F, 897F);
            _pointfs[13] = new PointF(410F, 888F);
            _pointfs[14] = new PointF(410F, 142F);
            _pointfs[15] = new PointF(404F, 117F);
            _pointfs[16] = new PointF(388F,  95F);
            _pointfs[17] = new PointF(363F,  77F);
            _pointfs[18] = new PointF(332F,  64F);
            _pointfs[19] = new PointF(295F,  58F);
            _pointfs[20] = new PointF(282F,  58F);
            _pointfs[21] = new PointF(269F,  58F);
            _pointfs[22] = new PointF(231F,  64F);
            _pointfs[23] = new PointF(199F,  77F);
            _pointfs[24] = new PointF(174F,  95F);
            _pointfs[25] = new PointF(157F, 117F);
            _pointfs[26] = new PointF(152F, 133F);
            _pointfs[27] = new PointF(151F, 142F);
            _pointfs[28] = new PointF(151F, 888F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost outline, filled opaque white, with sides at x=231 and x=334, only 103
            // units apart. Drawing it last keeps it on top of the three wider greys. If the order
            // were reversed, the widest outline would hide all the others.
            _b.Color = Color.FromArgb( 255, 255, 255, 255);
            _p.Color = Color.FromArgb( 255,   0,   0,   0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Twenty-five points. Its curves come to a point at (282,970) and (282,58), the same
            // extremes reached by every outline.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(231F, 888F);
            _pointfs[1] = new PointF(235F, 920F);
            _pointfs[2] = new PointF(246F, 946F);
            _pointfs[3] = new PointF(267F, 966F);
            _pointfs[4] = new PointF(277F, 970F);
            _pointfs[5] = new PointF(282F, 970F);
            _pointfs[6] = new PointF(287F, 970F);
            _pointfs[7] = new PointF(311F, 956F);
            _pointfs[8] = new PointF(324F, 934F);
            _pointfs[9] = new PointF(332F, 905F);
            _pointfs[10] = new PointF(333F, 897F);
            _pointfs[11] = new PointF(334F, 888F);
            _pointfs[12] = new PointF(334F, 142F);
            _pointfs[13] = new PointF(329F, 109F);
            _pointfs[14] = new PointF(318F,  82F);
            _pointfs[15] = new PointF(297F,  62F);
            _pointfs[16] = new PointF(287F,  58F);
            _pointfs[17] = new PointF(282F,  58F);
            _pointfs[18] = new PointF(277F,  58F);
            _pointfs[19] = new PointF(253F,  72F);
            _pointfs[20] = new PointF(240F,  95F);
            _pointfs[21] = new PointF(232F, 125F);
            _pointfs[22] = new PointF(231F, 133F);
            _pointfs[23] = new PointF(231F, 142F);
            _pointfs[24] = new PointF(231F, 888F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Horizontal bar from x 28 to 324 and y 485 to 499, filled 204 grey with a mid-grey
            // (127) 2-unit border. It is the only shape here whose border is not black.
            _b.Color = Color.FromArgb( 255, 204, 204, 204);
            _p.Color = Color.FromArgb( 255, 127, 127, 127);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 28F, 485F);
            _pointfs[1] = new PointF(324F, 485F);
            _pointfs[2] = new PointF(324F, 499F);
            _pointfs[3] = new PointF( 28F, 499F);
            _pointfs[4] = new PointF( 28F, 485F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark (127) strip from x 124 to 443, two units tall at y 28..30. Together with the
            // strip at y 77..79 it frames the top grid.
            _b.Color = Color.FromArgb( 255, 127, 127, 127);
            _p.Color = Color.FromArgb( 255,   0,   0,   0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(443F, 28F);
            _pointfs[1] = new PointF(124F, 28F);
            _pointfs[2] = new PointF(124F, 30F);
            _pointfs[3] = new PointF(443F, 30F);
            _pointfs[4] = new PointF(443F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb( 255, 127, 127, 127);
            _p.Color = Color.FromArgb( 255,   0,   0,   0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Matching strip at y 77..79, giving the grid a height of 47 units between the two
            // strips (30 to 77).
            _pointfs[0] = new PointF(443F, 77F);
            _pointfs[1] = new PointF(124F, 77F);
            _pointfs[2] = new PointF(124F, 79F);
            _pointfs[3] = new PointF(443F, 79F);
            _pointfs[4] = new PointF(443F, 77F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This brush colour has alpha 0 and is fully transparent. DrawLines uses only the pen,
            // so each following line step strokes in 2-unit black.
            _b.Color = Color.FromArgb( 0, 255, 255, 255);
            _p.Color = Color.FromArgb( 255,   0,   0,   0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A two-point array makes DrawLines stroke a single segment, here the left edge of the
            // top grid at x=124 from y=77 up to y=30.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(124F, 77F);
            _pointfs[1] = new PointF(124F, 30F);
            // Grid lines follow at x 124, 177, 228, 282, 336, 389 and 443, spaced about 53 apart.
            // That divides the 319-unit width into six columns, with x=282 in the middle.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb( 0, 255, 255, 255);
            _p.Color = Color.FromArgb( 255,   0,   0,   0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(177F, 77F);
            _pointfs[1] = new PointF(177F, 30F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb( 0, 255, 255, 255);
            _p.Color = Color.FromArgb( 255,   0,   0,   0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(228F, 77F);
            _pointfs[1] = new PointF(228F, 30F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb( 0, 255, 255, 255);
            _p.Color = Color.FromArgb( 255,   0,   0,   0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(282F, 77F);
            _pointfs[1] = new PointF(282F, 30F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb( 0, 255, 255, 255);
            _p.Color = Color.FromArgb( 255,   0,   0,   0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(336F, 77F);
            _pointfs[1] = new PointF(336F, 30F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb( 0, 255, 255, 255);
            _p.Color = Color.FromArgb( 255,   0,   0,   0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(389F, 77F);
            _pointfs[1] = new PointF(389F, 30F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb( 0, 255, 255, 255);
            _p.Color = Color.FromArgb( 255,   0,   0,   0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(443F, 30F);
            _pointfs[1] = new PointF(443F, 77F);
            // This segment runs downward (30 to 77), unlike the others, which run upward. For a
            // plain segment the stroke looks the same either way.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb( 0, 255, 255, 255);
            _p.Color = Color.FromArgb( 255,   0,   0,   0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Horizontal midline at y=53, halfway between 30 and 77, which splits the six columns
            // into two rows of twelve cells.
            _pointfs[0] = new PointF(124F, 53F);
            _pointfs[1] = new PointF(443F, 53F);
            g.DrawLines(_p, _pointfs);
            // Dark strip directly under the light bar, y 499..504 over the same x 28..324 range.
            // It shares the bar's lower edge at y=499.
            _b.Color = Color.FromArgb( 255, 127, 127, 127);
            _p.Color = Color.FromArgb( 255,   0,   0,   0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 28F, 499F);
            _pointfs[1] = new PointF(324F, 499F);
            _pointfs[2] = new PointF(324F, 504F);
            _pointfs[3] = new PointF( 28F, 504F);
            _pointfs[4] = new PointF( 28F, 499F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb( 255, 127, 127, 127);
            _p.Color = Color.FromArgb( 255,   0,   0,   0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Second grid, to the right of the bars and starting at the bar's right end, x=324,
            // running to x=644. Its top strip is at y 452..455.
            _pointfs[0] = new PointF(644F, 452F);
            _pointfs[1] = new PointF(324F, 452F);
            _pointfs[2] = new PointF(324F, 455F);
            _pointfs[3] = new PointF(644F, 455F);
            _pointfs[4] = new PointF(644F, 452F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb( 255, 127, 127, 127);
            _p.Color = Color.FromArgb( 255,   0,   0,   0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Bottom strip at y 501..504. It overlaps the last three units of the dark strip under
            // the bar, which ends at y=504.
            _pointfs[0] = new PointF(644F, 501F);
            _pointfs[1] = new PointF(324F, 501F);
            _pointfs[2] = new PointF(324F, 504F);
            _pointfs[3] = new PointF(644F, 504F);
            _pointfs[4] = new PointF(644F, 501F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb( 0, 255, 255, 255);
            _p.Color = Color.FromArgb( 255,   0,   0,   0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Vertical lines at x 324, 378, 432, 485, 539, 590 and 644 between y=455 and y=501
            // give six columns across the 320-unit width.
            _pointfs[0] = new PointF(324F, 501F);
            _pointfs[1] = new PointF(324F, 455F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb( 0, 255, 255, 255);
            _p.Color = Color.FromArgb( 255,   0,   0,   0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(378F, 501F);
            _pointfs[1] = new PointF(378F, 455F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb( 0, 255, 255, 255);
            _p.Color = Color.FromArgb( 255,   0,   0,   0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(432F, 501F);
            _pointfs[1] = new PointF(432F, 455F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb( 0, 255, 255, 255);
            _p.Color = Color.FromArgb( 255,   0,   0,   0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(485F, 501F);
            _pointfs[1] = new PointF(485F, 455F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb( 0, 255, 255, 255);
            _p.Color = Color.FromArgb( 255,   0,   0,   0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(539F, 501F);
            _pointfs[1] = new PointF(539F, 455F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb( 0, 255, 255, 255);
            _p.Color = Color.FromArgb( 255,   0,   0,   0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(590F, 501F);
            _pointfs[1] = new PointF(590F, 455F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb( 0, 255, 255, 255);
            _p.Color = Color.FromArgb( 255,   0,   0,   0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(644F, 455F);
            _pointfs[1] = new PointF(644F, 501F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb( 0, 255, 255, 255);
            _p.Color = Color.FromArgb( 255,   0,   0,   0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Midline at y=478, halfway between 455 and 501, splitting this grid into two rows as
            // well.
            _pointfs[0] = new PointF(324F, 478F);
            _pointfs[1] = new PointF(644F, 478F);
            g.DrawLines(_p, _pointfs);
            // Resets g's world transform to identity after drawing. A caller that scaled or moved
            // g before calling Paint finds that transform cleared afterwards and must set it again
            // before further drawing.
            g.ResetTransform();

        }

        /// <summary>
        /// An empty override, so calling this on the figure draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Also empty, so this paint hook leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        #endregion..overrided..

        #region ..constructor..

        /// <summary>
        /// Sets the figure's size to match the coordinate space Paint uses. All drawn points fall
        /// inside it, with the largest at x=644 and y=970.
        /// </summary>
        public svg_stripper()
        {
            // 672 by 999 units, which holds the widest extent (x 28..644) and tallest extent (y
            // 28..970) that Paint draws.
            _originalsize.Width  = 672;
            _originalsize.Height = 999;
            // The display size starts equal to the original size. The constructor applies no
            // scaling at creation.
            _displaysize.Width   = _originalsize.Width;
            _displaysize.Height  = _originalsize.Height;
        }

        #endregion..constructor..

    }
}
