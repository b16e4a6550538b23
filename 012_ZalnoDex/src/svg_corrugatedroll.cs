/*
 * Paints a fixed vector drawing onto a Graphics surface by replaying hard-coded shapes in order,
 * so each later shape paints over the earlier ones. Paint reuses the inherited brush _b, pen _p,
 * fill mode _fm and point buffer _pointfs, and changes their color and width before every shape,
 * so each step depends on the settings made just above it. The body is a tall outline with a
 * rounded bottom, shaded by sixteen nested bands that grow lighter toward the middle. It is then
 * stroked again, capped with two ellipses and finished with a curve and a small grey patch. The
 * constructor fixes the native size that all the coordinates fit inside.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own: the brush, pen, fill mode, point array and size values it
    /// sets are all inherited from SVG.
    /// </summary>
    public class svg_corrugatedroll : SVG
    {
        /// <summary>
        /// Draws every shape in one pass from back to front, so moving a block changes which shape
        /// covers which. Coordinates are in the 606 by 998 native space set in the constructor, and
        /// any scaling comes from the transform already on g, which the last line clears.
        /// </summary>
        override public void Paint(Graphics g)
        {
            // Base body in the darkest brown. Its 26 points run down the right side, round the
            // bottom from (578,891) through the lowest points at y 970 to (28,891), then go up the
            // left side and across the top, ending on the first point.
            _b.Color = Color.FromArgb(255, 153, 102, 51);
            // Pen and brush are shared objects changed in place, so every block sets color and
            // width again. A value left out would carry over from the previous shape, and after
            // Paint they keep the last block's settings.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 makes GDI+ draw a line one device pixel wide, whatever transform is on
            // g.
            _p.Width = 0;
            // This outline does not cross itself, so Winding fills the same area Alternate would;
            // the choice matters only if the points are edited into a self-crossing shape.
            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(578, 891);
            _pointfs[1] = new PointF(566, 915);
            _pointfs[2] = new PointF(545, 929);
            _pointfs[3] = new PointF(515, 941);
            _pointfs[4] = new PointF(487, 950);
            _pointfs[5] = new PointF(456, 957);
            _pointfs[6] = new PointF(422, 962);
            _pointfs[7] = new PointF(384, 967);
            _pointfs[8] = new PointF(344, 969);
            _pointfs[9] = new PointF(331, 970);
            _pointfs[10] = new PointF(317, 970);
            _pointfs[11] = new PointF(303, 970);
            _pointfs[12] = new PointF(275, 970);
            _pointfs[13] = new PointF(234, 968);
            _pointfs[14] = new PointF(196, 964);
            _pointfs[15] = new PointF(161, 959);
            _pointfs[16] = new PointF(128, 952);
            _pointfs[17] = new PointF(99, 944);
            _pointfs[18] = new PointF(75, 935);
            _pointfs[19] = new PointF(49, 922);
            _pointfs[20] = new PointF(29, 899);
            _pointfs[21] = new PointF(28, 895);
            _pointfs[22] = new PointF(28, 891);
            // Points 23 and 24 form the flat top edge at y 58, which the cap ellipse drawn later
            // covers.
            _pointfs[23] = new PointF(28, 58);
            _pointfs[24] = new PointF(578, 58);
            _pointfs[25] = new PointF(578, 891);
            // Fill first, then stroke, so the thin black edge lies on top of the fill rather than
            // under it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of sixteen shading bands. Each is an 11-point closed shape with a flat top at
            // y 56, straight sides and a curved bottom that meets near y 961. Each band is
            // narrower and lighter than the one before; this one runs from x 45 to 563, centered
            // on 304.
            _b.Color = Color.FromArgb(255, 158, 107, 56);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // A new array replaces the shared buffer for every shape, so shapes can have different
            // point counts (26 before, 11 now) without leftover points.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(356, 961);
            _pointfs[1] = new PointF(252, 961);
            _pointfs[2] = new PointF(158, 950);
            _pointfs[3] = new PointF(84, 929);
            _pointfs[4] = new PointF(45, 901);
            _pointfs[5] = new PointF(45, 56);
            _pointfs[6] = new PointF(563, 56);
            _pointfs[7] = new PointF(563, 901);
            _pointfs[8] = new PointF(523, 929);
            _pointfs[9] = new PointF(450, 950);
            _pointfs[10] = new PointF(356, 961);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The red, green and blue values each rise by 5 (158,107,56 to 163,112,61), while the
            // sides move in from 45 and 563 to 60 and 546, keeping the center near x 303.
            _b.Color = Color.FromArgb(255, 163, 112, 61);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(352, 961);
            _pointfs[1] = new PointF(256, 961);
            _pointfs[2] = new PointF(165, 950);
            _pointfs[3] = new PointF(97, 931);
            _pointfs[4] = new PointF(60, 904);
            _pointfs[5] = new PointF(60, 56);
            _pointfs[6] = new PointF(546, 56);
            _pointfs[7] = new PointF(546, 904);
            _pointfs[8] = new PointF(510, 931);
            _pointfs[9] = new PointF(441, 950);
            _pointfs[10] = new PointF(352, 961);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 168, 117, 66);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(348, 961);
            _pointfs[1] = new PointF(258, 961);
            _pointfs[2] = new PointF(175, 950);
            _pointfs[3] = new PointF(110, 933);
            _pointfs[4] = new PointF(77, 910);
            _pointfs[5] = new PointF(77, 56);
            _pointfs[6] = new PointF(531, 56);
            _pointfs[7] = new PointF(531, 910);
            _pointfs[8] = new PointF(497, 933);
            _pointfs[9] = new PointF(433, 950);
            _pointfs[10] = new PointF(348, 961);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The steps are not even: here each channel rises by only 3 (168 to 171) and the sides
            // move in by 15 and 17, so a band edited by hand need not follow a fixed formula.
            _b.Color = Color.FromArgb(255, 171, 120, 69);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(346, 961);
            _pointfs[1] = new PointF(262, 961);
            _pointfs[2] = new PointF(184, 951);
            _pointfs[3] = new PointF(124, 935);
            _pointfs[4] = new PointF(92, 914);
            _pointfs[5] = new PointF(92, 56);
            _pointfs[6] = new PointF(514, 56);
            _pointfs[7] = new PointF(514, 914);
            _pointfs[8] = new PointF(482, 935);
            _pointfs[9] = new PointF(423, 951);
            _pointfs[10] = new PointF(346, 961);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 176, 125, 74);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(342, 961);
            _pointfs[1] = new PointF(265, 961);
            _pointfs[2] = new PointF(194, 951);
            _pointfs[3] = new PointF(139, 936);
            _pointfs[4] = new PointF(109, 917);
            _pointfs[5] = new PointF(109, 56);
            _pointfs[6] = new PointF(499, 56);
            _pointfs[7] = new PointF(499, 917);
            _pointfs[8] = new PointF(469, 936);
            _pointfs[9] = new PointF(414, 951);
            _pointfs[10] = new PointF(342, 961);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 181, 130, 79);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(339, 961);
            _pointfs[1] = new PointF(267, 961);
            _pointfs[2] = new PointF(201, 953);
            _pointfs[3] = new PointF(152, 938);
            _pointfs[4] = new PointF(124, 921);
            _pointfs[5] = new PointF(124, 56);
            _pointfs[6] = new PointF(482, 56);
            _pointfs[7] = new PointF(482, 921);
            _pointfs[8] = new PointF(456, 938);
            _pointfs[9] = new PointF(405, 953);
            _pointfs[10] = new PointF(339, 961);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 186, 135, 84);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(337, 961);
            _pointfs[1] = new PointF(271, 961);
            _pointfs[2] = new PointF(210, 953);
            _pointfs[3] = new PointF(165, 940);
            _pointfs[4] = new PointF(141, 925);
            _pointfs[5] = new PointF(141, 56);
            _pointfs[6] = new PointF(467, 56);
            _pointfs[7] = new PointF(467, 925);
            _pointfs[8] = new PointF(442, 940);
            _pointfs[9] = new PointF(395, 953);
            _pointfs[10] = new PointF(337, 961);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 140, 89);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(333, 961);
            _pointfs[1] = new PointF(275, 961);
            _pointfs[2] = new PointF(220, 953);
            _pointfs[3] = new PointF(178, 944);
            _pointfs[4] = new PointF(156, 929);
            _pointfs[5] = new PointF(156, 56);
            _pointfs[6] = new PointF(450, 56);
            _pointfs[7] = new PointF(450, 929);
            _pointfs[8] = new PointF(429, 944);
            _pointfs[9] = new PointF(388, 953);
            _pointfs[10] = new PointF(333, 961);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 196, 145, 94);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(329, 961);
            _pointfs[1] = new PointF(278, 961);
            _pointfs[2] = new PointF(229, 955);
            _pointfs[3] = new PointF(192, 946);
            _pointfs[4] = new PointF(173, 933);
            _pointfs[5] = new PointF(173, 56);
            _pointfs[6] = new PointF(435, 56);
            _pointfs[7] = new PointF(435, 933);
            _pointfs[8] = new PointF(414, 946);
            _pointfs[9] = new PointF(378, 955);
            _pointfs[10] = new PointF(329, 961);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 201, 150, 99);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(328, 961);
            _pointfs[1] = new PointF(280, 961);
            _pointfs[2] = new PointF(239, 955);
            _pointfs[3] = new PointF(205, 948);
            _pointfs[4] = new PointF(188, 936);
            _pointfs[5] = new PointF(188, 56);
            _pointfs[6] = new PointF(418, 56);
            _pointfs[7] = new PointF(418, 936);
            _pointfs[8] = new PointF(401, 948);
            _pointfs[9] = new PointF(369, 955);
            _pointfs[10] = new PointF(328, 961);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The channel step here is 6 (201 to 207), and it drops to 2 at the next band.
            _b.Color = Color.FromArgb(255, 207, 156, 105);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(324, 961);
            _pointfs[1] = new PointF(284, 961);
            _pointfs[2] = new PointF(247, 957);
            _pointfs[3] = new PointF(220, 950);
            _pointfs[4] = new PointF(203, 940);
            _pointfs[5] = new PointF(203, 56);
            _pointfs[6] = new PointF(403, 56);
            _pointfs[7] = new PointF(403, 940);
            _pointfs[8] = new PointF(388, 950);
            _pointfs[9] = new PointF(360, 957);
            _pointfs[10] = new PointF(324, 961);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 209, 158, 107);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(320, 961);
            _pointfs[1] = new PointF(288, 961);
            _pointfs[2] = new PointF(256, 957);
            _pointfs[3] = new PointF(233, 951);
            _pointfs[4] = new PointF(220, 944);
            _pointfs[5] = new PointF(220, 56);
            _pointfs[6] = new PointF(388, 56);
            _pointfs[7] = new PointF(388, 944);
            _pointfs[8] = new PointF(375, 951);
            _pointfs[9] = new PointF(350, 957);
            _pointfs[10] = new PointF(320, 961);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 214, 163, 112);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(316, 961);
            _pointfs[1] = new PointF(290, 961);
            _pointfs[2] = new PointF(265, 957);
            _pointfs[3] = new PointF(247, 953);
            _pointfs[4] = new PointF(235, 948);
            _pointfs[5] = new PointF(235, 56);
            _pointfs[6] = new PointF(371, 56);
            _pointfs[7] = new PointF(371, 948);
            _pointfs[8] = new PointF(361, 953);
            _pointfs[9] = new PointF(342, 957);
            _pointfs[10] = new PointF(316, 961);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 219, 168, 117);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(314, 961);
            _pointfs[1] = new PointF(294, 961);
            _pointfs[2] = new PointF(275, 959);
            _pointfs[3] = new PointF(260, 955);
            _pointfs[4] = new PointF(252, 951);
            _pointfs[5] = new PointF(252, 56);
            _pointfs[6] = new PointF(356, 56);
            _pointfs[7] = new PointF(356, 951);
            _pointfs[8] = new PointF(346, 955);
            _pointfs[9] = new PointF(333, 959);
            _pointfs[10] = new PointF(314, 961);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // In this next-to-last band, points 3 and 4 and points 8 and 9 share y 957, so the
            // curved bottom has almost flattened.
            _b.Color = Color.FromArgb(255, 224, 173, 122);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(310, 961);
            _pointfs[1] = new PointF(297, 961);
            _pointfs[2] = new PointF(282, 959);
            _pointfs[3] = new PointF(273, 957);
            _pointfs[4] = new PointF(267, 957);
            _pointfs[5] = new PointF(267, 56);
            _pointfs[6] = new PointF(339, 56);
            _pointfs[7] = new PointF(339, 957);
            _pointfs[8] = new PointF(333, 957);
            _pointfs[9] = new PointF(324, 959);
            _pointfs[10] = new PointF(310, 961);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Narrowest band, from x 284 to 324. All its bottom points sit on y 961, so its bottom
            // is a flat edge, and its top is at 58 instead of 56. Its color 229,178,127 is used
            // again for the top cap.
            _b.Color = Color.FromArgb(255, 229, 178, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(307, 961);
            _pointfs[1] = new PointF(299, 961);
            _pointfs[2] = new PointF(292, 961);
            _pointfs[3] = new PointF(286, 961);
            _pointfs[4] = new PointF(284, 961);
            _pointfs[5] = new PointF(284, 58);
            _pointfs[6] = new PointF(324, 58);
            _pointfs[7] = new PointF(324, 961);
            _pointfs[8] = new PointF(320, 961);
            _pointfs[9] = new PointF(314, 961);
            _pointfs[10] = new PointF(307, 961);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strokes the body outline again at width 2 after the bands, because the bands start
            // at y 56 and would otherwise hide the thin top edge drawn at y 58.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(578, 891);
            _pointfs[1] = new PointF(566, 915);
            _pointfs[2] = new PointF(545, 929);
            _pointfs[3] = new PointF(515, 941);
            _pointfs[4] = new PointF(487, 950);
            _pointfs[5] = new PointF(456, 957);
            _pointfs[6] = new PointF(422, 962);
            _pointfs[7] = new PointF(384, 967);
            _pointfs[8] = new PointF(344, 969);
            _pointfs[9] = new PointF(331, 970);
            _pointfs[10] = new PointF(317, 970);
            _pointfs[11] = new PointF(303, 970);
            _pointfs[12] = new PointF(275, 970);
            _pointfs[13] = new PointF(234, 968);
            _pointfs[14] = new PointF(196, 964);
            _pointfs[15] = new PointF(161, 959);
            _pointfs[16] = new PointF(128, 952);
            _pointfs[17] = new PointF(99, 944);
            _pointfs[18] = new PointF(75, 935);
            _pointfs[19] = new PointF(49, 922);
            _pointfs[20] = new PointF(29, 899);
            _pointfs[21] = new PointF(28, 895);
            _pointfs[22] = new PointF(28, 891);
            _pointfs[23] = new PointF(28, 58);
            _pointfs[24] = new PointF(578, 58);
            _pointfs[25] = new PointF(578, 891);
            // DrawLines is enough here: the point list already ends on its starting point, so the
            // open line still closes the shape.
            g.DrawLines(_p, _pointfs);
            // Top cap: x 28 with width 550 spans 28 to 578, matching the body's sides, and y 28
            // with height 58 centers it on y 57, which covers the flat tops of the body and the
            // bands.
            _b.Color = Color.FromArgb(255, 229, 178, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 28, 28, 550, 58);
            g.DrawEllipse(_p, 28, 28, 550, 58);
            // A 12-point open line from (578,81) to (28,81) that dips to y 107 in the middle,
            // drawn in the same brown as the base body fill, just below the cap.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 102, 51);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(578, 81);
            _pointfs[1] = new PointF(559, 88);
            _pointfs[2] = new PointF(523, 96);
            _pointfs[3] = new PointF(473, 101);
            _pointfs[4] = new PointF(409, 105);
            _pointfs[5] = new PointF(339, 107);
            _pointfs[6] = new PointF(267, 107);
            _pointfs[7] = new PointF(197, 105);
            _pointfs[8] = new PointF(135, 101);
            _pointfs[9] = new PointF(84, 96);
            _pointfs[10] = new PointF(47, 88);
            _pointfs[11] = new PointF(28, 81);
            g.DrawLines(_p, _pointfs);
            // Small grey four-sided patch near the right side, spanning x 550 to 569 and y 105 to
            // 188, with sloping top and bottom edges; it is painted over the bands.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(550, 109);
            _pointfs[1] = new PointF(569, 105);
            _pointfs[2] = new PointF(569, 182);
            _pointfs[3] = new PointF(550, 188);
            _pointfs[4] = new PointF(550, 109);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inner ellipse spanning x 88 to 520 and y 33 to 81. Its center (304, 57) nearly
            // matches the cap's (303, 57), so it sits as a ring inside the cap, in a slightly
            // darker fill of 217,166,115.
            _b.Color = Color.FromArgb(255, 217, 166, 115);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 88, 33, 432, 48);
            g.DrawEllipse(_p, 88, 33, 432, 48);
            // Leaves g with the identity transform and discards any scaling or offset set before
            // Paint was called. A caller that draws more with the same transform must set it
            // again.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing, so calling it leaves g unchanged.
        /// </summary>
        override public void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Also empty: g is left unchanged.
        /// </summary>
        override public void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// The native size is the drawing's extent plus a 28-unit margin on the right and bottom,
        /// matching the 28 offset on the left and top: 578 + 28 = 606 wide and 970 + 28 = 998 high.
        /// </summary>
        public svg_corrugatedroll()
        {
            _originalsize.Width = 606;
            _originalsize.Height = 998;
            // The display size starts equal to the native size, so until it is changed elsewhere
            // the shape is shown at 1:1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
