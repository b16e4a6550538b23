/*
 * Draws a fixed pill-bottle picture with GDI+ onto the Graphics the caller passes in, using a 612
 * by 999 coordinate space that the constructor records as both the original and the display size.
 * Paint reuses four fields inherited from SVG: the brush _b, the pen _p, the fill mode _fm and the
 * point array _pointfs. Each shape reassigns all four and then fills, strokes, or both, so the
 * shapes share only those scratch fields and the Graphics. Shapes are painted back to front, so
 * each later shape covers whatever it overlaps, and reordering the blocks changes the picture.
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Xml.Serialization;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own: sizes come from the constructor and all drawing state from
    /// the inherited fields, so an instance carries only those two sizes plus the fixed geometry
    /// written into Paint.
    /// </summary>
    public class svg_pillbottle : SVG
    {
        /// <summary>
        /// Runs straight through with no branches or loops, so every call draws the same image. The
        /// caller controls placement and scale only through the transform already set on g.
        /// _pointfs is replaced for each shape rather than refilled, so after the call it holds the
        /// last shape's five points.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Outer silhouette of the bottle body and shoulders in 229 gray. Its x runs from 28 to
            // 584 and its y from 92 to 970, leaving about 28 units of margin inside the 612 by 999
            // space on the left, right and bottom.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a line one pixel wide at any scale, so these
            // outlines stay hairlines however far the transform enlarges the picture.
            _p.Width = 0f;
            // This outline never crosses itself, so Winding and Alternate would fill the same area
            // here.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(548f, 965f);
            _pointfs[1] = new PointF(535f, 970f);
            _pointfs[2] = new PointF(76f, 970f);
            _pointfs[3] = new PointF(48f, 953f);
            _pointfs[4] = new PointF(32f, 917f);
            _pointfs[5] = new PointF(28f, 897f);
            _pointfs[6] = new PointF(28f, 273f);
            _pointfs[7] = new PointF(39f, 231f);
            _pointfs[8] = new PointF(62f, 205f);
            _pointfs[9] = new PointF(145f, 156f);
            _pointfs[10] = new PointF(156f, 92f);
            _pointfs[11] = new PointF(455f, 92f);
            _pointfs[12] = new PointF(467f, 156f);
            _pointfs[13] = new PointF(548f, 205f);
            _pointfs[14] = new PointF(572f, 231f);
            _pointfs[15] = new PointF(584f, 273f);
            _pointfs[16] = new PointF(584f, 897f);
            _pointfs[17] = new PointF(572f, 936f);
            // The last point repeats the first. FillPolygon and DrawPolygon close the shape on
            // their own, so here the repeat only adds a zero-length edge, but the same list reused
            // with DrawLines further down relies on it to close the outline.
            _pointfs[18] = new PointF(548f, 965f);
            // Fill comes first, then the outline, so the black edge sits on top of the fill
            // instead of being partly covered by it.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Cap: twelve nested rectangles, all spanning y 28 to 92, each about 15 units narrower
            // per side and usually a shade lighter than the one before. Painted over each other,
            // they fake a horizontal gradient that is lightest in the middle. The first spans x
            // 133 to 476 in 229 gray; the last spans 295 to 316 in pure white.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(133f, 28f);
            _pointfs[1] = new PointF(476f, 28f);
            _pointfs[2] = new PointF(476f, 92f);
            _pointfs[3] = new PointF(133f, 92f);
            _pointfs[4] = new PointF(133f, 28f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Each strip gets its own black hairline outline, so the boundary between any two gray
            // steps shows as a thin vertical line.
            _b.Color = System.Drawing.Color.FromArgb(255, 232, 232, 232);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(148f, 28f);
            _pointfs[1] = new PointF(463f, 28f);
            _pointfs[2] = new PointF(463f, 92f);
            _pointfs[3] = new PointF(148f, 92f);
            _pointfs[4] = new PointF(148f, 28f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 235);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(163f, 28f);
            _pointfs[1] = new PointF(448f, 28f);
            _pointfs[2] = new PointF(448f, 92f);
            _pointfs[3] = new PointF(163f, 92f);
            _pointfs[4] = new PointF(163f, 28f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 237, 237, 237);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(179f, 28f);
            _pointfs[1] = new PointF(433f, 28f);
            _pointfs[2] = new PointF(433f, 92f);
            _pointfs[3] = new PointF(179f, 92f);
            _pointfs[4] = new PointF(179f, 28f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(193f, 28f);
            _pointfs[1] = new PointF(418f, 28f);
            _pointfs[2] = new PointF(418f, 92f);
            _pointfs[3] = new PointF(193f, 92f);
            _pointfs[4] = new PointF(193f, 28f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(207f, 28f);
            _pointfs[1] = new PointF(405f, 28f);
            _pointfs[2] = new PointF(405f, 92f);
            _pointfs[3] = new PointF(207f, 92f);
            _pointfs[4] = new PointF(207f, 28f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Same 242 gray as the strip before it, so the step between x 207 and 222 shows only
            // through the outline, not as a change of shade.
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(222f, 28f);
            _pointfs[1] = new PointF(390f, 28f);
            _pointfs[2] = new PointF(390f, 92f);
            _pointfs[3] = new PointF(222f, 92f);
            _pointfs[4] = new PointF(222f, 28f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 245, 245, 245);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(237f, 28f);
            _pointfs[1] = new PointF(375f, 28f);
            _pointfs[2] = new PointF(375f, 92f);
            _pointfs[3] = new PointF(237f, 92f);
            _pointfs[4] = new PointF(237f, 28f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 247, 247, 247);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(252f, 28f);
            _pointfs[1] = new PointF(359f, 28f);
            _pointfs[2] = new PointF(359f, 92f);
            _pointfs[3] = new PointF(252f, 92f);
            _pointfs[4] = new PointF(252f, 28f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 250, 250, 250);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(265f, 28f);
            _pointfs[1] = new PointF(346f, 28f);
            _pointfs[2] = new PointF(346f, 92f);
            _pointfs[3] = new PointF(265f, 92f);
            _pointfs[4] = new PointF(265f, 28f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 252, 252, 252);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(280f, 28f);
            _pointfs[1] = new PointF(331f, 28f);
            _pointfs[2] = new PointF(331f, 92f);
            _pointfs[3] = new PointF(280f, 92f);
            _pointfs[4] = new PointF(280f, 28f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(295f, 28f);
            _pointfs[1] = new PointF(316f, 28f);
            _pointfs[2] = new PointF(316f, 92f);
            _pointfs[3] = new PointF(295f, 92f);
            _pointfs[4] = new PointF(295f, 28f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Re-strokes the outermost cap rectangle with a 2-unit pen after all the strips, so
            // the cap's border is drawn over the strips' hairlines. DrawLines only strokes: it
            // does not read the brush or fill mode set just above, and the repeated fifth point is
            // what closes the rectangle.
            _b.Color = System.Drawing.Color.FromArgb(0 , 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(133f, 28f);
            _pointfs[1] = new PointF(476f, 28f);
            _pointfs[2] = new PointF(476f, 92f);
            _pointfs[3] = new PointF(133f, 92f);
            _pointfs[4] = new PointF(133f, 28f);
            g.DrawLines(_p,_pointfs);
            // Inner body in lighter 242 gray, inset from the outer silhouette (x 60 to 552 against
            // 28 to 584, bottom 938 against 970). Only a rim of the 229 fill stays visible around
            // it.
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(522f, 933f);
            _pointfs[1] = new PointF(508f, 938f);
            _pointfs[2] = new PointF(103f, 938f);
            _pointfs[3] = new PointF(90f, 933f);
            _pointfs[4] = new PointF(69f, 904f);
            _pointfs[5] = new PointF(60f, 863f);
            _pointfs[6] = new PointF(60f, 273f);
            _pointfs[7] = new PointF(69f, 231f);
            _pointfs[8] = new PointF(90f, 205f);
            _pointfs[9] = new PointF(163f, 156f);
            _pointfs[10] = new PointF(173f, 92f);
            _pointfs[11] = new PointF(439f, 92f);
            _pointfs[12] = new PointF(448f, 156f);
            _pointfs[13] = new PointF(522f, 205f);
            _pointfs[14] = new PointF(542f, 231f);
            _pointfs[15] = new PointF(552f, 273f);
            _pointfs[16] = new PointF(552f, 863f);
            _pointfs[17] = new PointF(542f, 904f);
            _pointfs[18] = new PointF(522f, 933f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Same 19 points as the first silhouette, stroked again at width 2 after the inner
            // body has been painted, so the thick outer border ends up on top of it.
            _b.Color = System.Drawing.Color.FromArgb(0 , 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(548f, 965f);
            _pointfs[1] = new PointF(535f, 970f);
            _pointfs[2] = new PointF(76f, 970f);
            _pointfs[3] = new PointF(48f, 953f);
            _pointfs[4] = new PointF(32f, 917f);
            _pointfs[5] = new PointF(28f, 897f);
            _pointfs[6] = new PointF(28f, 273f);
            _pointfs[7] = new PointF(39f, 231f);
            _pointfs[8] = new PointF(62f, 205f);
            _pointfs[9] = new PointF(145f, 156f);
            _pointfs[10] = new PointF(156f, 92f);
            _pointfs[11] = new PointF(455f, 92f);
            _pointfs[12] = new PointF(467f, 156f);
            _pointfs[13] = new PointF(548f, 205f);
            _pointfs[14] = new PointF(572f, 231f);
            _pointfs[15] = new PointF(584f, 273f);
            _pointfs[16] = new PointF(584f, 897f);
            _pointfs[17] = new PointF(572f, 936f);
            _pointfs[18] = new PointF(548f, 965f);
            g.DrawLines(_p,_pointfs);
            // Narrow darker band at y 231 to 252 across the shoulder. Its slanted ends follow the
            // inner body's edge through its points (69, 231) and (542, 231).
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(62f, 252f);
            _pointfs[1] = new PointF(69f, 231f);
            _pointfs[2] = new PointF(542f, 231f);
            _pointfs[3] = new PointF(548f, 252f);
            _pointfs[4] = new PointF(62f, 252f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // White band just above, at y 205 to 216. Its top corners sit on the inner body's
            // points (90, 205) and (522, 205).
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(78f, 216f);
            _pointfs[1] = new PointF(90f, 205f);
            _pointfs[2] = new PointF(522f, 205f);
            _pointfs[3] = new PointF(533f, 216f);
            _pointfs[4] = new PointF(78f, 216f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Darker crescent along the bottom of the inner body. The points walk the lower edge
            // from right to left down to (60, 885), then come back along a higher curve through
            // (199, 938) and (412, 938) to (552, 885), closing at the start point.
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(522f, 953f);
            _pointfs[1] = new PointF(508f, 959f);
            _pointfs[2] = new PointF(103f, 959f);
            _pointfs[3] = new PointF(90f, 953f);
            _pointfs[4] = new PointF(78f, 942f);
            _pointfs[5] = new PointF(69f, 927f);
            _pointfs[6] = new PointF(62f, 906f);
            _pointfs[7] = new PointF(60f, 885f);
            _pointfs[8] = new PointF(80f, 906f);
            _pointfs[9] = new PointF(113f, 927f);
            _pointfs[10] = new PointF(199f, 938f);
            _pointfs[11] = new PointF(412f, 938f);
            _pointfs[12] = new PointF(499f, 927f);
            _pointfs[13] = new PointF(531f, 906f);
            _pointfs[14] = new PointF(552f, 885f);
            _pointfs[15] = new PointF(548f, 906f);
            _pointfs[16] = new PointF(542f, 927f);
            _pointfs[17] = new PointF(533f, 942f);
            _pointfs[18] = new PointF(522f, 953f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // White slanted strip on the right side, x 467 to 499 and y 284 to 851. Its right edge
            // runs 307 to 851 and its left edge 284 to 831, so the strip leans.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(499f, 851f);
            _pointfs[1] = new PointF(499f, 307f);
            _pointfs[2] = new PointF(467f, 284f);
            _pointfs[3] = new PointF(467f, 831f);
            _pointfs[4] = new PointF(499f, 851f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Two open gray strokes on the left, at x 133 (y 327 to 735) and x 113 (y 327 to 799).
            // With only two points each, DrawLines draws a single segment that nothing closes.
            _b.Color = System.Drawing.Color.FromArgb(0 , 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(133f, 735f);
            _pointfs[1] = new PointF(133f, 327f);
            g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0 , 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(113f, 799f);
            _pointfs[1] = new PointF(113f, 327f);
            g.DrawLines(_p,_pointfs);
            // Two smaller white slanted strips, both between y 339 and 650: this one at x 423 to
            // 441, and the next one on the left at x 76 to 101, leaning the other way.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(441f, 650f);
            _pointfs[1] = new PointF(441f, 350f);
            _pointfs[2] = new PointF(423f, 339f);
            _pointfs[3] = new PointF(423f, 637f);
            _pointfs[4] = new PointF(441f, 650f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(76f, 650f);
            _pointfs[1] = new PointF(76f, 350f);
            _pointfs[2] = new PointF(101f, 339f);
            _pointfs[3] = new PointF(101f, 637f);
            _pointfs[4] = new PointF(76f, 650f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Clears the world transform on g after drawing, so the caller gets the Graphics back
            // with the identity transform whatever it set before calling Paint. A caller that
            // needs its own transform afterward has to set it again.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing; a call leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing and leaves g untouched.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the native size, 612 by 999, which matches the coordinate range used in Paint,
        /// and starts the display size equal to it.
        /// </summary>
        public svg_pillbottle()
        {
            _originalsize.Width  = 612;
            _originalsize.Height = 999;
            // Must follow the two lines above, since it reads the values they have just set.
            _displaysize.Width   = _originalsize.Width;
            _displaysize.Height  = _originalsize.Height;
        }
    }

}
