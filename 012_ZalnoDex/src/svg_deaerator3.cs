/*
 * Paints one fixed picture into a Graphics through a long, strictly ordered run of GDI+ fill and
 * outline calls, with hard-coded coordinates in an 899 by 999 space. Paint does the work using the
 * inherited brush _b, pen _p, fill mode _fm and point array _pointfs. Each block first sets the
 * brush colour, pen colour, pen width and fill mode, then loads points, then fills, outlines, or
 * both, so no block relies on what the previous one left behind. Later calls paint over earlier
 * ones, so the call order creates the layered shading and decides which parts hide which. The
 * constructor records 899 by 999 as both the original and the display size, and Paint ends by
 * resetting the Graphics world transform.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Overrides the three paint methods of the SVG base class. The brush, pen, fill mode, point
    /// array and size fields it uses are inherited, not declared here, and Paint reassigns them as
    /// scratch state on every block.
    /// </summary>
    public class svg_deaerator3 : SVG
    {
        /// <summary>
        /// Straight-line drawing with no branches or loops, so every call issues the same calls in
        /// the same order. Coordinates are absolute and nothing here reads _displaysize, so drawing
        /// at another size depends on the transform already set on g when Paint is called. Fill
        /// colours use alpha 255 and outlines use black unless a block sets otherwise.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The circle is drawn first, so every later shape that overlaps it covers it. Its box
            // starts at (716,756) with side 138, which gives centre (785,825) and radius 69, so it
            // spans x 716 to 854 and y 756 to 894. The fill comes before the 2-pixel outline so
            // the outline stays visible on top.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 716, 756, 138, 138);
            g.DrawEllipse(_p, 716, 756, 138, 138);

            // An open curve of 17 points runs down from (756,459), which is on the bottom edge of
            // the gray box painted later at y 303 to 459, to (780,740), 16 pixels above the
            // circle's top at y 756. DrawLines joins consecutive points with straight segments,
            // does not close the path, and requires at least two points.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(756f, 459f);
            _pointfs[1] = new PointF(753f, 503f);
            _pointfs[2] = new PointF(750f, 538f);
            _pointfs[3] = new PointF(749f, 567f);
            _pointfs[4] = new PointF(749f, 589f);
            _pointfs[5] = new PointF(750f, 606f);
            _pointfs[6] = new PointF(752f, 619f);
            _pointfs[7] = new PointF(754f, 629f);
            _pointfs[8] = new PointF(757f, 637f);
            _pointfs[9] = new PointF(760f, 643f);
            _pointfs[10] = new PointF(763f, 650f);
            _pointfs[11] = new PointF(766f, 657f);
            _pointfs[12] = new PointF(770f, 666f);
            _pointfs[13] = new PointF(773f, 678f);
            _pointfs[14] = new PointF(776f, 694f);
            _pointfs[15] = new PointF(778f, 715f);
            _pointfs[16] = new PointF(780f, 740f);
            g.DrawLines(_p, _pointfs);

            // A second open curve, also starting on y 459 but at x 725. It drops to about y 600,
            // runs nearly level along y 599 to 600 between x 738 and 762, then bends down to
            // (786,665), 91 pixels above the circle's top. Because it is drawn before the box and
            // the bars, those later fills hide whatever part of it they cover.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(725f, 459f);
            _pointfs[1] = new PointF(723f, 502f);
            _pointfs[2] = new PointF(722f, 535f);
            _pointfs[3] = new PointF(722f, 559f);
            _pointfs[4] = new PointF(724f, 577f);
            _pointfs[5] = new PointF(728f, 589f);
            _pointfs[6] = new PointF(732f, 596f);
            _pointfs[7] = new PointF(738f, 599f);
            _pointfs[8] = new PointF(744f, 600f);
            _pointfs[9] = new PointF(750f, 599f);
            _pointfs[10] = new PointF(756f, 599f);
            _pointfs[11] = new PointF(762f, 600f);
            _pointfs[12] = new PointF(769f, 603f);
            _pointfs[13] = new PointF(774f, 610f);
            _pointfs[14] = new PointF(779f, 622f);
            _pointfs[15] = new PointF(783f, 640f);
            _pointfs[16] = new PointF(786f, 665f);
            g.DrawLines(_p, _pointfs);

            // This is the outermost of thirteen filled copies of one tall outline; the last of its
            // 19 points repeats the first. Traced: the bottom runs along y 910 from x 269 to 629,
            // the sides step out to x 249 and 650 between y 729 and 710, rise straight to y 97,
            // then curve over to a flat top at y 28 between x 424 and 477. A pen width of 0 makes
            // GDI+ draw a one-pixel edge whatever the transform.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(269f, 910f);
            _pointfs[1] = new PointF(269f, 729f);
            _pointfs[2] = new PointF(249f, 710f);
            _pointfs[3] = new PointF(249f, 97f);
            _pointfs[4] = new PointF(263f, 77f);
            _pointfs[5] = new PointF(290f, 60f);
            _pointfs[6] = new PointF(326f, 45f);
            _pointfs[7] = new PointF(373f, 33f);
            _pointfs[8] = new PointF(424f, 28f);
            _pointfs[9] = new PointF(477f, 28f);
            _pointfs[10] = new PointF(528f, 33f);
            _pointfs[11] = new PointF(573f, 45f);
            _pointfs[12] = new PointF(610f, 60f);
            _pointfs[13] = new PointF(637f, 77f);
            _pointfs[14] = new PointF(650f, 97f);
            _pointfs[15] = new PointF(650f, 710f);
            _pointfs[16] = new PointF(629f, 729f);
            _pointfs[17] = new PointF(629f, 910f);
            _pointfs[18] = new PointF(269f, 910f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This is the second nested copy. Each copy keeps the top at y 28 and the bottom at y
            // 910 but moves its sides inward, here to x 266 and 635 at y 97, and raises the fill
            // by about 8 to 10 per channel, with green and blue kept 51 above red. Since each copy
            // is painted over the one before, only a thin band at each side of the earlier copy
            // stays visible. That leaves the body shaded from dark edges to a light middle, which
            // depends on this exact order.
            _b.Color = System.Drawing.Color.FromArgb(255, 59, 110, 110);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(283f, 910f);
            _pointfs[1] = new PointF(283f, 729f);
            _pointfs[2] = new PointF(263f, 710f);
            _pointfs[3] = new PointF(266f, 97f);
            _pointfs[4] = new PointF(277f, 77f);
            _pointfs[5] = new PointF(301f, 60f);
            _pointfs[6] = new PointF(335f, 45f);
            _pointfs[7] = new PointF(379f, 33f);
            _pointfs[8] = new PointF(426f, 28f);
            _pointfs[9] = new PointF(475f, 28f);
            _pointfs[10] = new PointF(522f, 33f);
            _pointfs[11] = new PointF(563f, 45f);
            _pointfs[12] = new PointF(597f, 60f);
            _pointfs[13] = new PointF(622f, 77f);
            _pointfs[14] = new PointF(635f, 97f);
            _pointfs[15] = new PointF(635f, 710f);
            _pointfs[16] = new PointF(618f, 729f);
            _pointfs[17] = new PointF(616f, 910f);
            _pointfs[18] = new PointF(283f, 910f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third copy, fill 69,120,120, sides at x 279 and 620 at y 97, about 15 pixels inside
            // the previous copy on each side.
            _b.Color = System.Drawing.Color.FromArgb(255, 69, 120, 120);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(296f, 910f);
            _pointfs[1] = new PointF(297f, 729f);
            _pointfs[2] = new PointF(279f, 710f);
            _pointfs[3] = new PointF(279f, 97f);
            _pointfs[4] = new PointF(292f, 77f);
            _pointfs[5] = new PointF(314f, 60f);
            _pointfs[6] = new PointF(345f, 45f);
            _pointfs[7] = new PointF(384f, 33f);
            _pointfs[8] = new PointF(427f, 28f);
            _pointfs[9] = new PointF(473f, 28f);
            _pointfs[10] = new PointF(516f, 33f);
            _pointfs[11] = new PointF(554f, 45f);
            _pointfs[12] = new PointF(586f, 60f);
            _pointfs[13] = new PointF(609f, 77f);
            _pointfs[14] = new PointF(620f, 97f);
            _pointfs[15] = new PointF(620f, 710f);
            _pointfs[16] = new PointF(603f, 729f);
            _pointfs[17] = new PointF(603f, 910f);
            _pointfs[18] = new PointF(296f, 910f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fourth copy, fill 76,127,127, sides at x 294 and 605; its bottom corners step from x
            // 311 and 590 at y 910 out to the sides at y 710.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(311f, 910f);
            _pointfs[1] = new PointF(311f, 729f);
            _pointfs[2] = new PointF(294f, 710f);
            _pointfs[3] = new PointF(294f, 97f);
            _pointfs[4] = new PointF(305f, 77f);
            _pointfs[5] = new PointF(326f, 60f);
            _pointfs[6] = new PointF(354f, 45f);
            _pointfs[7] = new PointF(390f, 33f);
            _pointfs[8] = new PointF(429f, 28f);
            _pointfs[9] = new PointF(471f, 28f);
            _pointfs[10] = new PointF(511f, 33f);
            _pointfs[11] = new PointF(545f, 45f);
            _pointfs[12] = new PointF(575f, 60f);
            _pointfs[13] = new PointF(595f, 77f);
            _pointfs[14] = new PointF(605f, 97f);
            _pointfs[15] = new PointF(605f, 710f);
            _pointfs[16] = new PointF(590f, 729f);
            _pointfs[17] = new PointF(590f, 910f);
            _pointfs[18] = new PointF(311f, 910f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fifth copy, fill 84,135,135, sides at x 309 and 590. The top stays at y 28, so the
            // visible band of the previous copy is only at its sides and lower corners.
            _b.Color = System.Drawing.Color.FromArgb(255, 84, 135, 135);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(324f, 910f);
            _pointfs[1] = new PointF(324f, 729f);
            _pointfs[2] = new PointF(309f, 710f);
            _pointfs[3] = new PointF(309f, 97f);
            _pointfs[4] = new PointF(318f, 77f);
            _pointfs[5] = new PointF(337f, 60f);
            _pointfs[6] = new PointF(364f, 45f);
            _pointfs[7] = new PointF(396f, 33f);
            _pointfs[8] = new PointF(431f, 28f);
            _pointfs[9] = new PointF(467f, 28f);
            _pointfs[10] = new PointF(505f, 33f);
            _pointfs[11] = new PointF(537f, 45f);
            _pointfs[12] = new PointF(562f, 60f);
            _pointfs[13] = new PointF(580f, 77f);
            _pointfs[14] = new PointF(590f, 97f);
            _pointfs[15] = new PointF(590f, 710f);
            _pointfs[16] = new PointF(576f, 729f);
            _pointfs[17] = new PointF(576f, 910f);
            _pointfs[18] = new PointF(324f, 910f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Sixth copy, fill 94,145,145, sides at x 324 and 575.
            _b.Color = System.Drawing.Color.FromArgb(255, 94, 145, 145);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(337f, 910f);
            _pointfs[1] = new PointF(337f, 729f);
            _pointfs[2] = new PointF(324f, 710f);
            _pointfs[3] = new PointF(324f, 97f);
            _pointfs[4] = new PointF(333f, 77f);
            _pointfs[5] = new PointF(350f, 60f);
            _pointfs[6] = new PointF(373f, 45f);
            _pointfs[7] = new PointF(401f, 33f);
            _pointfs[8] = new PointF(433f, 28f);
            _pointfs[9] = new PointF(465f, 28f);
            _pointfs[10] = new PointF(497f, 33f);
            _pointfs[11] = new PointF(528f, 45f);
            _pointfs[12] = new PointF(550f, 60f);
            _pointfs[13] = new PointF(567f, 77f);
            _pointfs[14] = new PointF(575f, 97f);
            _pointfs[15] = new PointF(575f, 710f);
            _pointfs[16] = new PointF(563f, 729f);
            _pointfs[17] = new PointF(563f, 910f);
            _pointfs[18] = new PointF(337f, 910f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Seventh copy, fill 102,153,153, sides at x 339 and 559. That is a half-width of 110
            // around x 449, which is also the middle of the outermost copy, (249+650)/2 = 449.5.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(350f, 910f);
            _pointfs[1] = new PointF(350f, 729f);
            _pointfs[2] = new PointF(339f, 710f);
            _pointfs[3] = new PointF(339f, 97f);
            _pointfs[4] = new PointF(347f, 77f);
            _pointfs[5] = new PointF(362f, 60f);
            _pointfs[6] = new PointF(382f, 45f);
            _pointfs[7] = new PointF(407f, 33f);
            _pointfs[8] = new PointF(435f, 28f);
            _pointfs[9] = new PointF(463f, 28f);
            _pointfs[10] = new PointF(492f, 33f);
            _pointfs[11] = new PointF(518f, 45f);
            _pointfs[12] = new PointF(537f, 60f);
            _pointfs[13] = new PointF(552f, 77f);
            _pointfs[14] = new PointF(559f, 97f);
            _pointfs[15] = new PointF(559f, 710f);
            _pointfs[16] = new PointF(550f, 729f);
            _pointfs[17] = new PointF(550f, 910f);
            _pointfs[18] = new PointF(350f, 910f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Eighth copy, fill 110,161,161, sides at x 354 and 545.
            _b.Color = System.Drawing.Color.FromArgb(255, 110, 161, 161);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(364f, 910f);
            _pointfs[1] = new PointF(364f, 729f);
            _pointfs[2] = new PointF(354f, 710f);
            _pointfs[3] = new PointF(354f, 97f);
            _pointfs[4] = new PointF(362f, 77f);
            _pointfs[5] = new PointF(373f, 60f);
            _pointfs[6] = new PointF(392f, 45f);
            _pointfs[7] = new PointF(413f, 33f);
            _pointfs[8] = new PointF(437f, 28f);
            _pointfs[9] = new PointF(461f, 28f);
            _pointfs[10] = new PointF(486f, 33f);
            _pointfs[11] = new PointF(509f, 45f);
            _pointfs[12] = new PointF(525f, 60f);
            _pointfs[13] = new PointF(539f, 77f);
            _pointfs[14] = new PointF(545f, 97f);
            _pointfs[15] = new PointF(545f, 710f);
            _pointfs[16] = new PointF(535f, 729f);
            _pointfs[17] = new PointF(535f, 910f);
            _pointfs[18] = new PointF(364f, 910f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Ninth copy, fill 120,171,171, sides at x 369 and 529.
            _b.Color = System.Drawing.Color.FromArgb(255, 120, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(379f, 910f);
            _pointfs[1] = new PointF(379f, 729f);
            _pointfs[2] = new PointF(369f, 710f);
            _pointfs[3] = new PointF(369f, 97f);
            _pointfs[4] = new PointF(375f, 77f);
            _pointfs[5] = new PointF(386f, 60f);
            _pointfs[6] = new PointF(401f, 45f);
            _pointfs[7] = new PointF(418f, 33f);
            _pointfs[8] = new PointF(439f, 28f);
            _pointfs[9] = new PointF(460f, 28f);
            _pointfs[10] = new PointF(480f, 33f);
            _pointfs[11] = new PointF(499f, 45f);
            _pointfs[12] = new PointF(514f, 60f);
            _pointfs[13] = new PointF(524f, 77f);
            _pointfs[14] = new PointF(529f, 97f);
            _pointfs[15] = new PointF(529f, 710f);
            _pointfs[16] = new PointF(522f, 729f);
            _pointfs[17] = new PointF(522f, 910f);
            _pointfs[18] = new PointF(379f, 910f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Tenth copy, fill 127,178,178, sides at x 384 and 514.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(392f, 910f);
            _pointfs[1] = new PointF(392f, 729f);
            _pointfs[2] = new PointF(384f, 710f);
            _pointfs[3] = new PointF(384f, 97f);
            _pointfs[4] = new PointF(388f, 77f);
            _pointfs[5] = new PointF(397f, 60f);
            _pointfs[6] = new PointF(410f, 45f);
            _pointfs[7] = new PointF(426f, 33f);
            _pointfs[8] = new PointF(441f, 28f);
            _pointfs[9] = new PointF(458f, 28f);
            _pointfs[10] = new PointF(475f, 33f);
            _pointfs[11] = new PointF(490f, 45f);
            _pointfs[12] = new PointF(501f, 60f);
            _pointfs[13] = new PointF(511f, 77f);
            _pointfs[14] = new PointF(514f, 97f);
            _pointfs[15] = new PointF(514f, 710f);
            _pointfs[16] = new PointF(509f, 729f);
            _pointfs[17] = new PointF(509f, 910f);
            _pointfs[18] = new PointF(392f, 910f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Eleventh copy, fill 135,186,186, sides at x 399 and 499.
            _b.Color = System.Drawing.Color.FromArgb(255, 135, 186, 186);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(405f, 910f);
            _pointfs[1] = new PointF(405f, 729f);
            _pointfs[2] = new PointF(399f, 710f);
            _pointfs[3] = new PointF(399f, 97f);
            _pointfs[4] = new PointF(403f, 77f);
            _pointfs[5] = new PointF(410f, 60f);
            _pointfs[6] = new PointF(418f, 45f);
            _pointfs[7] = new PointF(431f, 33f);
            _pointfs[8] = new PointF(443f, 28f);
            _pointfs[9] = new PointF(456f, 28f);
            _pointfs[10] = new PointF(469f, 33f);
            _pointfs[11] = new PointF(480f, 45f);
            _pointfs[12] = new PointF(490f, 60f);
            _pointfs[13] = new PointF(497f, 77f);
            _pointfs[14] = new PointF(499f, 97f);
            _pointfs[15] = new PointF(499f, 710f);
            _pointfs[16] = new PointF(495f, 729f);
            _pointfs[17] = new PointF(495f, 910f);
            _pointfs[18] = new PointF(405f, 910f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Twelfth copy, fill 145,196,196, sides at x 414 and 486.
            _b.Color = System.Drawing.Color.FromArgb(255, 145, 196, 196);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(418f, 910f);
            _pointfs[1] = new PointF(418f, 729f);
            _pointfs[2] = new PointF(414f, 710f);
            _pointfs[3] = new PointF(414f, 97f);
            _pointfs[4] = new PointF(416f, 77f);
            _pointfs[5] = new PointF(422f, 60f);
            _pointfs[6] = new PointF(427f, 45f);
            _pointfs[7] = new PointF(437f, 33f);
            _pointfs[8] = new PointF(444f, 28f);
            _pointfs[9] = new PointF(454f, 28f);
            _pointfs[10] = new PointF(463f, 33f);
            _pointfs[11] = new PointF(471f, 45f);
            _pointfs[12] = new PointF(478f, 60f);
            _pointfs[13] = new PointF(482f, 77f);
            _pointfs[14] = new PointF(486f, 97f);
            _pointfs[15] = new PointF(486f, 710f);
            _pointfs[16] = new PointF(482f, 729f);
            _pointfs[17] = new PointF(482f, 910f);
            _pointfs[18] = new PointF(418f, 910f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Innermost and lightest copy, fill 153,204,204, with a 40-pixel column from x 429 to
            // 469 centred on x 449. That width matches the two 40-pixel circles and the 40-pixel
            // vertical bar drawn later in the same column. The same colour returns below for the
            // highlight curves and the base strips.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(431f, 910f);
            _pointfs[1] = new PointF(431f, 729f);
            _pointfs[2] = new PointF(429f, 710f);
            _pointfs[3] = new PointF(429f, 97f);
            _pointfs[4] = new PointF(431f, 77f);
            _pointfs[5] = new PointF(433f, 60f);
            _pointfs[6] = new PointF(437f, 45f);
            _pointfs[7] = new PointF(441f, 33f);
            _pointfs[8] = new PointF(446f, 28f);
            _pointfs[9] = new PointF(452f, 28f);
            _pointfs[10] = new PointF(458f, 33f);
            _pointfs[11] = new PointF(461f, 45f);
            _pointfs[12] = new PointF(465f, 60f);
            _pointfs[13] = new PointF(469f, 77f);
            _pointfs[14] = new PointF(469f, 97f);
            _pointfs[15] = new PointF(469f, 710f);
            _pointfs[16] = new PointF(467f, 729f);
            _pointfs[17] = new PointF(467f, 910f);
            _pointfs[18] = new PointF(431f, 910f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Strokes the same 19 points as the outermost copy, now with a 2-pixel black pen, so
            // the silhouette gets a thicker edge than the one-pixel edges of the fills. It has to
            // come after the thirteen fills, or the inner fills would paint over its inner half.
            // The last point equals the first, so DrawLines closes the shape just as DrawPolygon
            // would.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(269f, 910f);
            _pointfs[1] = new PointF(269f, 729f);
            _pointfs[2] = new PointF(249f, 710f);
            _pointfs[3] = new PointF(249f, 97f);
            _pointfs[4] = new PointF(263f, 77f);
            _pointfs[5] = new PointF(290f, 60f);
            _pointfs[6] = new PointF(326f, 45f);
            _pointfs[7] = new PointF(373f, 33f);
            _pointfs[8] = new PointF(424f, 28f);
            _pointfs[9] = new PointF(477f, 28f);
            _pointfs[10] = new PointF(528f, 33f);
            _pointfs[11] = new PointF(573f, 45f);
            _pointfs[12] = new PointF(610f, 60f);
            _pointfs[13] = new PointF(637f, 77f);
            _pointfs[14] = new PointF(650f, 97f);
            _pointfs[15] = new PointF(650f, 710f);
            _pointfs[16] = new PointF(629f, 729f);
            _pointfs[17] = new PointF(629f, 910f);
            _pointfs[18] = new PointF(269f, 910f);
            g.DrawLines(_p, _pointfs);

            // This dark teal curve runs from (629,733) to (269,733), where the body's lower sides
            // meet the step, and sags 17 pixels to y 750 between x 426 and 473. It forms a pair
            // with the lighter curve at the fourth block below, which sits 4 pixels higher.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(629f, 733f);
            _pointfs[1] = new PointF(618f, 736f);
            _pointfs[2] = new PointF(593f, 742f);
            _pointfs[3] = new PointF(559f, 746f);
            _pointfs[4] = new PointF(520f, 748f);
            _pointfs[5] = new PointF(473f, 750f);
            _pointfs[6] = new PointF(426f, 750f);
            _pointfs[7] = new PointF(380f, 748f);
            _pointfs[8] = new PointF(339f, 746f);
            _pointfs[9] = new PointF(305f, 742f);
            _pointfs[10] = new PointF(280f, 736f);
            _pointfs[11] = new PointF(269f, 733f);
            g.DrawLines(_p, _pointfs);

            // A dark curve across the wider part of the body, from (650,710) to (249,710), the
            // corners where the sides step in, dipping to y 727 in the middle. Its x positions
            // 637, 610, 573, 528, 477, 424, 373, 326, 290 and 263 are the same x positions as the
            // body's top curve, so the two follow matching spacing.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(650f, 710f);
            _pointfs[1] = new PointF(637f, 714f);
            _pointfs[2] = new PointF(610f, 719f);
            _pointfs[3] = new PointF(573f, 723f);
            _pointfs[4] = new PointF(528f, 725f);
            _pointfs[5] = new PointF(477f, 727f);
            _pointfs[6] = new PointF(424f, 727f);
            _pointfs[7] = new PointF(373f, 725f);
            _pointfs[8] = new PointF(326f, 723f);
            _pointfs[9] = new PointF(290f, 719f);
            _pointfs[10] = new PointF(263f, 714f);
            _pointfs[11] = new PointF(249f, 710f);
            g.DrawLines(_p, _pointfs);

            // A light curve just above the previous one, 5 pixels higher at the ends (705 against
            // 710) and 4 pixels higher in the middle (723 against 727). With 2-pixel pens the two
            // lines sit side by side as a light-over-dark pair instead of merging.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(650f, 705f);
            _pointfs[1] = new PointF(637f, 710f);
            _pointfs[2] = new PointF(610f, 716f);
            _pointfs[3] = new PointF(573f, 719f);
            _pointfs[4] = new PointF(528f, 721f);
            _pointfs[5] = new PointF(477f, 723f);
            _pointfs[6] = new PointF(424f, 723f);
            _pointfs[7] = new PointF(373f, 721f);
            _pointfs[8] = new PointF(328f, 719f);
            _pointfs[9] = new PointF(290f, 716f);
            _pointfs[10] = new PointF(263f, 710f);
            _pointfs[11] = new PointF(250f, 705f);
            g.DrawLines(_p, _pointfs);

            // The light partner of the curve at y 733 to 750, drawn 4 pixels higher: 729 at the
            // ends and 746 in the middle.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(629f, 729f);
            _pointfs[1] = new PointF(618f, 733f);
            _pointfs[2] = new PointF(593f, 738f);
            _pointfs[3] = new PointF(559f, 742f);
            _pointfs[4] = new PointF(520f, 744f);
            _pointfs[5] = new PointF(473f, 746f);
            _pointfs[6] = new PointF(426f, 746f);
            _pointfs[7] = new PointF(380f, 744f);
            _pointfs[8] = new PointF(339f, 742f);
            _pointfs[9] = new PointF(305f, 738f);
            _pointfs[10] = new PointF(280f, 733f);
            _pointfs[11] = new PointF(269f, 729f);
            g.DrawLines(_p, _pointfs);

            // Base waist rectangle from x 49 to 850 and y 925 to 955, in medium teal. The next
            // block repaints its upper half.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(49f, 925f);
            _pointfs[1] = new PointF(850f, 925f);
            _pointfs[2] = new PointF(850f, 955f);
            _pointfs[3] = new PointF(49f, 955f);
            _pointfs[4] = new PointF(49f, 925f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Repaints the top half of the waist, y 925 to 940, darker. The lower half, y 940 to
            // 955, keeps the previous colour, so the two tones come only from this overpainting
            // order.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(49f, 925f);
            _pointfs[1] = new PointF(850f, 925f);
            _pointfs[2] = new PointF(850f, 940f);
            _pointfs[3] = new PointF(49f, 940f);
            _pointfs[4] = new PointF(49f, 925f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Upper flange strip from x 28 to 871 and y 910 to 925. Its top edge at y 910 is the
            // body's bottom edge, so the body stands on it. The points run along the bottom first
            // and then up; for a simple four-sided shape the Winding mode fills the same area in
            // either direction.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 925f);
            _pointfs[1] = new PointF(871f, 925f);
            _pointfs[2] = new PointF(871f, 910f);
            _pointfs[3] = new PointF(28f, 910f);
            _pointfs[4] = new PointF(28f, 925f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lower flange strip from y 955 to 970, mirroring the upper one about the waist. Its
            // bottom at y 970 leaves 29 pixels to the 999 height, and the x span of 28 to 871
            // leaves 28 pixels on each side of the 899 width.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 970f);
            _pointfs[1] = new PointF(871f, 970f);
            _pointfs[2] = new PointF(871f, 955f);
            _pointfs[3] = new PointF(28f, 955f);
            _pointfs[4] = new PointF(28f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A 2-pixel stroke around the outer silhouette of the three strips: across the upper
            // flange, in 21 pixels to x 49 for the waist between y 925 and 955, back out, and
            // closed on the start point. The inner joins along y 925 and 955 keep only the
            // one-pixel edges from the fills.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(28f, 970f);
            _pointfs[1] = new PointF(28f, 955f);
            _pointfs[2] = new PointF(49f, 955f);
            _pointfs[3] = new PointF(49f, 925f);
            _pointfs[4] = new PointF(28f, 925f);
            _pointfs[5] = new PointF(28f, 910f);
            _pointfs[6] = new PointF(871f, 910f);
            _pointfs[7] = new PointF(871f, 925f);
            _pointfs[8] = new PointF(850f, 925f);
            _pointfs[9] = new PointF(850f, 955f);
            _pointfs[10] = new PointF(871f, 955f);
            _pointfs[11] = new PointF(871f, 970f);
            _pointfs[12] = new PointF(28f, 970f);
            g.DrawLines(_p, _pointfs);

            // Light circle with its box at (429,468) and side 40, so centre (449,488) and radius
            // 20. It spans exactly the innermost body column, x 429 to 469.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 429, 468, 40, 40);
            g.DrawEllipse(_p, 429, 468, 40, 40);

            // A slightly darker circle in the same column, with its box from y 570 to 610 and
            // centre (449,590), 102 pixels below the first.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 429, 570, 40, 40);
            g.DrawEllipse(_p, 429, 570, 40, 40);

            // Vertical bar from x 429 to 469 and y 127 to 369, with a 2-pixel outline. The round
            // shape painted three blocks later, from y 139 to 359, covers most of it, so only 12
            // pixels at the top (127 to 139) and 10 at the bottom (359 to 369) stay visible.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(429f, 127f);
            _pointfs[1] = new PointF(469f, 127f);
            _pointfs[2] = new PointF(469f, 369f);
            _pointfs[3] = new PointF(429f, 369f);
            _pointfs[4] = new PointF(429f, 127f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Horizontal bar from the vertical bar's right edge at x 469 to x 569, between y 228
            // and 269. The round shape reaches x 559, so after it is painted only the 10 pixels
            // from 559 to 569 show.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(569f, 228f);
            _pointfs[1] = new PointF(569f, 269f);
            _pointfs[2] = new PointF(469f, 269f);
            _pointfs[3] = new PointF(469f, 228f);
            _pointfs[4] = new PointF(569f, 228f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A 21-point near-circle from x 339 to 559 and y 139 to 359, 220 pixels each way,
            // centred near (449,249). It is painted after the two bars so it hides their middle
            // parts, leaving them as short stubs. Its edge uses a width-0 pen here and is stroked
            // again at 2 pixels after the rings.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(371f, 327f);
            _pointfs[1] = new PointF(350f, 299f);
            _pointfs[2] = new PointF(339f, 265f);
            _pointfs[3] = new PointF(339f, 231f);
            _pointfs[4] = new PointF(350f, 197f);
            _pointfs[5] = new PointF(371f, 169f);
            _pointfs[6] = new PointF(399f, 148f);
            _pointfs[7] = new PointF(431f, 139f);
            _pointfs[8] = new PointF(467f, 139f);
            _pointfs[9] = new PointF(501f, 148f);
            _pointfs[10] = new PointF(529f, 169f);
            _pointfs[11] = new PointF(548f, 197f);
            _pointfs[12] = new PointF(559f, 231f);
            _pointfs[13] = new PointF(559f, 265f);
            _pointfs[14] = new PointF(548f, 299f);
            _pointfs[15] = new PointF(528f, 327f);
            _pointfs[16] = new PointF(501f, 348f);
            _pointfs[17] = new PointF(467f, 359f);
            _pointfs[18] = new PointF(431f, 359f);
            _pointfs[19] = new PointF(399f, 348f);
            _pointfs[20] = new PointF(371f, 327f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The first of six circles, each drawn later, smaller and lighter than the one before.
            // This one has its box at (347,145) and side 204, so centre (449,247) and radius 102,
            // just inside the 110-pixel polygon. The next centres drift slightly up and left:
            // (447,247) radius 95, (447,245) 88, (445,245) 80, (445,243) 70, and (444,243) 45.
            _b.Color = System.Drawing.Color.FromArgb(255, 69, 120, 120);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 347, 145, 204, 204);
            g.DrawEllipse(_p, 347, 145, 204, 204);

            // Radius 95, fill 84,135,135.
            _b.Color = System.Drawing.Color.FromArgb(255, 84, 135, 135);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 352, 152, 190, 190);
            g.DrawEllipse(_p, 352, 152, 190, 190);

            // Radius 88, fill 102,153,153.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 359, 157, 176, 176);
            g.DrawEllipse(_p, 359, 157, 176, 176);

            // Radius 80, fill 120,171,171.
            _b.Color = System.Drawing.Color.FromArgb(255, 120, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 365, 165, 160, 160);
            g.DrawEllipse(_p, 365, 165, 160, 160);

            // Radius 70, fill 135,186,186.
            _b.Color = System.Drawing.Color.FromArgb(255, 135, 186, 186);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 375, 173, 140, 140);
            g.DrawEllipse(_p, 375, 173, 140, 140);

            // The smallest circle, radius 45, fill 143,194,194. It is a 25-pixel step down from
            // the radius 70 before it, compared with steps of 7 to 10 pixels between the earlier
            // circles.
            _b.Color = System.Drawing.Color.FromArgb(255, 143, 194, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 399, 198, 90, 90);
            g.DrawEllipse(_p, 399, 198, 90, 90);

            // Strokes the near-circle's 21 points at 2 pixels after the circles, so nothing in
            // this group is painted over the edge.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(371f, 327f);
            _pointfs[1] = new PointF(350f, 299f);
            _pointfs[2] = new PointF(339f, 265f);
            _pointfs[3] = new PointF(339f, 231f);
            _pointfs[4] = new PointF(350f, 197f);
            _pointfs[5] = new PointF(371f, 169f);
            _pointfs[6] = new PointF(399f, 148f);
            _pointfs[7] = new PointF(431f, 139f);
            _pointfs[8] = new PointF(467f, 139f);
            _pointfs[9] = new PointF(501f, 148f);
            _pointfs[10] = new PointF(529f, 169f);
            _pointfs[11] = new PointF(548f, 197f);
            _pointfs[12] = new PointF(559f, 231f);
            _pointfs[13] = new PointF(559f, 265f);
            _pointfs[14] = new PointF(548f, 299f);
            _pointfs[15] = new PointF(528f, 327f);
            _pointfs[16] = new PointF(501f, 348f);
            _pointfs[17] = new PointF(467f, 359f);
            _pointfs[18] = new PointF(431f, 359f);
            _pointfs[19] = new PointF(399f, 348f);
            _pointfs[20] = new PointF(371f, 327f);
            g.DrawLines(_p, _pointfs);

            // Gray box from x 620 to 780 and y 303 to 459. Its left 30 pixels overlap the body's
            // right side at x 650, and because it is painted after the body it covers the shading
            // there.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(620f, 303f);
            _pointfs[1] = new PointF(780f, 303f);
            _pointfs[2] = new PointF(780f, 459f);
            _pointfs[3] = new PointF(620f, 459f);
            _pointfs[4] = new PointF(620f, 303f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The first of three four-sided shapes that share the box's bottom at y 459 and its
            // sides at x 620 and 780, with a sloping top. This one rises from y 414 on the left to
            // 350 on the right, 64 pixels over 160, a slope of 0.4. The next two start 6 and 17
            // pixels lower on the left and are darker, so each covers the lower part of the one
            // before and leaves diagonal gray bands.
            _b.Color = System.Drawing.Color.FromArgb(255, 199, 199, 199);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(620f, 414f);
            _pointfs[1] = new PointF(780f, 350f);
            _pointfs[2] = new PointF(780f, 459f);
            _pointfs[3] = new PointF(620f, 459f);
            _pointfs[4] = new PointF(620f, 414f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top from (620,420) to (780,356), same 0.4 slope, fill 194.
            _b.Color = System.Drawing.Color.FromArgb(255, 194, 194, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(620f, 420f);
            _pointfs[1] = new PointF(780f, 356f);
            _pointfs[2] = new PointF(780f, 459f);
            _pointfs[3] = new PointF(620f, 459f);
            _pointfs[4] = new PointF(620f, 420f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top from (620,431) to (780,365), 66 pixels over 160, fill 189, the darkest band.
            _b.Color = System.Drawing.Color.FromArgb(255, 189, 189, 189);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(620f, 431f);
            _pointfs[1] = new PointF(780f, 365f);
            _pointfs[2] = new PointF(780f, 459f);
            _pointfs[3] = new PointF(620f, 459f);
            _pointfs[4] = new PointF(620f, 431f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A 2-pixel outline of the gray box, stroked after the three bands so they don't cover
            // it.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(620f, 303f);
            _pointfs[1] = new PointF(780f, 303f);
            _pointfs[2] = new PointF(780f, 459f);
            _pointfs[3] = new PointF(620f, 459f);
            _pointfs[4] = new PointF(620f, 303f);
            g.DrawLines(_p, _pointfs);

            // Small light rectangle, 54 by 41, set 15 pixels in from the box's left and top edges.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(635f, 318f);
            _pointfs[1] = new PointF(689f, 318f);
            _pointfs[2] = new PointF(689f, 359f);
            _pointfs[3] = new PointF(635f, 359f);
            _pointfs[4] = new PointF(635f, 318f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Vertical bar 21 pixels wide, from x 780 to 801 and y 339 to 910. It runs along the
            // gray box's right edge, starts 36 pixels below the box's top, and ends on the flange
            // top at y 910.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(780f, 339f);
            _pointfs[1] = new PointF(801f, 339f);
            _pointfs[2] = new PointF(801f, 910f);
            _pointfs[3] = new PointF(780f, 910f);
            _pointfs[4] = new PointF(780f, 339f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Horizontal bar from x 629 to 780 and y 614 to 635. The pen width is set to 2 before
            // the fill, so DrawPolygon gives it a 2-pixel edge right away. Its left end is 21
            // pixels inside the body's right side at x 650, and its right end meets the vertical
            // bar at x 780.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(780f, 614f);
            _pointfs[1] = new PointF(780f, 635f);
            _pointfs[2] = new PointF(629f, 635f);
            _pointfs[3] = new PointF(629f, 614f);
            _pointfs[4] = new PointF(780f, 614f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Horizontal bar from x 629 to 780 and y 490 to 510, drawn with a one-pixel edge; it
            // is stroked at 2 pixels further down.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(780f, 490f);
            _pointfs[1] = new PointF(780f, 510f);
            _pointfs[2] = new PointF(629f, 510f);
            _pointfs[3] = new PointF(629f, 490f);
            _pointfs[4] = new PointF(780f, 490f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Horizontal bar from the body's right side at x 650 to x 820 and y 139 to 154. It
            // reaches 19 pixels past the vertical bar's right edge at 801.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(820f, 139f);
            _pointfs[1] = new PointF(820f, 154f);
            _pointfs[2] = new PointF(650f, 154f);
            _pointfs[3] = new PointF(650f, 139f);
            _pointfs[4] = new PointF(820f, 139f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Light stripe from y 143 to 148 inside the 139 to 154 bar, 4 pixels below its top and
            // 6 above its bottom.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(820f, 143f);
            _pointfs[1] = new PointF(820f, 148f);
            _pointfs[2] = new PointF(650f, 148f);
            _pointfs[3] = new PointF(650f, 143f);
            _pointfs[4] = new PointF(820f, 143f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Light stripe from x 787 to 793 inside the 780 to 801 vertical bar, 7 pixels from the
            // left edge and 8 from the right.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(787f, 339f);
            _pointfs[1] = new PointF(793f, 339f);
            _pointfs[2] = new PointF(793f, 910f);
            _pointfs[3] = new PointF(787f, 910f);
            _pointfs[4] = new PointF(787f, 339f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Light stripe from y 495 to 503 inside the 490 to 510 bar.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(780f, 495f);
            _pointfs[1] = new PointF(780f, 503f);
            _pointfs[2] = new PointF(629f, 503f);
            _pointfs[3] = new PointF(629f, 495f);
            _pointfs[4] = new PointF(780f, 495f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Light stripe from y 622 to 627 inside the 614 to 635 bar. That bar got its 2-pixel
            // edge at its own DrawPolygon, so it has no separate outline pass below.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(780f, 622f);
            _pointfs[1] = new PointF(780f, 627f);
            _pointfs[2] = new PointF(629f, 627f);
            _pointfs[3] = new PointF(629f, 622f);
            _pointfs[4] = new PointF(780f, 622f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A 2-pixel outline of the vertical bar, stroked after its stripe so the edge sits on
            // top.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(780f, 339f);
            _pointfs[1] = new PointF(801f, 339f);
            _pointfs[2] = new PointF(801f, 910f);
            _pointfs[3] = new PointF(780f, 910f);
            _pointfs[4] = new PointF(780f, 339f);
            g.DrawLines(_p, _pointfs);

            // A 2-pixel outline of the 490 to 510 bar.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(780f, 490f);
            _pointfs[1] = new PointF(780f, 510f);
            _pointfs[2] = new PointF(629f, 510f);
            _pointfs[3] = new PointF(629f, 490f);
            _pointfs[4] = new PointF(780f, 490f);
            g.DrawLines(_p, _pointfs);

            // A 2-pixel outline of the 139 to 154 bar.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(820f, 139f);
            _pointfs[1] = new PointF(820f, 154f);
            _pointfs[2] = new PointF(650f, 154f);
            _pointfs[3] = new PointF(650f, 139f);
            _pointfs[4] = new PointF(820f, 139f);
            g.DrawLines(_p, _pointfs);

            // An open 17-point curve from (780,409), on the gray box's right edge, up to
            // (804,154), on the bottom edge of the 139 to 154 bar. On the way it bulges out to x
            // 791 between y 347 and 364 and runs over the vertical bar, which it crosses because
            // it is drawn after that bar.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(780f, 409f);
            _pointfs[1] = new PointF(785f, 402f);
            _pointfs[2] = new PointF(788f, 392f);
            _pointfs[3] = new PointF(790f, 380f);
            _pointfs[4] = new PointF(791f, 364f);
            _pointfs[5] = new PointF(791f, 347f);
            _pointfs[6] = new PointF(791f, 328f);
            _pointfs[7] = new PointF(790f, 308f);
            _pointfs[8] = new PointF(789f, 287f);
            _pointfs[9] = new PointF(788f, 266f);
            _pointfs[10] = new PointF(787f, 245f);
            _pointfs[11] = new PointF(787f, 226f);
            _pointfs[12] = new PointF(788f, 207f);
            _pointfs[13] = new PointF(790f, 190f);
            _pointfs[14] = new PointF(793f, 175f);
            _pointfs[15] = new PointF(798f, 163f);
            _pointfs[16] = new PointF(804f, 154f);
            g.DrawLines(_p, _pointfs);

            // Box from x 714 to 756 and y 130 to 164. It reaches 9 pixels above and 10 below the
            // 139 to 154 bar and, being painted later, covers that stretch of the bar.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(756f, 130f);
            _pointfs[1] = new PointF(756f, 164f);
            _pointfs[2] = new PointF(714f, 164f);
            _pointfs[3] = new PointF(714f, 130f);
            _pointfs[4] = new PointF(756f, 130f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Light stripe from y 141 to 152 inside the box, 11 pixels below its top and 12 above
            // its bottom.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(756f, 141f);
            _pointfs[1] = new PointF(756f, 152f);
            _pointfs[2] = new PointF(714f, 152f);
            _pointfs[3] = new PointF(714f, 141f);
            _pointfs[4] = new PointF(756f, 141f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A 2-pixel outline of the box, stroked after its stripe.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(756f, 130f);
            _pointfs[1] = new PointF(756f, 164f);
            _pointfs[2] = new PointF(714f, 164f);
            _pointfs[3] = new PointF(714f, 130f);
            _pointfs[4] = new PointF(756f, 130f);
            g.DrawLines(_p, _pointfs);

            // The first of six nested horizontal bands from x 469 to 846, each shorter and lighter
            // than the one before. The heights are 49, 43, 33, 23, 15 and 5 pixels, and the gray
            // goes 127, 153, 178, 204, 229, 255. Each band covers the middle of the previous one,
            // so the shading gets brighter toward a white core near y 835. The left end at x 469
            // is the right edge of the innermost body column.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(469f, 810f);
            _pointfs[1] = new PointF(846f, 810f);
            _pointfs[2] = new PointF(846f, 859f);
            _pointfs[3] = new PointF(469f, 859f);
            _pointfs[4] = new PointF(469f, 810f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Band from y 814 to 857, fill 153.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(469f, 814f);
            _pointfs[1] = new PointF(846f, 814f);
            _pointfs[2] = new PointF(846f, 857f);
            _pointfs[3] = new PointF(469f, 857f);
            _pointfs[4] = new PointF(469f, 814f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Band from y 818 to 851, fill 178.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(469f, 818f);
            _pointfs[1] = new PointF(846f, 818f);
            _pointfs[2] = new PointF(846f, 851f);
            _pointfs[3] = new PointF(469f, 851f);
            _pointfs[4] = new PointF(469f, 818f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Band from y 823 to 846, fill 204.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(469f, 823f);
            _pointfs[1] = new PointF(846f, 823f);
            _pointfs[2] = new PointF(846f, 846f);
            _pointfs[3] = new PointF(469f, 846f);
            _pointfs[4] = new PointF(469f, 823f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Band from y 827 to 842, fill 229.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(469f, 827f);
            _pointfs[1] = new PointF(846f, 827f);
            _pointfs[2] = new PointF(846f, 842f);
            _pointfs[3] = new PointF(469f, 842f);
            _pointfs[4] = new PointF(469f, 827f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // White core band, 5 pixels tall, from y 833 to 838.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(469f, 833f);
            _pointfs[1] = new PointF(846f, 833f);
            _pointfs[2] = new PointF(846f, 838f);
            _pointfs[3] = new PointF(469f, 838f);
            _pointfs[4] = new PointF(469f, 833f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A 2-pixel outline of the outermost band, stroked after the fills so the lighter
            // bands don't cover it.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(469f, 810f);
            _pointfs[1] = new PointF(846f, 810f);
            _pointfs[2] = new PointF(846f, 859f);
            _pointfs[3] = new PointF(469f, 859f);
            _pointfs[4] = new PointF(469f, 810f);
            g.DrawLines(_p, _pointfs);

            // A six-point shape sitting on the band's top edge at y 810. It runs from (550,810)
            // down to (569,820), 10 pixels into the band, back up to (590,810), then up and in to
            // y 804 between x 554 and 584. It uses the same fill as the outermost band, 127.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(550f, 810f);
            _pointfs[1] = new PointF(569f, 820f);
            _pointfs[2] = new PointF(590f, 810f);
            _pointfs[3] = new PointF(584f, 804f);
            _pointfs[4] = new PointF(554f, 804f);
            _pointfs[5] = new PointF(550f, 810f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Solid black T shape: a crossbar from x 554 to 584 and y 786 to 789, and a stem from
            // x 565 to 575 running from y 789 to 804, where it meets the top of the previous
            // shape. The last of its 9 points repeats the first.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(565f, 804f);
            _pointfs[1] = new PointF(575f, 804f);
            _pointfs[2] = new PointF(575f, 789f);
            _pointfs[3] = new PointF(584f, 789f);
            _pointfs[4] = new PointF(584f, 786f);
            _pointfs[5] = new PointF(554f, 786f);
            _pointfs[6] = new PointF(554f, 789f);
            _pointfs[7] = new PointF(565f, 789f);
            _pointfs[8] = new PointF(565f, 804f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Black dot with its box at (439,659) and side 20, so centre (449,669) and radius 10,
            // on the body's centre column at x 449.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 439, 659, 20, 20);
            g.DrawEllipse(_p, 439, 659, 20, 20);

            // Smaller black dot, centre (567,665) and radius 8, near the T shape's column at x 565
            // to 575.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 559, 657, 16, 16);
            g.DrawEllipse(_p, 559, 657, 16, 16);

            // The first of three black hexagons inside the gray box, each 16 pixels tall from y
            // 423 to 439, with side points at y 431, above the box's bottom at 459. This one spans
            // x 682 to 699; the others start at x 641 and 728, so the left edges are 41 and 46
            // pixels apart.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(686f, 439f);
            _pointfs[1] = new PointF(682f, 431f);
            _pointfs[2] = new PointF(686f, 423f);
            _pointfs[3] = new PointF(695f, 423f);
            _pointfs[4] = new PointF(699f, 431f);
            _pointfs[5] = new PointF(695f, 439f);
            _pointfs[6] = new PointF(686f, 439f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Hexagon from x 641 to 658.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(644f, 439f);
            _pointfs[1] = new PointF(641f, 431f);
            _pointfs[2] = new PointF(644f, 423f);
            _pointfs[3] = new PointF(654f, 423f);
            _pointfs[4] = new PointF(658f, 431f);
            _pointfs[5] = new PointF(654f, 439f);
            _pointfs[6] = new PointF(644f, 439f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Hexagon from x 728 to 745; its right point at 745 makes it one pixel wider than the
            // others.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(731f, 439f);
            _pointfs[1] = new PointF(728f, 431f);
            _pointfs[2] = new PointF(731f, 423f);
            _pointfs[3] = new PointF(740f, 423f);
            _pointfs[4] = new PointF(745f, 431f);
            _pointfs[5] = new PointF(740f, 439f);
            _pointfs[6] = new PointF(731f, 439f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Sets the world transform of g to identity once drawing is done. Any transform that
            // was on g when Paint started is gone when it returns, so later drawing on the same
            // Graphics uses untransformed coordinates. If one of the drawing calls above throws,
            // this line is never reached.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing; calling it leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the original size to 899 by 999 and copies it into the display size, so the two
        /// start equal. Paint's coordinates stay inside that area: x runs from 28 to 871 and y from
        /// 28 to 970, which leaves margins of 28 on the left, right and top and 29 at the bottom.
        /// </summary>
        public svg_deaerator3()
        {
            this._originalsize.Width = 899;
            this._originalsize.Height = 999;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
