/*
 * Paints one fixed vector picture onto a caller-supplied Graphics. Every shape is hard-coded in a
 * 999 by 617 coordinate space, which the constructor records as both the original and the display
 * size. Paint works through a long run of blocks in a fixed order, and each block does the same
 * steps: it sets the inherited brush _b, pen _p and fill mode _fm, loads the points into _pointfs,
 * then fills and outlines a polygon or strokes an open polyline. Later blocks paint over earlier
 * ones, so the order of the blocks sets which shapes appear in front. Paint ends by resetting the
 * Graphics transform, and the two alternate paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// Derives from SVG, which supplies the drawing state this class writes: the brush _b, the pen
    /// _p, the fill mode _fm, the point buffer _pointfs and the two size fields. Instances keep no
    /// other state, so Paint draws the same picture every time it is called.
    /// </summary>
    public class svg_industrialbuildingwithslantedroof : SVG {

        /// <summary>
        /// Draws every shape in one pass, painter's style, with no loops or branches, so the output
        /// depends only on g's current state and clip. Each block assigns the brush colour, pen
        /// colour, pen width and fill mode before it draws. Because of that, a block does not rely
        /// on values left by the block before it and can be edited alone. Moving a block still
        /// changes which shapes cover which.
        /// </summary>
        public override void Paint(Graphics g) {
            // Alpha 255 makes this fill fully opaque. Every colour in this method is built as
            // (alpha, red, green, blue), and alpha 0 is fully transparent.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // Winding (non-zero) fill only differs from Alternate where a polygon's outline
            // crosses or overlaps itself. For a simple convex outline like this one, both modes
            // fill the same area.
            _fm = FillMode.Winding;
            // A fresh array sized exactly to the vertex count is made for each shape. FillPolygon
            // and DrawPolygon use every element, so an oversized array would add stray (0,0)
            // vertices to the outline.
            _pointfs = new PointF[5];
            // The four distinct corners form a four-sided shape: a top edge at y 95 from x 117 to
            // 881 and a bottom edge at y 252 from x 207 to 970. Each side edge moves about 90
            // units right over 157 units down.
            _pointfs[0] = new PointF(881f, 95f);
            _pointfs[1] = new PointF(970f, 252f);
            _pointfs[2] = new PointF(207f, 252f);
            _pointfs[3] = new PointF(117f, 95f);
            // Repeats the first point. DrawPolygon already closes the outline back to the start,
            // so this final edge has zero length and leaves the picture unchanged.
            _pointfs[4] = new PointF(881f, 95f);
            // Filling before outlining keeps the 2-unit black stroke on top of the fill. In the
            // reverse order the fill would cover the inner half of the stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Axis-aligned rectangle from (72,275) to (791,589): 719 wide and 314 tall. It is
            // drawn after the first shape, but the two do not overlap, because the first shape
            // ends at y 252.
            _b.Color = Color.FromArgb(255, 242, 239, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(72f, 275f);
            _pointfs[1] = new PointF(72f, 589f);
            _pointfs[2] = new PointF(791f, 589f);
            _pointfs[3] = new PointF(791f, 275f);
            _pointfs[4] = new PointF(72f, 275f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Six points that start and end at (791,589). The edge from (791,275) down to
            // (791,589) lies on the rectangle's right side, so this shape sits directly against
            // it. Its outline climbs to (926,207) and peaks at (858,95).
            _b.Color = Color.FromArgb(255, 178, 165, 152);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(791f, 589f);
            _pointfs[1] = new PointF(926f, 521f);
            _pointfs[2] = new PointF(926f, 207f);
            _pointfs[3] = new PointF(858f, 95f);
            _pointfs[4] = new PointF(791f, 275f);
            _pointfs[5] = new PointF(791f, 589f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // DrawLines takes only the pen, so this stroke is an open segment from (791,275) to
            // (926,207) with nothing filled. Unlike DrawPolygon, it does not join the last point
            // back to the first.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(791f, 275f);
            _pointfs[1] = new PointF(926f, 207f);
            g.DrawLines(_p, _pointfs);
            // This shape is painted over the rectangle from the block at 21. Tracing its left edge
            // from (28,342) to (117,95) gives x ≈ 52 at y 275. Its right edge from (881,95) to
            // (791,342) gives x ≈ 815 at y 275. So it spans the rectangle's full width, 72 to 791,
            // and hides the rectangle's band from y 275 to 342.
            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 342f);
            _pointfs[1] = new PointF(117f, 95f);
            _pointfs[2] = new PointF(881f, 95f);
            _pointfs[3] = new PointF(791f, 342f);
            _pointfs[4] = new PointF(28f, 342f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White strip 763 wide and 11 tall (y 342 to 353). Its top edge lies on the bottom
            // edge of the previous shape, y 342 from x 28 to 791, so it sits just beneath it.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 342f);
            _pointfs[1] = new PointF(791f, 342f);
            _pointfs[2] = new PointF(791f, 353f);
            _pointfs[3] = new PointF(28f, 353f);
            _pointfs[4] = new PointF(28f, 342f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The next run of blocks each strokes a single horizontal segment, with both points
            // sharing one y. None of these segments is filled.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(72f, 320f);
            _pointfs[1] = new PointF(230f, 320f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(117f, 297f);
            _pointfs[1] = new PointF(297f, 297f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(510f, 286f);
            _pointfs[1] = new PointF(611f, 286f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(589f, 297f);
            _pointfs[1] = new PointF(679f, 297f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(656f, 162f);
            _pointfs[1] = new PointF(769f, 162f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Points are listed right to left here (679 to 589). A two-point DrawLines looks the
            // same in either direction, so the order of the points has no visible effect.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(679f, 151f);
            _pointfs[1] = new PointF(589f, 151f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(645f, 129f);
            _pointfs[1] = new PointF(724f, 129f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Another right-to-left horizontal segment, 202 units long, from x 477 back to 275 at
            // y 140. It lies inside the shape painted at 54, whose top edge is at y 95.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(477f, 140f);
            _pointfs[1] = new PointF(275f, 140f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(286f, 162f);
            _pointfs[1] = new PointF(185f, 162f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(364f, 174f);
            _pointfs[1] = new PointF(443f, 174f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(432f, 185f);
            _pointfs[1] = new PointF(488f, 185f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(353f, 264f);
            _pointfs[1] = new PointF(409f, 264f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(724f, 264f);
            _pointfs[1] = new PointF(769f, 264f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(499f, 320f);
            _pointfs[1] = new PointF(443f, 320f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Horizontal segment from x 128 to 95 at y 196. It falls inside the shape from 54,
            // whose left edge reaches x ≈ 83 at that height.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(128f, 196f);
            _pointfs[1] = new PointF(95f, 196f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(140f, 117f);
            _pointfs[1] = new PointF(207f, 117f);
            g.DrawLines(_p, _pointfs);
            // Pen width 0 is a GDI+ rule: the outline is always one device pixel wide, whatever
            // the transform. The seven points trace a slanted six-sided shape, 48 wide and 45
            // tall, between (204,207) and (252,252).
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(204f, 245f);
            _pointfs[1] = new PointF(218f, 207f);
            _pointfs[2] = new PointF(252f, 207f);
            _pointfs[3] = new PointF(252f, 214f);
            _pointfs[4] = new PointF(238f, 252f);
            _pointfs[5] = new PointF(204f, 252f);
            _pointfs[6] = new PointF(204f, 245f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Same outline as the previous block moved about 180 units to the right. For example,
            // the first vertex goes from 204 to 384 and the top-right vertex from 252 to 432. Some
            // vertices shift by 179 rather than 180.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(384f, 245f);
            _pointfs[1] = new PointF(397f, 207f);
            _pointfs[2] = new PointF(432f, 207f);
            _pointfs[3] = new PointF(432f, 214f);
            _pointfs[4] = new PointF(418f, 252f);
            _pointfs[5] = new PointF(384f, 252f);
            _pointfs[6] = new PointF(384f, 245f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third copy, moved again by about 179 to 180. The first x runs 204, 384, 563 across
            // the three copies, while every y stays the same.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(563f, 245f);
            _pointfs[1] = new PointF(577f, 207f);
            _pointfs[2] = new PointF(611f, 207f);
            _pointfs[3] = new PointF(611f, 214f);
            _pointfs[4] = new PointF(598f, 252f);
            _pointfs[5] = new PointF(563f, 252f);
            _pointfs[6] = new PointF(563f, 245f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Open polyline with a 2-unit pen running from (204,245) through (238,245) to
            // (252,207). These points match vertices of the shape drawn at 206, so the stroke lies
            // on top of that shape and traces part of its outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(204f, 245f);
            _pointfs[1] = new PointF(238f, 245f);
            _pointfs[2] = new PointF(252f, 207f);
            g.DrawLines(_p, _pointfs);
            // The same two-segment stroke for the second copy, starting at (384,245), the first
            // vertex of the shape drawn at 220.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(384f, 245f);
            _pointfs[1] = new PointF(418f, 245f);
            _pointfs[2] = new PointF(432f, 207f);
            g.DrawLines(_p, _pointfs);
            // The same stroke for the third copy, starting at (563,245), the first vertex of the
            // shape drawn at 234.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(563f, 245f);
            _pointfs[1] = new PointF(598f, 245f);
            _pointfs[2] = new PointF(611f, 207f);
            g.DrawLines(_p, _pointfs);
            // Tall rectangle 23 wide and 213 tall, from (297,28) to (320,241). Its top at y 28 is
            // the smallest y used in the drawing.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(297f, 28f);
            _pointfs[1] = new PointF(320f, 28f);
            _pointfs[2] = new PointF(320f, 241f);
            _pointfs[3] = new PointF(297f, 241f);
            _pointfs[4] = new PointF(297f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Narrower rectangle from x 305 to 312, 7 wide, drawn inside the previous one. It
            // leaves an 8-unit margin on both sides: 305 − 297 = 8 and 320 − 312 = 8. Its
            // one-pixel outline comes from the width-0 pen.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(305f, 28f);
            _pointfs[1] = new PointF(312f, 28f);
            _pointfs[2] = new PointF(312f, 241f);
            _pointfs[3] = new PointF(305f, 241f);
            _pointfs[4] = new PointF(305f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Rectangle 106 wide and 209 tall, from (164,376) to (270,585). Its outline uses a
            // grey pen rather than the black used for the other filled shapes in this method.
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(164f, 376f);
            _pointfs[1] = new PointF(270f, 376f);
            _pointfs[2] = new PointF(270f, 585f);
            _pointfs[3] = new PointF(164f, 585f);
            _pointfs[4] = new PointF(164f, 376f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Square 104 by 104, from (597,376) to (701,480).
            _b.Color = Color.FromArgb(255, 203, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(597f, 376f);
            _pointfs[1] = new PointF(701f, 376f);
            _pointfs[2] = new PointF(701f, 480f);
            _pointfs[3] = new PointF(597f, 480f);
            _pointfs[4] = new PointF(597f, 376f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Next square, 105 wide, from x 471 to 576. Its left edge is 126 units left of the
            // previous one (597 − 471 = 126).
            _b.Color = Color.FromArgb(255, 203, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(471f, 376f);
            _pointfs[1] = new PointF(576f, 376f);
            _pointfs[2] = new PointF(576f, 480f);
            _pointfs[3] = new PointF(471f, 480f);
            _pointfs[4] = new PointF(471f, 376f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third square from x 345 to 450, again 126 to the left (471 − 345 = 126), at the same
            // height, y 376 to 480.
            _b.Color = Color.FromArgb(255, 203, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(345f, 376f);
            _pointfs[1] = new PointF(450f, 376f);
            _pointfs[2] = new PointF(450f, 480f);
            _pointfs[3] = new PointF(345f, 480f);
            _pointfs[4] = new PointF(345f, 376f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Square 84 by 84, from (176,386) to (260,470), inside the rectangle drawn at 299. The
            // margins are 12 on the left (176 − 164), 10 on the right (270 − 260) and 10 at the
            // top (386 − 376).
            _b.Color = Color.FromArgb(255, 203, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(176f, 386f);
            _pointfs[1] = new PointF(260f, 386f);
            _pointfs[2] = new PointF(260f, 470f);
            _pointfs[3] = new PointF(176f, 470f);
            _pointfs[4] = new PointF(176f, 386f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Parallelogram with two vertical sides, each 105 long, at x 821 and 856. The top edge
            // rises 18 over 35 units, from (821,349) to (856,331), and the bottom edge rises the
            // same amount, from (821,454) to (856,436).
            _b.Color = Color.FromArgb(255, 203, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(821f, 349f);
            _pointfs[1] = new PointF(856f, 331f);
            _pointfs[2] = new PointF(856f, 436f);
            _pointfs[3] = new PointF(821f, 454f);
            _pointfs[4] = new PointF(821f, 349f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The same parallelogram moved 42 right and about 21 up: 821 + 42 = 863 and 349 − 21 =
            // 328. Its sides are at x 863 and 898.
            _b.Color = Color.FromArgb(255, 203, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(863f, 328f);
            _pointfs[1] = new PointF(898f, 311f);
            _pointfs[2] = new PointF(898f, 415f);
            _pointfs[3] = new PointF(863f, 432f);
            _pointfs[4] = new PointF(863f, 328f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Four distinct vertices that turn back on themselves: the outline goes down to
            // (875,413), back up through (885,382) and on to (892,351). The result is a thin shape
            // about 17 wide, lying inside the parallelogram drawn at 371.
            _b.Color = Color.FromArgb(255, 179, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(883f, 382f);
            _pointfs[1] = new PointF(875f, 413f);
            _pointfs[2] = new PointF(885f, 382f);
            _pointfs[3] = new PointF(892f, 351f);
            _pointfs[4] = new PointF(883f, 382f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 179, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Wedge along the top of the parallelogram from 371. It is 32 tall on the left (y 329
            // to 361) and tapers to 3 on the right (y 312 to 315).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(863f, 329f);
            _pointfs[1] = new PointF(863f, 361f);
            _pointfs[2] = new PointF(898f, 315f);
            _pointfs[3] = new PointF(898f, 312f);
            _pointfs[4] = new PointF(863f, 329f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 179, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The matching wedge for the parallelogram from 359: (822,350) down to (822,382), then
            // over to x 856, where it is 3 tall.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(822f, 350f);
            _pointfs[1] = new PointF(822f, 382f);
            _pointfs[2] = new PointF(856f, 336f);
            _pointfs[3] = new PointF(856f, 333f);
            _pointfs[4] = new PointF(822f, 350f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 179, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Thin shape like the one at 383, inside the parallelogram from 359, spanning x 833 to
            // 850 and y 372 to 435.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(841f, 404f);
            _pointfs[1] = new PointF(833f, 435f);
            _pointfs[2] = new PointF(843f, 403f);
            _pointfs[3] = new PointF(850f, 372f);
            _pointfs[4] = new PointF(841f, 404f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Wedge inset by 1 from the top-left corner of the square drawn at 311, at (597,376).
            // It is 32 tall at x 597 and 3 tall at x 700.
            _b.Color = Color.FromArgb(255, 179, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(597f, 377f);
            _pointfs[1] = new PointF(597f, 409f);
            _pointfs[2] = new PointF(700f, 380f);
            _pointfs[3] = new PointF(700f, 377f);
            _pointfs[4] = new PointF(597f, 377f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The same wedge for the square drawn at 323, 125 units further left (597 − 472 =
            // 125).
            _b.Color = Color.FromArgb(255, 179, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(472f, 377f);
            _pointfs[1] = new PointF(472f, 409f);
            _pointfs[2] = new PointF(575f, 380f);
            _pointfs[3] = new PointF(575f, 377f);
            _pointfs[4] = new PointF(472f, 377f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The same wedge for the square drawn at 335, starting at (346,377).
            _b.Color = Color.FromArgb(255, 179, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(346f, 377f);
            _pointfs[1] = new PointF(346f, 409f);
            _pointfs[2] = new PointF(449f, 380f);
            _pointfs[3] = new PointF(449f, 377f);
            _pointfs[4] = new PointF(346f, 377f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Wedge for the smaller square drawn at 347. It is shorter, 25 tall (387 to 412), and
            // spans x 177 to 259, which fits that square's 84-unit width.
            _b.Color = Color.FromArgb(255, 179, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(177f, 387f);
            _pointfs[1] = new PointF(177f, 412f);
            _pointfs[2] = new PointF(259f, 390f);
            _pointfs[3] = new PointF(259f, 387f);
            _pointfs[4] = new PointF(177f, 387f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thin shape inside the square from 311, running from (632,467) up to (685,413). The
            // next three blocks repeat it for the other squares.
            _b.Color = Color.FromArgb(255, 179, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(657f, 440f);
            _pointfs[1] = new PointF(632f, 467f);
            _pointfs[2] = new PointF(663f, 441f);
            _pointfs[3] = new PointF(685f, 413f);
            _pointfs[4] = new PointF(657f, 440f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Moved 126 left of the previous block (657 − 531 = 126), to match the spacing of the
            // squares.
            _b.Color = Color.FromArgb(255, 179, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(531f, 440f);
            _pointfs[1] = new PointF(507f, 467f);
            _pointfs[2] = new PointF(538f, 441f);
            _pointfs[3] = new PointF(559f, 413f);
            _pointfs[4] = new PointF(531f, 440f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Moved another 126 left (531 − 405 = 126), inside the square drawn at 335.
            _b.Color = Color.FromArgb(255, 179, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(405f, 440f);
            _pointfs[1] = new PointF(381f, 467f);
            _pointfs[2] = new PointF(412f, 441f);
            _pointfs[3] = new PointF(433f, 413f);
            _pointfs[4] = new PointF(405f, 440f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Smaller version for the 84-unit square from 347, running from (204,459) up to
            // (246,416).
            _b.Color = Color.FromArgb(255, 179, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224f, 438f);
            _pointfs[1] = new PointF(204f, 459f);
            _pointfs[2] = new PointF(229f, 438f);
            _pointfs[3] = new PointF(246f, 416f);
            _pointfs[4] = new PointF(224f, 438f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small opaque white shapes begin here. Each is drawn after the shapes beneath it, so
            // it covers them. This one spans x 669 to 691 and y 445 to 469, near the lower-right
            // of the square from 311.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(669f, 469f);
            _pointfs[1] = new PointF(682f, 458f);
            _pointfs[2] = new PointF(691f, 445f);
            _pointfs[3] = new PointF(678f, 459f);
            _pointfs[4] = new PointF(669f, 469f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Longer white shape from (614,469) to (677,400), within the square from 311.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(614f, 469f);
            _pointfs[1] = new PointF(653f, 438f);
            _pointfs[2] = new PointF(677f, 400f);
            _pointfs[3] = new PointF(640f, 440f);
            _pointfs[4] = new PointF(614f, 469f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White shape from (670,383) to (625,433), near the upper part of the square from 311.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(670f, 383f);
            _pointfs[1] = new PointF(643f, 406f);
            _pointfs[2] = new PointF(625f, 433f);
            _pointfs[3] = new PointF(651f, 404f);
            _pointfs[4] = new PointF(670f, 383f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here to 634, the three white shapes drawn at 527 to 550 are repeated for the
            // squares at x 471 and 345, each moved about 126 to the left.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(544f, 383f);
            _pointfs[1] = new PointF(517f, 406f);
            _pointfs[2] = new PointF(499f, 433f);
            _pointfs[3] = new PointF(526f, 404f);
            _pointfs[4] = new PointF(544f, 383f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(488f, 469f);
            _pointfs[1] = new PointF(527f, 438f);
            _pointfs[2] = new PointF(551f, 400f);
            _pointfs[3] = new PointF(514f, 440f);
            _pointfs[4] = new PointF(488f, 469f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(543f, 469f);
            _pointfs[1] = new PointF(557f, 458f);
            _pointfs[2] = new PointF(566f, 445f);
            _pointfs[3] = new PointF(553f, 459f);
            _pointfs[4] = new PointF(543f, 469f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(418f, 469f);
            _pointfs[1] = new PointF(431f, 458f);
            _pointfs[2] = new PointF(440f, 445f);
            _pointfs[3] = new PointF(427f, 459f);
            _pointfs[4] = new PointF(418f, 469f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(363f, 469f);
            _pointfs[1] = new PointF(401f, 438f);
            _pointfs[2] = new PointF(425f, 400f);
            _pointfs[3] = new PointF(389f, 440f);
            _pointfs[4] = new PointF(363f, 469f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(418f, 383f);
            _pointfs[1] = new PointF(391f, 406f);
            _pointfs[2] = new PointF(373f, 433f);
            _pointfs[3] = new PointF(400f, 404f);
            _pointfs[4] = new PointF(418f, 383f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Smaller white shapes for the 84-unit square, fitting within x 190 to 251 and y 392
            // to 461.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(233f, 461f);
            _pointfs[1] = new PointF(244f, 452f);
            _pointfs[2] = new PointF(251f, 441f);
            _pointfs[3] = new PointF(241f, 453f);
            _pointfs[4] = new PointF(233f, 461f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(190f, 461f);
            _pointfs[1] = new PointF(220f, 436f);
            _pointfs[2] = new PointF(240f, 405f);
            _pointfs[3] = new PointF(210f, 438f);
            _pointfs[4] = new PointF(190f, 461f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(234f, 392f);
            _pointfs[1] = new PointF(212f, 410f);
            _pointfs[2] = new PointF(199f, 432f);
            _pointfs[3] = new PointF(220f, 409f);
            _pointfs[4] = new PointF(234f, 392f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White shapes for the two parallelograms start here. This one lies inside the
            // parallelogram at x 863 to 898.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(888f, 323f);
            _pointfs[1] = new PointF(878f, 350f);
            _pointfs[2] = new PointF(873f, 381f);
            _pointfs[3] = new PointF(881f, 348f);
            _pointfs[4] = new PointF(888f, 323f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(869f, 418f);
            _pointfs[1] = new PointF(882f, 381f);
            _pointfs[2] = new PointF(890f, 339f);
            _pointfs[3] = new PointF(877f, 385f);
            _pointfs[4] = new PointF(869f, 418f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(887f, 409f);
            _pointfs[1] = new PointF(892f, 396f);
            _pointfs[2] = new PointF(894f, 381f);
            _pointfs[3] = new PointF(890f, 397f);
            _pointfs[4] = new PointF(887f, 409f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(845f, 430f);
            _pointfs[1] = new PointF(850f, 417f);
            _pointfs[2] = new PointF(852f, 402f);
            _pointfs[3] = new PointF(848f, 418f);
            _pointfs[4] = new PointF(845f, 430f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(827f, 439f);
            _pointfs[1] = new PointF(840f, 402f);
            _pointfs[2] = new PointF(848f, 359f);
            _pointfs[3] = new PointF(835f, 406f);
            _pointfs[4] = new PointF(827f, 439f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(845f, 344f);
            _pointfs[1] = new PointF(836f, 372f);
            _pointfs[2] = new PointF(831f, 402f);
            _pointfs[3] = new PointF(839f, 368f);
            _pointfs[4] = new PointF(845f, 344f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here the pen is opaque white, width 2, and each block strokes a short open
            // segment with no fill.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(870f, 355f);
            _pointfs[1] = new PointF(877f, 334f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(867f, 372f);
            _pointfs[1] = new PointF(873f, 353f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(825f, 392f);
            _pointfs[1] = new PointF(831f, 374f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(828f, 376f);
            _pointfs[1] = new PointF(835f, 355f);
            g.DrawLines(_p, _pointfs);
            // Short white segments inside the 84-unit square, for example from (185,422) to
            // (200,410). The ones that follow sit inside the three larger squares.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(185f, 422f);
            _pointfs[1] = new PointF(200f, 410f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(192f, 410f);
            _pointfs[1] = new PointF(210f, 396f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(356f, 421f);
            _pointfs[1] = new PointF(376f, 406f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(366f, 406f);
            _pointfs[1] = new PointF(388f, 389f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(482f, 421f);
            _pointfs[1] = new PointF(501f, 406f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(492f, 406f);
            _pointfs[1] = new PointF(513f, 389f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(607f, 421f);
            _pointfs[1] = new PointF(627f, 406f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(617f, 406f);
            _pointfs[1] = new PointF(639f, 389f);
            g.DrawLines(_p, _pointfs);
            // FillEllipse and DrawEllipse here use integer arguments for the bounding box: left
            // 170, top 480, width 10, height 10. That gives a circle of diameter 10 centred on
            // (175,485), inside the rectangle drawn at 299.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 170, 480, 10, 10);
            g.DrawEllipse(_p, 170, 480, 10, 10);
            // Tiny white polygon inside the circle's 10 by 10 bounding box, spanning only x 171 to
            // 175 and y 481 to 484. It is painted over the dark circle.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(171f, 483f);
            _pointfs[1] = new PointF(174f, 481f);
            _pointfs[2] = new PointF(175f, 483f);
            _pointfs[3] = new PointF(175f, 484f);
            _pointfs[4] = new PointF(174f, 484f);
            _pointfs[5] = new PointF(171f, 484f);
            _pointfs[6] = new PointF(171f, 483f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White open polyline over the right side and bottom edge of the parallelogram drawn
            // at 359: (856,331) to (856,436) to (821,454). Only two sides are stroked, because
            // DrawLines does not close the path.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(856f, 331f);
            _pointfs[1] = new PointF(856f, 436f);
            _pointfs[2] = new PointF(821f, 454f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(898f, 311f);
            _pointfs[1] = new PointF(898f, 415f);
            _pointfs[2] = new PointF(863f, 432f);
            g.DrawLines(_p, _pointfs);
            // The same right-and-bottom stroke for each square in turn. Here it runs from
            // (701,376) down to (701,480) and left to (597,480).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(701f, 376f);
            _pointfs[1] = new PointF(701f, 480f);
            _pointfs[2] = new PointF(597f, 480f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(576f, 376f);
            _pointfs[1] = new PointF(576f, 480f);
            _pointfs[2] = new PointF(471f, 480f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(450f, 376f);
            _pointfs[1] = new PointF(450f, 480f);
            _pointfs[2] = new PointF(345f, 480f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(260f, 386f);
            _pointfs[1] = new PointF(260f, 470f);
            _pointfs[2] = new PointF(176f, 470f);
            g.DrawLines(_p, _pointfs);
            // Black strokes that trace the left and top sides of the parallelograms and squares.
            // They finish the edges that the white strokes from 859 to 912 left open.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(863f, 433f);
            _pointfs[1] = new PointF(863f, 328f);
            _pointfs[2] = new PointF(898f, 311f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(821f, 454f);
            _pointfs[1] = new PointF(821f, 349f);
            _pointfs[2] = new PointF(856f, 332f);
            g.DrawLines(_p, _pointfs);
            // For the squares, the black top edge is drawn at y 375, one unit above the square's
            // own top edge at y 376. It spans x 597 to 701.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(597f, 480f);
            _pointfs[1] = new PointF(597f, 375f);
            _pointfs[2] = new PointF(701f, 375f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(471f, 480f);
            _pointfs[1] = new PointF(471f, 375f);
            _pointfs[2] = new PointF(575f, 375f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(345f, 480f);
            _pointfs[1] = new PointF(345f, 375f);
            _pointfs[2] = new PointF(450f, 375f);
            g.DrawLines(_p, _pointfs);
            // Left and top edges of the 84-unit square, which is the only black stroke here that
            // uses its square's exact top edge, y 386.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(176f, 470f);
            _pointfs[1] = new PointF(176f, 386f);
            _pointfs[2] = new PointF(260f, 386f);
            g.DrawLines(_p, _pointfs);
            // Clears g's transform to identity when drawing is done. A caller that set a scale or
            // offset before Paint must set it again before drawing anything else in that space.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g) {}

        /// <summary>
        /// Empty override as well: nothing is drawn and no state changes.
        /// </summary>
        public override void PaintSpecial(Graphics g) {}

        /// <summary>
        /// Sets the sizes the base class works with. No drawing state is set up here, because Paint
        /// assigns every colour, width and point array itself before using them.
        /// </summary>
        public svg_industrialbuildingwithslantedroof() {
            // The coordinate space is 999 by 617. Every point Paint uses falls inside it: x runs
            // from 28 to 970 and y from 28 to 589.
            _originalsize.Width = (float)999;
            _originalsize.Height = (float)617;
            // The display size starts equal to the original size, so until something changes
            // _displaysize, the two describe the same 999 by 617 area.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
