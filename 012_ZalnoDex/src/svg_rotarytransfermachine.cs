/*
 * Paints one fixed vector picture onto the Graphics it is given, in coordinates laid out for a 999
 * by 601 canvas. The constructor records that canvas size. Paint then draws about sixty shapes in
 * a set order, and later shapes cover earlier ones. Each shape reuses the same fields from the SVG
 * base: brush _b, pen _p, fill mode _fm and point array _pointfs. Each step sets the brush colour,
 * pen colour, pen width and fill mode, builds a point array, and then fills and outlines it or
 * only strokes it. Since all steps overwrite these fields, no shape depends on values left by the
 * one before.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

using System.Drawing.Imaging;
using System.Drawing.Text;

namespace ZalnoDex
{
    /// <summary>
    /// Paint  rotarytransfermachine 
    /// </summary>
    public class svg_rotarytransfermachine : SVG
    {
        /// <summary>
        /// Paint  rotarytransfermachine 
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Fills and outlines the rectangle 28..970 by 42..416, which is 942 wide and 374 tall,
            // as the lowest layer. The later panel at 86..912 covers most of it, so only its left
            // and right strips and its bottom edge stay visible.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 gives this outer frame a heavy border. Most filled shapes below use width 0,
            // which GDI+ draws as a one-pixel line.
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Each shape gets a new array, and its last point repeats the first. FillPolygon and
            // DrawPolygon close the figure themselves, so the repeated point only adds a
            // zero-length edge. The same array also works with DrawLines, where the repeat is what
            // closes the outline.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 42f);
            _pointfs[1] = new PointF(970f, 42f);
            _pointfs[2] = new PointF(970f, 416f);
            _pointfs[3] = new PointF(28f, 416f);
            _pointfs[4] = new PointF(28f, 42f);
            // The fill goes first and the outline second, so the fill cannot cover the edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 4-pixel stripe at y 67..71 across 33..965. The panel drawn later over 86..912
            // covers its middle, which leaves only the ends at 33..86 and 912..965 showing.
            _b.Color = Color.FromArgb(255, 127, 127, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 draws a one-pixel outline whatever transform is on g.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(33f, 67f);
            _pointfs[1] = new PointF(965f, 67f);
            _pointfs[2] = new PointF(965f, 71f);
            _pointfs[3] = new PointF(33f, 71f);
            _pointfs[4] = new PointF(33f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 6-pixel stripe at y 46..52. Like the one above, only its ends outside 86..912 stay
            // visible after the panel is painted.
            _b.Color = Color.FromArgb(255, 127, 127, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(33f, 46f);
            _pointfs[1] = new PointF(965f, 46f);
            _pointfs[2] = new PointF(965f, 52f);
            _pointfs[3] = new PointF(33f, 52f);
            _pointfs[4] = new PointF(33f, 46f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Base shape below the frame, running clockwise from (144,416). It drops to y 435,
            // steps in to x 205, runs down to 533, slants out to x 184 at y 552, and ends at y
            // 573. The right side mirrors this at 793, 814 and 852. At 573 its lowest point stays
            // inside the 601 canvas height.
            _b.Color = Color.FromArgb(255, 51, 51, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Thirteen points: twelve corners plus the repeated start.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(144f, 416f);
            _pointfs[1] = new PointF(144f, 435f);
            _pointfs[2] = new PointF(205f, 435f);
            _pointfs[3] = new PointF(205f, 533f);
            _pointfs[4] = new PointF(184f, 552f);
            _pointfs[5] = new PointF(184f, 573f);
            _pointfs[6] = new PointF(814f, 573f);
            _pointfs[7] = new PointF(814f, 552f);
            _pointfs[8] = new PointF(793f, 533f);
            _pointfs[9] = new PointF(793f, 435f);
            _pointfs[10] = new PointF(852f, 435f);
            _pointfs[11] = new PointF(852f, 416f);
            _pointfs[12] = new PointF(144f, 416f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker front panel 205..793 by 435..533, which is 588 by 98. It fills the inner
            // recess of the base shape and matches the base outline's inner corners exactly.
            _b.Color = Color.FromArgb(255, 0, 0, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205f, 435f);
            _pointfs[1] = new PointF(793f, 435f);
            _pointfs[2] = new PointF(793f, 533f);
            _pointfs[3] = new PointF(205f, 533f);
            _pointfs[4] = new PointF(205f, 435f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Trapezoid from 205..793 at y 533 widening to 184..814 at y 552. It covers the same
            // slanted band as the base outline's two diagonal edges.
            _b.Color = Color.FromArgb(255, 76, 76, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205f, 533f);
            _pointfs[1] = new PointF(793f, 533f);
            _pointfs[2] = new PointF(814f, 552f);
            _pointfs[3] = new PointF(184f, 552f);
            _pointfs[4] = new PointF(205f, 533f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The alpha is 0, so this brush colour would paint nothing, and DrawLines below
            // ignores the brush anyway. This step only strokes.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Strokes the base outline again at width 2 after the panels filled inside it, so that
            // they do not hide the heavy edge. The repeated last point makes DrawLines close the
            // shape.
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(144f, 416f);
            _pointfs[1] = new PointF(144f, 435f);
            _pointfs[2] = new PointF(205f, 435f);
            _pointfs[3] = new PointF(205f, 533f);
            _pointfs[4] = new PointF(184f, 552f);
            _pointfs[5] = new PointF(184f, 573f);
            _pointfs[6] = new PointF(814f, 573f);
            _pointfs[7] = new PointF(814f, 552f);
            _pointfs[8] = new PointF(793f, 533f);
            _pointfs[9] = new PointF(793f, 435f);
            _pointfs[10] = new PointF(852f, 435f);
            _pointfs[11] = new PointF(852f, 416f);
            _pointfs[12] = new PointF(144f, 416f);
            g.DrawLines(_p, _pointfs);
            
            // L-shaped side piece left of the base: 46..144 wide, 416..514 tall, with the block
            // 107..144 by 416..475 cut out of its top right.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(46f, 416f);
            _pointfs[1] = new PointF(46f, 514f);
            _pointfs[2] = new PointF(144f, 514f);
            _pointfs[3] = new PointF(144f, 475f);
            _pointfs[4] = new PointF(107f, 475f);
            _pointfs[5] = new PointF(107f, 416f);
            _pointfs[6] = new PointF(46f, 416f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark block 146..205 by 475..514. It leaves a 2-pixel gap after the side piece's edge
            // at x 144 and ends at x 205, where the base's inner column begins.
            _b.Color = Color.FromArgb(255, 0, 0, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146f, 475f);
            _pointfs[1] = new PointF(205f, 475f);
            _pointfs[2] = new PointF(205f, 514f);
            _pointfs[3] = new PointF(146f, 514f);
            _pointfs[4] = new PointF(146f, 475f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The next four strokes come in pairs: a grey line, then a white line a few pixels
            // away. This gives the side piece one vertical pair at x 116 and 120 and one
            // horizontal pair at y 450 and 456.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(116f, 508f);
            _pointfs[1] = new PointF(116f, 478f);
            g.DrawLines(_p, _pointfs);
            // White partner of the grey line at x 116, offset 4 pixels to the right over the same
            // y range 478..508.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(120f, 508f);
            _pointfs[1] = new PointF(120f, 478f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(52f, 450f);
            _pointfs[1] = new PointF(101f, 450f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(52f, 456f);
            _pointfs[1] = new PointF(101f, 456f);
            g.DrawLines(_p, _pointfs);
            // Main panel 86..912 by 28..420, which is 826 by 392. It starts 14 pixels above the
            // first frame and ends 4 pixels below its bottom edge, covering most of what was drawn
            // so far.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(86f, 28f);
            _pointfs[1] = new PointF(912f, 28f);
            _pointfs[2] = new PointF(912f, 420f);
            _pointfs[3] = new PointF(86f, 420f);
            _pointfs[4] = new PointF(86f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The first of three bands with a sloped top edge, each darker than the last (199,
            // 194, 189). The top edge here runs from (86,307) up to (912,143).
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(86f, 307f);
            _pointfs[1] = new PointF(912f, 143f);
            _pointfs[2] = new PointF(912f, 420f);
            _pointfs[3] = new PointF(86f, 420f);
            _pointfs[4] = new PointF(86f, 307f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The same slope moved down 17 pixels on both sides (307 to 324, 143 to 160). Only a
            // thin strip of the lighter band above stays visible.
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(86f, 324f);
            _pointfs[1] = new PointF(912f, 160f);
            _pointfs[2] = new PointF(912f, 420f);
            _pointfs[3] = new PointF(86f, 420f);
            _pointfs[4] = new PointF(86f, 324f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Moved down again, by 24 pixels at the left (324 to 348) and 22 at the right (160 to
            // 182). The layers therefore show as stacked strips of shrinking brightness.
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(86f, 348f);
            _pointfs[1] = new PointF(912f, 182f);
            _pointfs[2] = new PointF(912f, 420f);
            _pointfs[3] = new PointF(86f, 420f);
            _pointfs[4] = new PointF(86f, 348f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Re-strokes the panel border at width 2 after the bands. The bands share its bottom
            // and side edges, so without this they would cover those parts of the heavy line.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(86f, 28f);
            _pointfs[1] = new PointF(912f, 28f);
            _pointfs[2] = new PointF(912f, 420f);
            _pointfs[3] = new PointF(86f, 420f);
            _pointfs[4] = new PointF(86f, 28f);
            g.DrawLines(_p, _pointfs);
            
            // Grey and white line pairs divide the panel. Grey verticals stand at x 622 and 376
            // from y 61, with a grey horizontal at y 61 across 92..906. White verticals stand at x
            // 625 and 380 from y 67, 3 to 4 pixels to the right.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(622f, 61f);
            _pointfs[1] = new PointF(622f, 416f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(376f, 61f);
            _pointfs[1] = new PointF(376f, 416f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(92f, 61f);
            _pointfs[1] = new PointF(906f, 61f);
            g.DrawLines(_p, _pointfs);
            // White partner of the grey line at x 622. It starts 6 pixels lower, at y 67, and ends
            // at the same y 416.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(625f, 67f);
            _pointfs[1] = new PointF(625f, 416f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(380f, 67f);
            _pointfs[1] = new PointF(380f, 416f);
            g.DrawLines(_p, _pointfs);
            // Three grey outer windows with corners cut off at 11 pixels, drawn right to left:
            // 667..833 and 433..565 by 156..380, and then 165..331. Each has nine points: eight
            // corners plus the repeated start.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(678f, 380f);
            _pointfs[1] = new PointF(667f, 369f);
            _pointfs[2] = new PointF(667f, 167f);
            _pointfs[3] = new PointF(678f, 156f);
            _pointfs[4] = new PointF(822f, 156f);
            _pointfs[5] = new PointF(833f, 167f);
            _pointfs[6] = new PointF(833f, 369f);
            _pointfs[7] = new PointF(822f, 380f);
            _pointfs[8] = new PointF(678f, 380f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(444f, 380f);
            _pointfs[1] = new PointF(433f, 369f);
            _pointfs[2] = new PointF(433f, 167f);
            _pointfs[3] = new PointF(444f, 156f);
            _pointfs[4] = new PointF(554f, 156f);
            _pointfs[5] = new PointF(565f, 167f);
            _pointfs[6] = new PointF(565f, 369f);
            _pointfs[7] = new PointF(554f, 380f);
            _pointfs[8] = new PointF(444f, 380f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(176f, 380f);
            _pointfs[1] = new PointF(165f, 369f);
            _pointfs[2] = new PointF(165f, 167f);
            _pointfs[3] = new PointF(176f, 156f);
            _pointfs[4] = new PointF(320f, 156f);
            _pointfs[5] = new PointF(331f, 167f);
            _pointfs[6] = new PointF(331f, 369f);
            _pointfs[7] = new PointF(320f, 380f);
            _pointfs[8] = new PointF(176f, 380f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark inner windows, one inside each grey window, inset by about 4 to 6 pixels. Their
            // corners are not all at the same inset, so the grey rim shows with uneven thickness.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(684f, 376f);
            _pointfs[1] = new PointF(673f, 365f);
            _pointfs[2] = new PointF(674f, 169f);
            _pointfs[3] = new PointF(686f, 158f);
            _pointfs[4] = new PointF(816f, 158f);
            _pointfs[5] = new PointF(827f, 169f);
            _pointfs[6] = new PointF(829f, 365f);
            _pointfs[7] = new PointF(818f, 376f);
            _pointfs[8] = new PointF(684f, 376f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(450f, 376f);
            _pointfs[1] = new PointF(439f, 365f);
            _pointfs[2] = new PointF(440f, 169f);
            _pointfs[3] = new PointF(452f, 158f);
            _pointfs[4] = new PointF(546f, 158f);
            _pointfs[5] = new PointF(558f, 169f);
            _pointfs[6] = new PointF(559f, 365f);
            _pointfs[7] = new PointF(548f, 376f);
            _pointfs[8] = new PointF(450f, 376f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(182f, 376f);
            _pointfs[1] = new PointF(171f, 365f);
            _pointfs[2] = new PointF(171f, 169f);
            _pointfs[3] = new PointF(182f, 158f);
            _pointfs[4] = new PointF(314f, 158f);
            _pointfs[5] = new PointF(325f, 169f);
            _pointfs[6] = new PointF(328f, 365f);
            _pointfs[7] = new PointF(316f, 376f);
            _pointfs[8] = new PointF(182f, 376f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three light diagonal strokes inside each dark window. All three sets use the same y
            // values (322 to 218, 273 to 205 and 208 to 175) and are moved sideways per window.
            // The first stroke starts at x 720, 459 and 218.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(720f, 322f);
            _pointfs[1] = new PointF(799f, 218f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(729f, 273f);
            _pointfs[1] = new PointF(784f, 205f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(710f, 208f);
            _pointfs[1] = new PointF(740f, 175f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(459f, 322f);
            _pointfs[1] = new PointF(539f, 218f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(469f, 273f);
            _pointfs[1] = new PointF(523f, 205f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(450f, 208f);
            _pointfs[1] = new PointF(480f, 175f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(218f, 322f);
            _pointfs[1] = new PointF(295f, 218f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(227f, 273f);
            _pointfs[1] = new PointF(280f, 205f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(207f, 208f);
            _pointfs[1] = new PointF(237f, 175f);
            g.DrawLines(_p, _pointfs);
            // Two more stripes across 92..906, at y 52..56 and y 31..37. They are drawn after the
            // panel, so unlike the earlier stripes they show along their whole length.
            _b.Color = Color.FromArgb(255, 127, 127, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(92f, 52f);
            _pointfs[1] = new PointF(906f, 52f);
            _pointfs[2] = new PointF(906f, 56f);
            _pointfs[3] = new PointF(92f, 56f);
            _pointfs[4] = new PointF(92f, 52f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(92f, 31f);
            _pointfs[1] = new PointF(906f, 31f);
            _pointfs[2] = new PointF(906f, 37f);
            _pointfs[3] = new PointF(92f, 37f);
            _pointfs[4] = new PointF(92f, 31f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small bar 591..597 by 248..288, 6 wide and 40 tall, drawn last so nothing covers it.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(591f, 248f);
            _pointfs[1] = new PointF(597f, 248f);
            _pointfs[2] = new PointF(597f, 288f);
            _pointfs[3] = new PointF(591f, 288f);
            _pointfs[4] = new PointF(591f, 248f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Leaves g with the identity transform. Any transform that was on g before this call
            // does not carry over to drawing done on g afterwards.
            g.ResetTransform();
        }

        /// <summary>
        /// Paint some alternation of  rotarytransfermachine 
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Draws nothing, so a call leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        #region constructor and destructor and dispose function
        /// <summary>
        /// constructor
        /// </summary>
        public svg_rotarytransfermachine()
        {
            // Sets the canvas size that the hard-coded coordinates are laid out for. The largest
            // used are x 970 and y 573, which fit inside 999 by 601.
            _originalsize.Width = 999f;
            _originalsize.Height = 601f;
            // The display size starts out equal to the original size, which is a 1:1 ratio between
            // the two.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        #endregion

    }
}
