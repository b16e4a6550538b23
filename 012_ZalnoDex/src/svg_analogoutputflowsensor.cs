/*
 * Draws a fixed vector picture with GDI+ onto the caller's Graphics. The picture has a light body
 * holding a stack of concentric gray disks, and six small light disks each covered by a black ring
 * and a black bar. On each side sits a gray block with light vertical strips. Paint pushes every
 * shape through the same shared brush, pen, fill-mode and point-array fields, setting them just
 * before each fill and outline, so the shapes must be drawn in the listed order and later shapes
 * cover earlier ones. The constructor fixes a 999 by 539 size that bounds every coordinate, and
 * Paint ends by resetting the graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;


namespace ZalnoDex
{
	/// <summary>
	/// Renders one drawing through the SVG base class. The fields _b, _p, _fm, _pointfs,
	/// _originalsize and _displaysize are not declared in this class, so they are inherited, and
	/// whatever Paint leaves in them stays there after it returns.
	/// </summary>
	public class svg_analogoutputflowsensor : SVG	
	{
        /// <summary>
        /// Paints the whole picture in one straight pass with no branches or loops, so the output
        /// depends only on g and on the shared drawing fields it overwrites itself. Each shape
        /// follows the same steps: set brush color, pen color, pen width and fill mode, build the
        /// points if it is a polygon, fill, then outline. Paint only sets properties on _b and _p
        /// and never creates them, so both must already exist. Because every step writes shared
        /// fields, two Paint calls running at once on one instance would interfere.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Body: a rectangle from (258,28) to (741,510), 483 wide and 482 tall, filled light
            // gray 229 with a black outline. Every color in Paint has alpha 255, so each fill
            // fully hides what lies under it and drawing order alone decides what shows.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A 2.0 pen draws its line centered on each edge, about one pixel to either side, so
            // this outline reaches roughly x 257 and 742.
            _p.Width = 2.0f;
            // FillMode only matters where an outline crosses itself; this rectangle does not, so
            // Winding and Alternate would fill the same area.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A fresh array is allocated for every polygon, so the point count always matches the
            // shape being drawn and no points from the previous shape can leak in.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(258, 28);
            _pointfs[1] = new System.Drawing.PointF(741, 28);
            _pointfs[2] = new System.Drawing.PointF(741, 510);
            _pointfs[3] = new System.Drawing.PointF(258, 510);
            // The fifth point repeats the first; DrawPolygon already closes the outline, so this
            // only adds a zero-length edge and leaves the fill unchanged.
            _pointfs[4] = new System.Drawing.PointF(258, 28);
            // Fill comes before outline because the pen straddles each edge; filling afterwards
            // would paint over the inner half of the black line.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dial: five concentric disks drawn from largest to smallest, each covering the middle
            // of the one before, so the result is a set of rings. This disk's box starts at
            // (348,119) and is 300 by 300, so its center is 348+150 = 498, 119+150 = 269 and its
            // radius is 150.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // FillEllipse and DrawEllipse take the bounding box, not the center; to move the dial
            // while keeping it concentric, shift x and y by the same amount for every disk in the
            // stack.
            g.FillEllipse(_b, 348, 119, 300, 300);
            g.DrawEllipse(_p, 348, 119, 300, 300);
            // Dark gray 51 disk, box (394,163) size 210, center (499,268), radius 105; it leaves
            // the mid-gray disk visible only as a ring from radius 105 out to 150, about 45 pixels
            // wide.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 394, 163, 210, 210);
            g.DrawEllipse(_p, 394, 163, 210, 210);
            // Gray 102 disk, box (409,179) size 180, center (499,269), radius 90; of the dark disk
            // only a 15-pixel band stays visible, between radius 90 and 105.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 409, 179, 180, 180);
            g.DrawEllipse(_p, 409, 179, 180, 180);
            // Gray 127 disk, box (469,239) size 60, center (499,269), radius 30, the same color as
            // the outermost disk; the 102 disk now shows as a ring from radius 30 to 90.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 469, 239, 60, 60);
            g.DrawEllipse(_p, 469, 239, 60, 60);
            // Lightest disk of the stack, gray 178, box (488,257) size 22, center (499,268),
            // radius 11; drawn last so it sits at the very middle, leaving the 127 ring from 11 to
            // 30.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 488, 257, 22, 22);
            g.DrawEllipse(_p, 488, 257, 22, 22);
            // Left marker, first of six built the same way: a light disk, four black quarter-ring
            // pieces around it, then a black bar. The disk box (273,254) size 30 gives center
            // (288,269), level with the dial's center at y 269, and radius 15.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever transform is in effect,
            // so these thin outlines stay one pixel when the drawing is scaled, unlike the 2.0
            // outlines.
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The disk must come before the black pieces: the ring drawn next covers it from
            // radius about 9 outward, hiding this outline, and only the middle stays light.
            g.FillEllipse(_b, 273, 254, 30, 30);
            g.DrawEllipse(_p, 273, 254, 30, 30);
            // Upper-right quarter of the black ring around (288,269). Points 0 to 8 follow the
            // outer arc from east (310,269), radius 22, up to north (288,247); points 9 to 17 come
            // back along the inner arc from (288,260), radius 9, to (297,269). FillPolygon joins
            // point 17 to point 0 itself.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Eighteen vertices, nine per arc, on whole-pixel coordinates, so each arc is a
            // stepped approximation of a circle rather than a true curve.
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(310, 269);
            _pointfs[1] = new System.Drawing.PointF(309, 264);
            _pointfs[2] = new System.Drawing.PointF(308, 260);
            _pointfs[3] = new System.Drawing.PointF(306, 257);
            _pointfs[4] = new System.Drawing.PointF(303, 254);
            _pointfs[5] = new System.Drawing.PointF(300, 251);
            _pointfs[6] = new System.Drawing.PointF(296, 249);
            _pointfs[7] = new System.Drawing.PointF(292, 248);
            _pointfs[8] = new System.Drawing.PointF(288, 247);
            _pointfs[9] = new System.Drawing.PointF(288, 260);
            _pointfs[10] = new System.Drawing.PointF(290, 261);
            _pointfs[11] = new System.Drawing.PointF(291, 261);
            _pointfs[12] = new System.Drawing.PointF(293, 262);
            _pointfs[13] = new System.Drawing.PointF(294, 263);
            _pointfs[14] = new System.Drawing.PointF(296, 264);
            _pointfs[15] = new System.Drawing.PointF(296, 266);
            _pointfs[16] = new System.Drawing.PointF(296, 267);
            _pointfs[17] = new System.Drawing.PointF(297, 269);
            // The four pieces of a ring share their radial end edges, so together they tile a full
            // annulus with no gap; their outlines use the same black as the fill, so the seams do
            // not show.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower-right quarter: outer arc from south (288,290) to east (310,269), then the
            // inner arc from (297,269) back to (288,277), 8 pixels below the center.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(288, 290);
            _pointfs[1] = new System.Drawing.PointF(292, 290);
            _pointfs[2] = new System.Drawing.PointF(296, 289);
            _pointfs[3] = new System.Drawing.PointF(300, 287);
            _pointfs[4] = new System.Drawing.PointF(303, 284);
            _pointfs[5] = new System.Drawing.PointF(306, 281);
            _pointfs[6] = new System.Drawing.PointF(308, 277);
            _pointfs[7] = new System.Drawing.PointF(309, 273);
            _pointfs[8] = new System.Drawing.PointF(310, 269);
            _pointfs[9] = new System.Drawing.PointF(297, 269);
            _pointfs[10] = new System.Drawing.PointF(296, 271);
            _pointfs[11] = new System.Drawing.PointF(296, 272);
            _pointfs[12] = new System.Drawing.PointF(295, 274);
            _pointfs[13] = new System.Drawing.PointF(294, 275);
            _pointfs[14] = new System.Drawing.PointF(293, 276);
            _pointfs[15] = new System.Drawing.PointF(292, 277);
            _pointfs[16] = new System.Drawing.PointF(290, 277);
            _pointfs[17] = new System.Drawing.PointF(288, 277);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower-left quarter: outer arc from west (267,269) to south (288,290), inner arc from
            // (288,277) back to (279,269); 288-279 = 9 matches the inner radius of the other
            // pieces.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(267, 269);
            _pointfs[1] = new System.Drawing.PointF(267, 273);
            _pointfs[2] = new System.Drawing.PointF(268, 277);
            _pointfs[3] = new System.Drawing.PointF(270, 281);
            _pointfs[4] = new System.Drawing.PointF(273, 284);
            _pointfs[5] = new System.Drawing.PointF(276, 287);
            _pointfs[6] = new System.Drawing.PointF(281, 289);
            _pointfs[7] = new System.Drawing.PointF(284, 290);
            _pointfs[8] = new System.Drawing.PointF(288, 290);
            _pointfs[9] = new System.Drawing.PointF(288, 277);
            _pointfs[10] = new System.Drawing.PointF(286, 277);
            _pointfs[11] = new System.Drawing.PointF(284, 277);
            _pointfs[12] = new System.Drawing.PointF(283, 276);
            _pointfs[13] = new System.Drawing.PointF(282, 275);
            _pointfs[14] = new System.Drawing.PointF(281, 274);
            _pointfs[15] = new System.Drawing.PointF(280, 272);
            _pointfs[16] = new System.Drawing.PointF(280, 271);
            _pointfs[17] = new System.Drawing.PointF(279, 269);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper-left quarter, closing the ring: outer arc from north (288,247) to west
            // (267,269), inner arc from (279,269) back to (288,260), where the first piece's inner
            // arc began.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(288, 247);
            _pointfs[1] = new System.Drawing.PointF(284, 248);
            _pointfs[2] = new System.Drawing.PointF(280, 249);
            _pointfs[3] = new System.Drawing.PointF(276, 251);
            _pointfs[4] = new System.Drawing.PointF(273, 254);
            _pointfs[5] = new System.Drawing.PointF(271, 257);
            _pointfs[6] = new System.Drawing.PointF(268, 260);
            _pointfs[7] = new System.Drawing.PointF(267, 264);
            _pointfs[8] = new System.Drawing.PointF(267, 269);
            _pointfs[9] = new System.Drawing.PointF(279, 269);
            _pointfs[10] = new System.Drawing.PointF(280, 267);
            _pointfs[11] = new System.Drawing.PointF(280, 266);
            _pointfs[12] = new System.Drawing.PointF(281, 264);
            _pointfs[13] = new System.Drawing.PointF(282, 263);
            _pointfs[14] = new System.Drawing.PointF(283, 262);
            _pointfs[15] = new System.Drawing.PointF(285, 261);
            _pointfs[16] = new System.Drawing.PointF(286, 261);
            _pointfs[17] = new System.Drawing.PointF(288, 260);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Horizontal black bar through the left marker, 30 wide (273 to 303) and 13 tall (262
            // to 275), as wide as the disk. The path starts at the middle of its right edge,
            // (303,269), runs round the corners and ends back at that point, the repeat adding
            // only a zero-length edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(303, 269);
            _pointfs[1] = new System.Drawing.PointF(303, 262);
            _pointfs[2] = new System.Drawing.PointF(273, 262);
            _pointfs[3] = new System.Drawing.PointF(273, 275);
            _pointfs[4] = new System.Drawing.PointF(303, 275);
            _pointfs[5] = new System.Drawing.PointF(303, 269);
            // Drawn over the ring, the bar leaves light only where the inner disk, radius about 9,
            // reaches past the bar's half-height of 6.5, so two slivers roughly 2.5 pixels deep
            // remain. Among the black pieces the order has no visible effect, since they share one
            // color.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right marker, mirroring the left one across the dial: disk box (695,254) size 30
            // gives center (710,269), so it sits 710-499 = 211 right of the dial's center while
            // the left marker sits 499-288 = 211 left.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 695, 254, 30, 30);
            g.DrawEllipse(_p, 695, 254, 30, 30);
            // Upper-right quarter of the right marker's ring: outer arc from (732,269) up to
            // (710,247), radius 22, inner arc from (710,260) to (719,269), radius 9. The points
            // match the left marker shifted 422 pixels right, give or take a pixel on some steps.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(732, 269);
            _pointfs[1] = new System.Drawing.PointF(731, 264);
            _pointfs[2] = new System.Drawing.PointF(730, 260);
            _pointfs[3] = new System.Drawing.PointF(728, 257);
            _pointfs[4] = new System.Drawing.PointF(726, 254);
            _pointfs[5] = new System.Drawing.PointF(722, 251);
            _pointfs[6] = new System.Drawing.PointF(718, 249);
            _pointfs[7] = new System.Drawing.PointF(715, 248);
            _pointfs[8] = new System.Drawing.PointF(710, 247);
            _pointfs[9] = new System.Drawing.PointF(710, 260);
            _pointfs[10] = new System.Drawing.PointF(712, 261);
            _pointfs[11] = new System.Drawing.PointF(714, 261);
            _pointfs[12] = new System.Drawing.PointF(716, 262);
            _pointfs[13] = new System.Drawing.PointF(717, 263);
            _pointfs[14] = new System.Drawing.PointF(718, 264);
            _pointfs[15] = new System.Drawing.PointF(718, 266);
            _pointfs[16] = new System.Drawing.PointF(719, 267);
            _pointfs[17] = new System.Drawing.PointF(719, 269);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower-right quarter: outer arc from (710,290) to (732,269), inner arc back from
            // (719,269) to (710,277).
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(710, 290);
            _pointfs[1] = new System.Drawing.PointF(714, 290);
            _pointfs[2] = new System.Drawing.PointF(718, 289);
            _pointfs[3] = new System.Drawing.PointF(722, 287);
            _pointfs[4] = new System.Drawing.PointF(726, 284);
            _pointfs[5] = new System.Drawing.PointF(728, 281);
            _pointfs[6] = new System.Drawing.PointF(730, 277);
            _pointfs[7] = new System.Drawing.PointF(731, 273);
            _pointfs[8] = new System.Drawing.PointF(732, 269);
            _pointfs[9] = new System.Drawing.PointF(719, 269);
            _pointfs[10] = new System.Drawing.PointF(719, 271);
            _pointfs[11] = new System.Drawing.PointF(718, 272);
            _pointfs[12] = new System.Drawing.PointF(717, 274);
            _pointfs[13] = new System.Drawing.PointF(717, 275);
            _pointfs[14] = new System.Drawing.PointF(716, 276);
            _pointfs[15] = new System.Drawing.PointF(714, 277);
            _pointfs[16] = new System.Drawing.PointF(712, 277);
            _pointfs[17] = new System.Drawing.PointF(710, 277);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower-left quarter: outer arc from (689,269) down to (710,290), inner arc from
            // (710,277) back to (702,269).
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(689, 269);
            _pointfs[1] = new System.Drawing.PointF(689, 273);
            _pointfs[2] = new System.Drawing.PointF(691, 277);
            _pointfs[3] = new System.Drawing.PointF(692, 281);
            _pointfs[4] = new System.Drawing.PointF(695, 284);
            _pointfs[5] = new System.Drawing.PointF(698, 286);
            _pointfs[6] = new System.Drawing.PointF(702, 289);
            _pointfs[7] = new System.Drawing.PointF(706, 290);
            _pointfs[8] = new System.Drawing.PointF(710, 290);
            _pointfs[9] = new System.Drawing.PointF(710, 277);
            _pointfs[10] = new System.Drawing.PointF(708, 277);
            _pointfs[11] = new System.Drawing.PointF(707, 277);
            _pointfs[12] = new System.Drawing.PointF(706, 276);
            _pointfs[13] = new System.Drawing.PointF(704, 275);
            _pointfs[14] = new System.Drawing.PointF(703, 274);
            _pointfs[15] = new System.Drawing.PointF(702, 272);
            _pointfs[16] = new System.Drawing.PointF(702, 271);
            _pointfs[17] = new System.Drawing.PointF(702, 269);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper-left quarter: outer arc from (710,247) to (689,269), inner arc from (702,269)
            // back to (710,260), closing the annulus around (710,269).
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(710, 247);
            _pointfs[1] = new System.Drawing.PointF(706, 248);
            _pointfs[2] = new System.Drawing.PointF(702, 249);
            _pointfs[3] = new System.Drawing.PointF(698, 252);
            _pointfs[4] = new System.Drawing.PointF(695, 254);
            _pointfs[5] = new System.Drawing.PointF(693, 257);
            _pointfs[6] = new System.Drawing.PointF(691, 260);
            _pointfs[7] = new System.Drawing.PointF(689, 264);
            _pointfs[8] = new System.Drawing.PointF(689, 269);
            _pointfs[9] = new System.Drawing.PointF(702, 269);
            _pointfs[10] = new System.Drawing.PointF(702, 267);
            _pointfs[11] = new System.Drawing.PointF(702, 266);
            _pointfs[12] = new System.Drawing.PointF(703, 264);
            _pointfs[13] = new System.Drawing.PointF(704, 263);
            _pointfs[14] = new System.Drawing.PointF(706, 262);
            _pointfs[15] = new System.Drawing.PointF(707, 261);
            _pointfs[16] = new System.Drawing.PointF(708, 261);
            _pointfs[17] = new System.Drawing.PointF(710, 260);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Horizontal bar for the right marker, x 695 to 725 and y 262 to 275, starting and
            // ending at the middle of its right edge; like the left bar it lies parallel to the
            // line joining the two side markers.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(725, 269);
            _pointfs[1] = new System.Drawing.PointF(725, 262);
            _pointfs[2] = new System.Drawing.PointF(695, 262);
            _pointfs[3] = new System.Drawing.PointF(695, 275);
            _pointfs[4] = new System.Drawing.PointF(725, 275);
            _pointfs[5] = new System.Drawing.PointF(725, 269);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bottom-left marker: disk box (378,464) size 30, center (393,479), radius 15, placed
            // below the dial, whose outer edge ends at y 269+150 = 419. The ring pieces and bar
            // that follow center on x 394, one pixel right of the disk's center.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 378, 464, 30, 30);
            g.DrawEllipse(_p, 378, 464, 30, 30);
            // Upper-left quarter of this ring: outer arc from north (394,458) to west (372,479),
            // radius about 21 to 22; inner arc from (385,479) back to (394,471), radius about 8 to
            // 9. Here the upper-left piece comes first, unlike at the side markers, which does not
            // change the finished ring.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(394, 458);
            _pointfs[1] = new System.Drawing.PointF(389, 459);
            _pointfs[2] = new System.Drawing.PointF(385, 460);
            _pointfs[3] = new System.Drawing.PointF(382, 462);
            _pointfs[4] = new System.Drawing.PointF(378, 464);
            _pointfs[5] = new System.Drawing.PointF(375, 468);
            _pointfs[6] = new System.Drawing.PointF(374, 472);
            _pointfs[7] = new System.Drawing.PointF(372, 475);
            _pointfs[8] = new System.Drawing.PointF(372, 479);
            _pointfs[9] = new System.Drawing.PointF(385, 479);
            _pointfs[10] = new System.Drawing.PointF(385, 478);
            _pointfs[11] = new System.Drawing.PointF(385, 476);
            _pointfs[12] = new System.Drawing.PointF(386, 474);
            _pointfs[13] = new System.Drawing.PointF(387, 474);
            _pointfs[14] = new System.Drawing.PointF(388, 473);
            _pointfs[15] = new System.Drawing.PointF(390, 472);
            _pointfs[16] = new System.Drawing.PointF(392, 471);
            _pointfs[17] = new System.Drawing.PointF(394, 471);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper-right quarter: outer arc from (415,479) up to (394,458), inner arc from
            // (394,471) to (402,479). Points 13 and 14 are both (400,474); a repeated vertex only
            // makes a zero-length edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(415, 479);
            _pointfs[1] = new System.Drawing.PointF(415, 475);
            _pointfs[2] = new System.Drawing.PointF(413, 472);
            _pointfs[3] = new System.Drawing.PointF(411, 468);
            _pointfs[4] = new System.Drawing.PointF(409, 464);
            _pointfs[5] = new System.Drawing.PointF(405, 462);
            _pointfs[6] = new System.Drawing.PointF(402, 460);
            _pointfs[7] = new System.Drawing.PointF(398, 459);
            _pointfs[8] = new System.Drawing.PointF(394, 458);
            _pointfs[9] = new System.Drawing.PointF(394, 471);
            _pointfs[10] = new System.Drawing.PointF(395, 471);
            _pointfs[11] = new System.Drawing.PointF(397, 472);
            _pointfs[12] = new System.Drawing.PointF(398, 472);
            _pointfs[13] = new System.Drawing.PointF(400, 474);
            _pointfs[14] = new System.Drawing.PointF(400, 474);
            _pointfs[15] = new System.Drawing.PointF(401, 476);
            _pointfs[16] = new System.Drawing.PointF(402, 478);
            _pointfs[17] = new System.Drawing.PointF(402, 479);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower-right quarter: outer arc from south (394,501), radius 22 on this side, to east
            // (415,479), inner arc from (402,479) back to (394,488).
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(394, 501);
            _pointfs[1] = new System.Drawing.PointF(398, 500);
            _pointfs[2] = new System.Drawing.PointF(402, 499);
            _pointfs[3] = new System.Drawing.PointF(405, 497);
            _pointfs[4] = new System.Drawing.PointF(409, 495);
            _pointfs[5] = new System.Drawing.PointF(411, 491);
            _pointfs[6] = new System.Drawing.PointF(413, 488);
            _pointfs[7] = new System.Drawing.PointF(415, 484);
            _pointfs[8] = new System.Drawing.PointF(415, 479);
            _pointfs[9] = new System.Drawing.PointF(402, 479);
            _pointfs[10] = new System.Drawing.PointF(402, 481);
            _pointfs[11] = new System.Drawing.PointF(401, 483);
            _pointfs[12] = new System.Drawing.PointF(400, 485);
            _pointfs[13] = new System.Drawing.PointF(400, 486);
            _pointfs[14] = new System.Drawing.PointF(398, 487);
            _pointfs[15] = new System.Drawing.PointF(397, 488);
            _pointfs[16] = new System.Drawing.PointF(396, 488);
            _pointfs[17] = new System.Drawing.PointF(394, 488);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower-left quarter: outer arc from (372,479) to (394,501), inner arc from (394,488)
            // back to (385,479), meeting the first piece's inner end.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(372, 479);
            _pointfs[1] = new System.Drawing.PointF(372, 484);
            _pointfs[2] = new System.Drawing.PointF(374, 488);
            _pointfs[3] = new System.Drawing.PointF(375, 491);
            _pointfs[4] = new System.Drawing.PointF(378, 495);
            _pointfs[5] = new System.Drawing.PointF(382, 498);
            _pointfs[6] = new System.Drawing.PointF(386, 499);
            _pointfs[7] = new System.Drawing.PointF(390, 500);
            _pointfs[8] = new System.Drawing.PointF(394, 501);
            _pointfs[9] = new System.Drawing.PointF(394, 488);
            _pointfs[10] = new System.Drawing.PointF(391, 488);
            _pointfs[11] = new System.Drawing.PointF(390, 488);
            _pointfs[12] = new System.Drawing.PointF(388, 487);
            _pointfs[13] = new System.Drawing.PointF(387, 486);
            _pointfs[14] = new System.Drawing.PointF(386, 485);
            _pointfs[15] = new System.Drawing.PointF(385, 483);
            _pointfs[16] = new System.Drawing.PointF(385, 481);
            _pointfs[17] = new System.Drawing.PointF(385, 479);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Vertical bar for the bottom marker, 13 wide (387 to 400) and 30 tall (465 to 495).
            // The markers above and below the dial carry vertical bars, while the two beside it
            // carry horizontal ones. The path starts and ends at the middle of the top edge,
            // (394,465).
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(394, 465);
            _pointfs[1] = new System.Drawing.PointF(387, 465);
            _pointfs[2] = new System.Drawing.PointF(387, 495);
            _pointfs[3] = new System.Drawing.PointF(400, 495);
            _pointfs[4] = new System.Drawing.PointF(400, 465);
            _pointfs[5] = new System.Drawing.PointF(394, 465);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bottom-right marker: disk box (589,464) size 30, center (604,479). It sits roughly
            // as far right of the dial center as the bottom-left one sits left: 604-499 = 105
            // against 499-393 = 106. Its ring pieces center on (605,479).
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 589, 464, 30, 30);
            g.DrawEllipse(_p, 589, 464, 30, 30);
            // Upper-left quarter: outer arc from (605,458) to (583,479), inner arc from (596,479)
            // back to (605,471). Points 12 and 13 are both (598,474), a zero-length edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(605, 458);
            _pointfs[1] = new System.Drawing.PointF(600, 459);
            _pointfs[2] = new System.Drawing.PointF(597, 460);
            _pointfs[3] = new System.Drawing.PointF(593, 462);
            _pointfs[4] = new System.Drawing.PointF(589, 464);
            _pointfs[5] = new System.Drawing.PointF(587, 468);
            _pointfs[6] = new System.Drawing.PointF(585, 472);
            _pointfs[7] = new System.Drawing.PointF(583, 475);
            _pointfs[8] = new System.Drawing.PointF(583, 479);
            _pointfs[9] = new System.Drawing.PointF(596, 479);
            _pointfs[10] = new System.Drawing.PointF(596, 478);
            _pointfs[11] = new System.Drawing.PointF(597, 476);
            _pointfs[12] = new System.Drawing.PointF(598, 474);
            _pointfs[13] = new System.Drawing.PointF(598, 474);
            _pointfs[14] = new System.Drawing.PointF(599, 473);
            _pointfs[15] = new System.Drawing.PointF(601, 472);
            _pointfs[16] = new System.Drawing.PointF(603, 471);
            _pointfs[17] = new System.Drawing.PointF(605, 471);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper-right quarter: outer arc from east (626,479) to north (605,458), inner arc
            // from (605,471) to (613,479).
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(626, 479);
            _pointfs[1] = new System.Drawing.PointF(626, 475);
            _pointfs[2] = new System.Drawing.PointF(624, 472);
            _pointfs[3] = new System.Drawing.PointF(623, 468);
            _pointfs[4] = new System.Drawing.PointF(620, 464);
            _pointfs[5] = new System.Drawing.PointF(616, 462);
            _pointfs[6] = new System.Drawing.PointF(613, 460);
            _pointfs[7] = new System.Drawing.PointF(609, 459);
            _pointfs[8] = new System.Drawing.PointF(605, 458);
            _pointfs[9] = new System.Drawing.PointF(605, 471);
            _pointfs[10] = new System.Drawing.PointF(606, 471);
            _pointfs[11] = new System.Drawing.PointF(608, 472);
            _pointfs[12] = new System.Drawing.PointF(610, 473);
            _pointfs[13] = new System.Drawing.PointF(611, 474);
            _pointfs[14] = new System.Drawing.PointF(612, 474);
            _pointfs[15] = new System.Drawing.PointF(613, 476);
            _pointfs[16] = new System.Drawing.PointF(613, 478);
            _pointfs[17] = new System.Drawing.PointF(613, 479);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower-right quarter: outer arc from (605,501) to (626,479), inner arc from (613,479)
            // back to (605,488).
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(605, 501);
            _pointfs[1] = new System.Drawing.PointF(608, 500);
            _pointfs[2] = new System.Drawing.PointF(612, 499);
            _pointfs[3] = new System.Drawing.PointF(616, 498);
            _pointfs[4] = new System.Drawing.PointF(620, 495);
            _pointfs[5] = new System.Drawing.PointF(623, 491);
            _pointfs[6] = new System.Drawing.PointF(624, 488);
            _pointfs[7] = new System.Drawing.PointF(626, 484);
            _pointfs[8] = new System.Drawing.PointF(626, 479);
            _pointfs[9] = new System.Drawing.PointF(613, 479);
            _pointfs[10] = new System.Drawing.PointF(613, 481);
            _pointfs[11] = new System.Drawing.PointF(613, 483);
            _pointfs[12] = new System.Drawing.PointF(612, 485);
            _pointfs[13] = new System.Drawing.PointF(611, 486);
            _pointfs[14] = new System.Drawing.PointF(610, 487);
            _pointfs[15] = new System.Drawing.PointF(608, 488);
            _pointfs[16] = new System.Drawing.PointF(607, 488);
            _pointfs[17] = new System.Drawing.PointF(605, 488);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower-left quarter: outer arc from (583,479) to (605,501), inner arc from (605,488)
            // back to (596,479), completing the annulus.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(583, 479);
            _pointfs[1] = new System.Drawing.PointF(583, 484);
            _pointfs[2] = new System.Drawing.PointF(585, 488);
            _pointfs[3] = new System.Drawing.PointF(587, 491);
            _pointfs[4] = new System.Drawing.PointF(589, 495);
            _pointfs[5] = new System.Drawing.PointF(593, 498);
            _pointfs[6] = new System.Drawing.PointF(597, 499);
            _pointfs[7] = new System.Drawing.PointF(601, 500);
            _pointfs[8] = new System.Drawing.PointF(605, 501);
            _pointfs[9] = new System.Drawing.PointF(605, 488);
            _pointfs[10] = new System.Drawing.PointF(603, 488);
            _pointfs[11] = new System.Drawing.PointF(601, 488);
            _pointfs[12] = new System.Drawing.PointF(599, 487);
            _pointfs[13] = new System.Drawing.PointF(598, 486);
            _pointfs[14] = new System.Drawing.PointF(598, 485);
            _pointfs[15] = new System.Drawing.PointF(597, 483);
            _pointfs[16] = new System.Drawing.PointF(596, 481);
            _pointfs[17] = new System.Drawing.PointF(596, 479);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Vertical bar, x 598 to 611 and y 465 to 495, starting and ending at (605,465) on its
            // top edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(605, 465);
            _pointfs[1] = new System.Drawing.PointF(598, 465);
            _pointfs[2] = new System.Drawing.PointF(598, 495);
            _pointfs[3] = new System.Drawing.PointF(611, 495);
            _pointfs[4] = new System.Drawing.PointF(611, 465);
            _pointfs[5] = new System.Drawing.PointF(605, 465);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top-left marker: disk box (378,42) size 30, center (393,57), the bottom-left marker
            // moved up 479-57 = 422 pixels. Its ring reaches up to y 36, still inside the body's
            // top edge at 28.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 378, 42, 30, 30);
            g.DrawEllipse(_p, 378, 42, 30, 30);
            // Upper-left quarter around (394,57): outer arc from (394,36) to (372,57), inner arc
            // from (385,57) back to (394,49).
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(394, 36);
            _pointfs[1] = new System.Drawing.PointF(389, 36);
            _pointfs[2] = new System.Drawing.PointF(385, 38);
            _pointfs[3] = new System.Drawing.PointF(382, 39);
            _pointfs[4] = new System.Drawing.PointF(378, 42);
            _pointfs[5] = new System.Drawing.PointF(375, 46);
            _pointfs[6] = new System.Drawing.PointF(374, 49);
            _pointfs[7] = new System.Drawing.PointF(372, 53);
            _pointfs[8] = new System.Drawing.PointF(372, 57);
            _pointfs[9] = new System.Drawing.PointF(385, 57);
            _pointfs[10] = new System.Drawing.PointF(385, 56);
            _pointfs[11] = new System.Drawing.PointF(385, 54);
            _pointfs[12] = new System.Drawing.PointF(386, 52);
            _pointfs[13] = new System.Drawing.PointF(387, 51);
            _pointfs[14] = new System.Drawing.PointF(388, 50);
            _pointfs[15] = new System.Drawing.PointF(390, 49);
            _pointfs[16] = new System.Drawing.PointF(392, 49);
            _pointfs[17] = new System.Drawing.PointF(394, 49);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper-right quarter: outer arc from (415,57) to (394,36), inner arc from (394,49) to
            // (402,57).
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(415, 57);
            _pointfs[1] = new System.Drawing.PointF(415, 53);
            _pointfs[2] = new System.Drawing.PointF(413, 49);
            _pointfs[3] = new System.Drawing.PointF(411, 46);
            _pointfs[4] = new System.Drawing.PointF(409, 42);
            _pointfs[5] = new System.Drawing.PointF(405, 40);
            _pointfs[6] = new System.Drawing.PointF(402, 38);
            _pointfs[7] = new System.Drawing.PointF(398, 36);
            _pointfs[8] = new System.Drawing.PointF(394, 36);
            _pointfs[9] = new System.Drawing.PointF(394, 49);
            _pointfs[10] = new System.Drawing.PointF(395, 49);
            _pointfs[11] = new System.Drawing.PointF(397, 49);
            _pointfs[12] = new System.Drawing.PointF(398, 50);
            _pointfs[13] = new System.Drawing.PointF(400, 51);
            _pointfs[14] = new System.Drawing.PointF(400, 52);
            _pointfs[15] = new System.Drawing.PointF(401, 54);
            _pointfs[16] = new System.Drawing.PointF(402, 56);
            _pointfs[17] = new System.Drawing.PointF(402, 57);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower-right quarter: outer arc from (394,79) to (415,57), inner arc from (402,57)
            // back to (394,66).
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(394, 79);
            _pointfs[1] = new System.Drawing.PointF(398, 79);
            _pointfs[2] = new System.Drawing.PointF(402, 77);
            _pointfs[3] = new System.Drawing.PointF(405, 75);
            _pointfs[4] = new System.Drawing.PointF(409, 73);
            _pointfs[5] = new System.Drawing.PointF(411, 69);
            _pointfs[6] = new System.Drawing.PointF(413, 65);
            _pointfs[7] = new System.Drawing.PointF(415, 62);
            _pointfs[8] = new System.Drawing.PointF(415, 57);
            _pointfs[9] = new System.Drawing.PointF(402, 57);
            _pointfs[10] = new System.Drawing.PointF(402, 59);
            _pointfs[11] = new System.Drawing.PointF(401, 61);
            _pointfs[12] = new System.Drawing.PointF(400, 63);
            _pointfs[13] = new System.Drawing.PointF(400, 64);
            _pointfs[14] = new System.Drawing.PointF(398, 65);
            _pointfs[15] = new System.Drawing.PointF(397, 65);
            _pointfs[16] = new System.Drawing.PointF(395, 66);
            _pointfs[17] = new System.Drawing.PointF(394, 66);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower-left quarter: outer arc from (372,57) to (394,79), inner arc from (394,66)
            // back to (385,57).
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(372, 57);
            _pointfs[1] = new System.Drawing.PointF(372, 62);
            _pointfs[2] = new System.Drawing.PointF(374, 65);
            _pointfs[3] = new System.Drawing.PointF(375, 69);
            _pointfs[4] = new System.Drawing.PointF(378, 73);
            _pointfs[5] = new System.Drawing.PointF(382, 75);
            _pointfs[6] = new System.Drawing.PointF(385, 77);
            _pointfs[7] = new System.Drawing.PointF(389, 79);
            _pointfs[8] = new System.Drawing.PointF(394, 79);
            _pointfs[9] = new System.Drawing.PointF(394, 66);
            _pointfs[10] = new System.Drawing.PointF(392, 66);
            _pointfs[11] = new System.Drawing.PointF(390, 65);
            _pointfs[12] = new System.Drawing.PointF(388, 64);
            _pointfs[13] = new System.Drawing.PointF(387, 64);
            _pointfs[14] = new System.Drawing.PointF(386, 63);
            _pointfs[15] = new System.Drawing.PointF(385, 61);
            _pointfs[16] = new System.Drawing.PointF(385, 59);
            _pointfs[17] = new System.Drawing.PointF(385, 57);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Vertical bar x 387 to 400, y 42 to 73, 31 tall, starting and ending at (394,42) on
            // its top edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(394, 42);
            _pointfs[1] = new System.Drawing.PointF(387, 42);
            _pointfs[2] = new System.Drawing.PointF(387, 73);
            _pointfs[3] = new System.Drawing.PointF(400, 73);
            _pointfs[4] = new System.Drawing.PointF(400, 42);
            _pointfs[5] = new System.Drawing.PointF(394, 42);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top-right marker: disk box (589,42) size 30, center (604,57), the fourth corner of
            // the rectangle formed by the markers above and below the dial.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 589, 42, 30, 30);
            g.DrawEllipse(_p, 589, 42, 30, 30);
            // Upper-left quarter around (605,57): outer arc (605,36) to (583,57), inner arc
            // (596,57) back to (605,49).
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(605, 36);
            _pointfs[1] = new System.Drawing.PointF(600, 36);
            _pointfs[2] = new System.Drawing.PointF(597, 38);
            _pointfs[3] = new System.Drawing.PointF(593, 39);
            _pointfs[4] = new System.Drawing.PointF(589, 42);
            _pointfs[5] = new System.Drawing.PointF(587, 46);
            _pointfs[6] = new System.Drawing.PointF(585, 49);
            _pointfs[7] = new System.Drawing.PointF(583, 53);
            _pointfs[8] = new System.Drawing.PointF(583, 57);
            _pointfs[9] = new System.Drawing.PointF(596, 57);
            _pointfs[10] = new System.Drawing.PointF(596, 56);
            _pointfs[11] = new System.Drawing.PointF(597, 54);
            _pointfs[12] = new System.Drawing.PointF(598, 52);
            _pointfs[13] = new System.Drawing.PointF(598, 51);
            _pointfs[14] = new System.Drawing.PointF(599, 50);
            _pointfs[15] = new System.Drawing.PointF(601, 49);
            _pointfs[16] = new System.Drawing.PointF(603, 49);
            _pointfs[17] = new System.Drawing.PointF(605, 49);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper-right quarter: outer arc (626,57) to (605,36), inner arc (605,49) to (613,57).
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(626, 57);
            _pointfs[1] = new System.Drawing.PointF(626, 53);
            _pointfs[2] = new System.Drawing.PointF(624, 49);
            _pointfs[3] = new System.Drawing.PointF(623, 46);
            _pointfs[4] = new System.Drawing.PointF(620, 42);
            _pointfs[5] = new System.Drawing.PointF(616, 39);
            _pointfs[6] = new System.Drawing.PointF(613, 38);
            _pointfs[7] = new System.Drawing.PointF(609, 36);
            _pointfs[8] = new System.Drawing.PointF(605, 36);
            _pointfs[9] = new System.Drawing.PointF(605, 49);
            _pointfs[10] = new System.Drawing.PointF(606, 49);
            _pointfs[11] = new System.Drawing.PointF(608, 49);
            _pointfs[12] = new System.Drawing.PointF(610, 50);
            _pointfs[13] = new System.Drawing.PointF(611, 51);
            _pointfs[14] = new System.Drawing.PointF(612, 52);
            _pointfs[15] = new System.Drawing.PointF(613, 54);
            _pointfs[16] = new System.Drawing.PointF(613, 56);
            _pointfs[17] = new System.Drawing.PointF(613, 57);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower-right quarter: outer arc (605,79) to (626,57), inner arc (613,57) back to
            // (605,66).
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(605, 79);
            _pointfs[1] = new System.Drawing.PointF(609, 79);
            _pointfs[2] = new System.Drawing.PointF(613, 77);
            _pointfs[3] = new System.Drawing.PointF(616, 75);
            _pointfs[4] = new System.Drawing.PointF(620, 73);
            _pointfs[5] = new System.Drawing.PointF(623, 69);
            _pointfs[6] = new System.Drawing.PointF(624, 65);
            _pointfs[7] = new System.Drawing.PointF(626, 62);
            _pointfs[8] = new System.Drawing.PointF(626, 57);
            _pointfs[9] = new System.Drawing.PointF(613, 57);
            _pointfs[10] = new System.Drawing.PointF(613, 59);
            _pointfs[11] = new System.Drawing.PointF(613, 61);
            _pointfs[12] = new System.Drawing.PointF(612, 63);
            _pointfs[13] = new System.Drawing.PointF(611, 64);
            _pointfs[14] = new System.Drawing.PointF(610, 64);
            _pointfs[15] = new System.Drawing.PointF(608, 65);
            _pointfs[16] = new System.Drawing.PointF(606, 66);
            _pointfs[17] = new System.Drawing.PointF(605, 66);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower-left quarter: outer arc (583,57) to (605,79), inner arc (605,66) back to
            // (596,57).
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(583, 57);
            _pointfs[1] = new System.Drawing.PointF(583, 62);
            _pointfs[2] = new System.Drawing.PointF(585, 65);
            _pointfs[3] = new System.Drawing.PointF(587, 69);
            _pointfs[4] = new System.Drawing.PointF(589, 73);
            _pointfs[5] = new System.Drawing.PointF(593, 75);
            _pointfs[6] = new System.Drawing.PointF(597, 77);
            _pointfs[7] = new System.Drawing.PointF(600, 79);
            _pointfs[8] = new System.Drawing.PointF(605, 79);
            _pointfs[9] = new System.Drawing.PointF(605, 66);
            _pointfs[10] = new System.Drawing.PointF(603, 66);
            _pointfs[11] = new System.Drawing.PointF(601, 65);
            _pointfs[12] = new System.Drawing.PointF(599, 64);
            _pointfs[13] = new System.Drawing.PointF(598, 64);
            _pointfs[14] = new System.Drawing.PointF(598, 63);
            _pointfs[15] = new System.Drawing.PointF(597, 61);
            _pointfs[16] = new System.Drawing.PointF(596, 59);
            _pointfs[17] = new System.Drawing.PointF(596, 57);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Vertical bar x 598 to 611, y 42 to 73, the last black shape in Paint.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(605, 42);
            _pointfs[1] = new System.Drawing.PointF(598, 42);
            _pointfs[2] = new System.Drawing.PointF(598, 73);
            _pointfs[3] = new System.Drawing.PointF(611, 73);
            _pointfs[4] = new System.Drawing.PointF(611, 42);
            _pointfs[5] = new System.Drawing.PointF(605, 42);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right side block: a gray 178 rectangle from (741,77) to (970,205), 229 wide and 128
            // tall. Its left edge is the body's right edge at x 741; drawn later, its outline
            // overlays the body's outline along that line between y 77 and 205.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // The width goes back to 2.0 after the markers' 0.0, so the side blocks and strips get
            // the same heavy outline as the body.
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(741, 77);
            _pointfs[1] = new System.Drawing.PointF(970, 77);
            _pointfs[2] = new System.Drawing.PointF(970, 205);
            _pointfs[3] = new System.Drawing.PointF(741, 205);
            _pointfs[4] = new System.Drawing.PointF(741, 77);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of nine light strips on the right block, each 15 wide and running from y 73 to
            // 208. They stick out 4 pixels above the block's top at 77 and 3 below its bottom at
            // 205. Drawn after the block, they sit over it.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(744, 73);
            _pointfs[1] = new System.Drawing.PointF(759, 73);
            _pointfs[2] = new System.Drawing.PointF(759, 208);
            _pointfs[3] = new System.Drawing.PointF(744, 208);
            _pointfs[4] = new System.Drawing.PointF(744, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strips step by 19 along x (744, 763, 782), leaving 4-pixel gaps where the gray block
            // shows through.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(763, 73);
            _pointfs[1] = new System.Drawing.PointF(778, 73);
            _pointfs[2] = new System.Drawing.PointF(778, 208);
            _pointfs[3] = new System.Drawing.PointF(763, 208);
            _pointfs[4] = new System.Drawing.PointF(763, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third strip of the first group, ending at x 797.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(782, 73);
            _pointfs[1] = new System.Drawing.PointF(797, 73);
            _pointfs[2] = new System.Drawing.PointF(797, 208);
            _pointfs[3] = new System.Drawing.PointF(782, 208);
            _pointfs[4] = new System.Drawing.PointF(782, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second group begins at x 861; no strip is drawn between 797 and 861, so a 64-pixel
            // stretch of the gray block stays bare.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(861, 73);
            _pointfs[1] = new System.Drawing.PointF(876, 73);
            _pointfs[2] = new System.Drawing.PointF(876, 208);
            _pointfs[3] = new System.Drawing.PointF(861, 208);
            _pointfs[4] = new System.Drawing.PointF(861, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strip from 880 to 895, continuing the 19-pixel step.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(880, 73);
            _pointfs[1] = new System.Drawing.PointF(895, 73);
            _pointfs[2] = new System.Drawing.PointF(895, 208);
            _pointfs[3] = new System.Drawing.PointF(880, 208);
            _pointfs[4] = new System.Drawing.PointF(880, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strip from 899 to 914.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(899, 73);
            _pointfs[1] = new System.Drawing.PointF(914, 73);
            _pointfs[2] = new System.Drawing.PointF(914, 208);
            _pointfs[3] = new System.Drawing.PointF(899, 208);
            _pointfs[4] = new System.Drawing.PointF(899, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strip from 918 to 933.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(918, 73);
            _pointfs[1] = new System.Drawing.PointF(933, 73);
            _pointfs[2] = new System.Drawing.PointF(933, 208);
            _pointfs[3] = new System.Drawing.PointF(918, 208);
            _pointfs[4] = new System.Drawing.PointF(918, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strip from 937 to 952.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(937, 73);
            _pointfs[1] = new System.Drawing.PointF(952, 73);
            _pointfs[2] = new System.Drawing.PointF(952, 208);
            _pointfs[3] = new System.Drawing.PointF(937, 208);
            _pointfs[4] = new System.Drawing.PointF(937, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Last right strip, 955 to 970, only 18 after the one before, so its right edge lines
            // up with the block's right edge at 970, the far right of the whole drawing.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(955, 73);
            _pointfs[1] = new System.Drawing.PointF(970, 73);
            _pointfs[2] = new System.Drawing.PointF(970, 208);
            _pointfs[3] = new System.Drawing.PointF(955, 208);
            _pointfs[4] = new System.Drawing.PointF(955, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left side block, gray 178 from (28,77) to (258,205), 230 wide. Its right edge meets
            // the body's left edge at 258, and its left edge at 28 leaves the same margin as the
            // body's top at y 28.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 77);
            _pointfs[1] = new System.Drawing.PointF(258, 77);
            _pointfs[2] = new System.Drawing.PointF(258, 205);
            _pointfs[3] = new System.Drawing.PointF(28, 205);
            _pointfs[4] = new System.Drawing.PointF(28, 77);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left strips, six in all: three at 28, 46 and 65, and three at 201, 220 and 238. Each
            // spans y 73 to 208 like the right strips, and the first starts flush with the block's
            // left edge at 28.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 73);
            _pointfs[1] = new System.Drawing.PointF(43, 73);
            _pointfs[2] = new System.Drawing.PointF(43, 208);
            _pointfs[3] = new System.Drawing.PointF(28, 208);
            _pointfs[4] = new System.Drawing.PointF(28, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strip from 46 to 61.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(46, 73);
            _pointfs[1] = new System.Drawing.PointF(61, 73);
            _pointfs[2] = new System.Drawing.PointF(61, 208);
            _pointfs[3] = new System.Drawing.PointF(46, 208);
            _pointfs[4] = new System.Drawing.PointF(46, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strip from 65 to 80, ending the first group; from 80 to 201 the gray block is left
            // bare, 121 pixels.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(65, 73);
            _pointfs[1] = new System.Drawing.PointF(80, 73);
            _pointfs[2] = new System.Drawing.PointF(80, 208);
            _pointfs[3] = new System.Drawing.PointF(65, 208);
            _pointfs[4] = new System.Drawing.PointF(65, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second group starts at 201.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(201, 73);
            _pointfs[1] = new System.Drawing.PointF(216, 73);
            _pointfs[2] = new System.Drawing.PointF(216, 208);
            _pointfs[3] = new System.Drawing.PointF(201, 208);
            _pointfs[4] = new System.Drawing.PointF(201, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strip from 220 to 234.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(220, 73);
            _pointfs[1] = new System.Drawing.PointF(234, 73);
            _pointfs[2] = new System.Drawing.PointF(234, 208);
            _pointfs[3] = new System.Drawing.PointF(220, 208);
            _pointfs[4] = new System.Drawing.PointF(220, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Last strip, 238 to 253, stopping 5 pixels short of the body edge at 258. After it
            // returns, _b, _p and _pointfs keep this strip's settings.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(238, 73);
            _pointfs[1] = new System.Drawing.PointF(253, 73);
            _pointfs[2] = new System.Drawing.PointF(253, 208);
            _pointfs[3] = new System.Drawing.PointF(238, 208);
            _pointfs[4] = new System.Drawing.PointF(238, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets the world transform of g to identity. Paint never sets a transform itself, so
            // what gets cleared is whatever the caller applied before calling it. Anything drawn
            // with g after Paint returns uses untransformed coordinates unless the caller sets the
            // transform again.
            g.ResetTransform();
        }

        /// <summary>
        /// Override that draws nothing, so calling it leaves g as it is; the picture comes from
        /// Paint alone.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {


        }

        /// <summary>
        /// Also draws nothing and changes no field.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {


        }

        /// <summary>
        /// Sets only the drawing's size; it touches no brush, pen or point field, so those must
        /// already be usable when Paint runs.
        /// </summary>
        public svg_analogoutputflowsensor()
        {
            // 999 by 539 encloses every shape Paint draws: x runs from 28 to 970 and y from 28 to
            // 510, leaving 29 pixels between the farthest shapes and the right and bottom edges.
            _originalsize.Width = 999.0f;
            _originalsize.Height = 539.0f;
            // The display size starts as a copy of the same two numbers, so the two sizes are
            // equal until something changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }
	}

}
