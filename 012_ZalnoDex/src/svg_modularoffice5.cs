/*
 * Draws a fixed picture onto a GDI+ Graphics surface by replaying a long, hard-coded list of
 * polygons, polylines and ellipses in the 949 by 999 coordinate space the constructor records.
 * Paint works like a painter's stack. Each block sets the inherited brush _b, pen _p, fill mode
 * _fm and point array _pointfs, then fills and/or strokes one shape. Later shapes cover earlier
 * ones, so moving a block changes what is visible. The lower row of small panes repeats the upper
 * row shifted down by about 397 units. The right-hand face repeats front-face details with an
 * offset of about 66 left and 33 down. After the last shape, Paint resets the transform on the
 * Graphics. PaintAlter and PaintSpecial have empty bodies.
 */
using System;  
using System.Drawing;  
using System.Windows.Forms;  
using System.Drawing.Printing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {  
    /// <summary>
    /// Derives from SVG and overrides its three paint hooks. The constructor fills in the inherited
    /// size fields. The fields _b, _p, _fm, _pointfs, _originalsize and _displaysize that this
    /// class writes are declared outside it.
    /// </summary>
    public class svg_modularoffice5 : SVG  
    {  
        /// <summary>
        /// Draws every shape straight onto g at fixed coordinates, from about 28 to 921 across and
        /// 28 to 970 down, which fits inside the 949 by 999 size the constructor sets. Nothing is
        /// computed, and draw order alone decides what covers what. Any scaling to another size
        /// relies on a transform already set on g, and that transform is cleared at the end.
        /// </summary>
        public override void Paint(Graphics g)  
        {  
   
            // The first shape is a flat rectangle, 595 wide (127 to 722) and 794 tall (127 to
            // 921), filled light gray 229. Several later faces reuse its corner coordinates, so
            // changing a corner here means changing it in those faces too.
            _b.Color = Color.FromArgb(255, 229, 229, 229);  
            // Alpha 255 in FromArgb makes the outline fully opaque black. Later blocks set the
            // brush alpha to 0, which is fully transparent.
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            // Width 2 is in world units, so the stroke scales with any transform on g. Blocks that
            // set width 0 instead get the GDI+ rule that a zero-width pen always draws exactly one
            // device pixel wide.
            _p.Width = 2;  
  
            // With Winding, a polygon whose edges cross is filled wherever the winding number is
            // non-zero, so overlapped loops stay solid. For a plain rectangle like this one it
            // gives the same result as Alternate.
            _fm = FillMode.Winding;  
            // The first point is repeated at the end. DrawPolygon closes the figure on its own, so
            // the repeat only adds a zero-length closing edge and changes nothing visible.
            _pointfs = new PointF[] { new PointF(127, 127), new PointF(722, 127), new PointF(722, 921),new PointF(127,921),  new PointF(127,127)};  
            // The fill comes before the outline so the stroke lies on top of the fill's edge.
            // Swapping the two calls would let the fill cover the inner half of the 2-unit stroke.
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            // This darker gray 153 region covers the lower right of the front rectangle. It runs
            // along y 524 from x 573 to 722, down the right edge to 921, and back up a 45 degree
            // diagonal from (177,921) to (573,524), where 396 across matches 397 up.
            _b.Color = Color.FromArgb(255, 153, 153, 153);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(177, 921), new PointF(573, 524), new PointF(722, 524), new PointF(722, 921), new PointF(177, 921)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            // This gray 178 face is attached to the right edge x 722. Each corner is offset about
            // 199 right and 99 up, as in (722,127) to (921,28). That slope of roughly one half is
            // reused by every shape on this face.
            _b.Color = Color.FromArgb(255, 178, 178, 178);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(722, 127), new PointF(921, 28), new PointF(921, 821), new PointF(722, 921), new PointF(722, 127)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            // This gray 204 face runs along the top. Its lower edge is the rectangle's top edge,
            // 127 to 722 at y 127. Its upper edge is the same length shifted by the side-face
            // offset, 325 to 921 at y 28. It therefore shares corners with both the front
            // rectangle and the right face.
            _b.Color = Color.FromArgb(255, 204, 204, 204);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(722, 127), new PointF(921, 28), new PointF(325, 28), new PointF(127, 127), new PointF(722, 127)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            // Gray 217 rectangle from x 540 to 706 and y 193 to 524, 166 wide by 331 tall. The
            // upper square at 557 to 689 and the dark disc at 549,358 are drawn inside it later.
            _b.Color = Color.FromArgb(255, 217, 217, 217);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(540, 193), new PointF(706, 193), new PointF(706, 524), new PointF(540, 524), new PointF(540, 193)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            // The pale blue-green 203,229,229 parallelograms on the right face start here. This
            // one spans x 860 to 915, with a 165-high left edge (124 to 289). Its top drops 27
            // over 55, matching the face slope of about one half.
            _b.Color = Color.FromArgb(255, 203, 229, 229);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            // A zero width gives a hairline outline. Thicker 2-unit edges for this shape are drawn
            // over it much later as two separate L-shaped polylines.
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(860, 124), new PointF(915, 97), new PointF(915, 262), new PointF(860, 289), new PointF(860, 124)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 203, 229, 229);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            // The same parallelogram moved 66 left and 33 down from the one at x 860, so its
            // corners follow the face slope: 124 + 33 = 157.
            _pointfs = new PointF[] { new PointF(794, 157), new PointF(849, 130), new PointF(849, 295), new PointF(794, 323), new PointF(794, 157)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 203, 229, 229);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            // Third copy, stepped again by 66 left and 33 down (x 860 to 794 to 728, y 124 to 157
            // to 190). The gaps between the three copies, 783 to 794 and 849 to 860, are where the
            // divider lines at x 789 and 854 fall later.
            _pointfs = new PointF[] { new PointF(728, 190), new PointF(783, 163), new PointF(783, 328), new PointF(728, 356), new PointF(728, 190)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 203, 229, 229);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            // Square 132 wide by 133 tall, x 557 to 689 and y 209 to 342. It sits 17 units inside
            // the left and right edges of the gray 217 rectangle beneath it (540 to 706).
            _pointfs = new PointF[] { new PointF(557, 209), new PointF(689, 209), new PointF(689, 342), new PointF(557, 342), new PointF(557, 209)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 203, 229, 229);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            // Square 165 by 165 in the middle column, x 342 to 507. The column dividers drawn
            // later at x 325 and 524 pass through the gaps on either side of it.
            _pointfs = new PointF[] { new PointF(342, 193), new PointF(507, 193), new PointF(507, 358), new PointF(342, 358), new PointF(342, 193)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 203, 229, 229);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            // The same square moved 198 left to x 144 to 309. That is the same spacing as the
            // column edges at 127, 325 and 524.
            _pointfs = new PointF[] { new PointF(144, 193), new PointF(309, 193), new PointF(309, 358), new PointF(144, 358), new PointF(144, 193)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            // Slightly darker 179,217,217 accents start here, two per pane: a thin diagonal sliver
            // and a wedge along the pane's top edge.
            _b.Color = Color.FromArgb(255, 179, 217, 217);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            // The four points zigzag through (633,291), (602,325), (641,292) and (668,257) to make
            // a narrow diagonal sliver inside the 557 to 689 square. If such a thin outline's
            // edges cross, Winding still fills the overlapped part.
            _pointfs = new PointF[] { new PointF(633, 291), new PointF(602, 325), new PointF(641, 292), new PointF(668, 257), new PointF(633, 291)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 179, 217, 217);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            // This wedge hugs the square's top edge. It is 41 units tall at x 558 (211 to 252) and
            // tapers to 4 units at x 688 (211 to 215).
            _pointfs = new PointF[] { new PointF(558, 211), new PointF(558, 252), new PointF(688, 215), new PointF(688, 211), new PointF(558, 211)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 179, 217, 217);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            // Sliver for the middle square, the same kind of shape spread over 398 to 481 across
            // to suit the larger 165-unit square.
            _pointfs = new PointF[] { new PointF(437, 295), new PointF(398, 337), new PointF(448, 297), new PointF(481, 253), new PointF(437, 295)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 179, 217, 217);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            // Top-edge wedge for the middle square, 51 tall at x 344 and tapering to 5 at x 506.
            _pointfs = new PointF[] { new PointF(344, 195), new PointF(344, 246), new PointF(506, 200), new PointF(506, 195), new PointF(344, 195)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 179, 217, 217);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            // Left-column sliver. Its points sit about 199 left of the middle column's points (437
            // becomes 238, 398 becomes 200).
            _pointfs = new PointF[] { new PointF(238, 295), new PointF(200, 337), new PointF(249, 297), new PointF(282, 253), new PointF(238, 295)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 179, 217, 217);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            // Left-column wedge, spanning 145 to 307 with the same 51-to-5 taper as its neighbour.
            _pointfs = new PointF[] { new PointF(145, 195), new PointF(145, 246), new PointF(307, 200), new PointF(307, 195), new PointF(145, 195)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 179, 217, 217);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            // Right-face accents follow. This sliver in the x 860 parallelogram runs mostly up and
            // down, from (906,161) to (879,259), because the panes there are only 55 wide.
            _pointfs = new PointF[] { new PointF(892, 210), new PointF(879, 259), new PointF(895, 210), new PointF(906, 161), new PointF(892, 210)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 179, 217, 217);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            // Wedge under the sloped top of the x 860 parallelogram. Its edge from (915,98) to
            // (861,125) follows the pane's own top, and it widens from 6 units at x 915 to 51
            // units at x 861.
            _pointfs = new PointF[] { new PointF(861, 125), new PointF(861, 176), new PointF(915, 104), new PointF(915, 98), new PointF(861, 125)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 179, 217, 217);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            // Both accents for the x 794 pane, moved about 66 left and 33 down, just as the pane
            // itself was.
            _pointfs = new PointF[] { new PointF(825, 244), new PointF(813, 292), new PointF(829, 243), new PointF(840, 194), new PointF(825, 244)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 179, 217, 217);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(794, 159), new PointF(794, 209), new PointF(848, 137), new PointF(848, 132), new PointF(794, 159)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 179, 217, 217);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            // Accents for the x 728 pane, the third step of the same shift.
            _pointfs = new PointF[] { new PointF(760, 277), new PointF(746, 325), new PointF(763, 277), new PointF(774, 227), new PointF(760, 277)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 179, 217, 217);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(728, 192), new PointF(728, 242), new PointF(782, 170), new PointF(782, 165), new PointF(728, 192)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            // Opaque white highlights start here, three thin four-point strokes per pane. They
            // come after the accents so nothing covers them.
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            // A long stroke near the top left of the 557 square, running from (650,219) down to
            // (592,283). The fourth point bends back toward the start, so the shape stays a few
            // units wide.
            _pointfs = new PointF[] { new PointF(650, 219), new PointF(615, 248), new PointF(592, 283), new PointF(626, 246), new PointF(650, 219)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            // A longer companion stroke below it, running from (579,328) up to (658,240).
            _pointfs = new PointF[] { new PointF(579, 328), new PointF(627, 288), new PointF(658, 240), new PointF(612, 291), new PointF(579, 328)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            // A short stroke near the square's lower right, only about 29 across (648 to 677).
            _pointfs = new PointF[] { new PointF(648, 328), new PointF(666, 314), new PointF(677, 297), new PointF(660, 315), new PointF(648, 328)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            // The same three highlights for the middle square, stretched over its larger size. The
            // first one spans 458 to 386 across.
            _pointfs = new PointF[] { new PointF(458, 205), new PointF(415, 241), new PointF(386, 284), new PointF(429, 239), new PointF(458, 205)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(370, 341), new PointF(430, 292), new PointF(469, 232), new PointF(410, 295), new PointF(370, 341)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(456, 341), new PointF(478, 323), new PointF(492, 302), new PointF(471, 325), new PointF(456, 341)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            // Left-column highlights, matching the middle column moved about 199 left.
            _pointfs = new PointF[] { new PointF(259, 205), new PointF(216, 241), new PointF(188, 284), new PointF(230, 239), new PointF(259, 205)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(171, 341), new PointF(232, 292), new PointF(270, 232), new PointF(212, 295), new PointF(171, 341)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(258, 341), new PointF(279, 323), new PointF(293, 302), new PointF(273, 325), new PointF(258, 341)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            // Right-face highlights are taller than they are wide. This one runs 117 to 208 down
            // but only 875 to 899 across, to fit the narrow 55-wide panes.
            _pointfs = new PointF[] { new PointF(899, 117), new PointF(884, 160), new PointF(875, 208), new PointF(889, 155), new PointF(899, 117)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(870, 267), new PointF(889, 208), new PointF(902, 142), new PointF(883, 215), new PointF(870, 267)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(898, 253), new PointF(905, 232), new PointF(910, 208), new PointF(903, 234), new PointF(898, 253)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            // Highlights for the x 794 pane, each point about 66 left and 33 down from the x 860
            // set (899,117 becomes 833,150).
            _pointfs = new PointF[] { new PointF(833, 150), new PointF(818, 193), new PointF(809, 241), new PointF(823, 188), new PointF(833, 150)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(803, 300), new PointF(823, 241), new PointF(836, 175), new PointF(817, 248), new PointF(803, 300)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(832, 286), new PointF(839, 265), new PointF(844, 242), new PointF(837, 267), new PointF(832, 286)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            // Highlights for the x 728 pane, the third step of the same shift.
            _pointfs = new PointF[] { new PointF(766, 183), new PointF(752, 226), new PointF(742, 274), new PointF(757, 222), new PointF(766, 183)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(737, 333), new PointF(757, 274), new PointF(770, 208), new PointF(750, 281), new PointF(737, 333)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(766, 319), new PointF(773, 298), new PointF(778, 275), new PointF(771, 300), new PointF(766, 319)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            // White segment pairs start here. Each block strokes one segment with a white 2-unit
            // pen through DrawLines, which draws an open path and does not join the last point
            // back to the first. The brush is left at alpha 0, fully transparent.
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            // Segment from (583,248) to (610,226) in the 557 square, rising 22 over 27 across. Its
            // partner just below starts at (571,267).
            _pointfs = new PointF[] { new PointF(583, 248), new PointF(610, 226)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(571, 267), new PointF(595, 248)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            // The pair for the middle square measures 34 across by 27 up, a little longer than the
            // 27 by 22 pair in the right column.
            _pointfs = new PointF[] { new PointF(375, 241), new PointF(409, 214)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(359, 265), new PointF(390, 241)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            // Left-column pair, the middle pair moved 198 left (375 becomes 177).
            _pointfs = new PointF[] { new PointF(177, 241), new PointF(210, 214)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(161, 265), new PointF(191, 241)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            // Right-face pairs are steeper, about 11 across by 32 up, because the slanted panes
            // are narrow.
            _pointfs = new PointF[] { new PointF(739, 232), new PointF(750, 200)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(734, 259), new PointF(744, 230)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(805, 200), new PointF(816, 167)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(800, 226), new PointF(810, 197)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            // Pair for the x 860 pane. The x 794 pair drawn just before it sits 66 left and about
            // 33 down from this one.
            _pointfs = new PointF[] { new PointF(871, 166), new PointF(882, 134)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(866, 193), new PointF(876, 164)};  
            g.DrawLines(_p, _pointfs);  
   
            // The lower half starts with a darker gray 127 rectangle, x 540 to 706 and y 590 to
            // 921. It is as wide as the gray 217 rectangle above and reaches the front's bottom
            // edge at 921.
            _b.Color = Color.FromArgb(255, 127, 127, 127);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(540, 590), new PointF(706, 590), new PointF(706, 921), new PointF(540, 921), new PointF(540, 590)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            // Pale panes for the lower row. Each coordinate is the upper-row pane's plus 397 in y,
            // for example 124 + 397 = 521 for the x 860 parallelogram. The x values are unchanged.
            _b.Color = Color.FromArgb(255, 203, 229, 229);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(860, 521), new PointF(915, 494), new PointF(915, 659), new PointF(860, 686), new PointF(860, 521)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 203, 229, 229);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(794, 554), new PointF(849, 527), new PointF(849, 692), new PointF(794, 719), new PointF(794, 554)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 203, 229, 229);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(728, 587), new PointF(783, 560), new PointF(783, 725), new PointF(728, 752), new PointF(728, 587)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 203, 229, 229);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            // Lower 557 square at 606 to 739, which is 209 + 397 and 342 + 397.
            _pointfs = new PointF[] { new PointF(557, 606), new PointF(689, 606), new PointF(689, 739), new PointF(557, 739), new PointF(557, 606)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 203, 229, 229);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            // Lower middle square, 342 to 507 by 590 to 755, the upper one moved down 397.
            _pointfs = new PointF[] { new PointF(342, 590), new PointF(507, 590), new PointF(507, 755), new PointF(342, 755), new PointF(342, 590)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 203, 229, 229);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(144, 590), new PointF(309, 590), new PointF(309, 755), new PointF(144, 755), new PointF(144, 590)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            // Lower-row accents, the upper shapes moved down about 397, so (633,291) becomes
            // (633,688).
            _b.Color = Color.FromArgb(255, 179, 217, 217);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(633, 688), new PointF(602, 722), new PointF(641, 689), new PointF(668, 654), new PointF(633, 688)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 179, 217, 217);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(558, 608), new PointF(558, 648), new PointF(688, 612), new PointF(688, 608), new PointF(558, 608)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 179, 217, 217);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(437, 692), new PointF(398, 734), new PointF(448, 694), new PointF(481, 650), new PointF(437, 692)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 179, 217, 217);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(344, 592), new PointF(344, 642), new PointF(506, 597), new PointF(506, 592), new PointF(344, 592)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 179, 217, 217);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(238, 692), new PointF(200, 734), new PointF(249, 694), new PointF(282, 650), new PointF(238, 692)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 179, 217, 217);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(145, 592), new PointF(145, 642), new PointF(307, 597), new PointF(307, 592), new PointF(145, 592)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 179, 217, 217);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(892, 607), new PointF(879, 656), new PointF(895, 607), new PointF(906, 558), new PointF(892, 607)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 179, 217, 217);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(861, 522), new PointF(861, 573), new PointF(915, 501), new PointF(915, 495), new PointF(861, 522)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 179, 217, 217);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(825, 640), new PointF(813, 689), new PointF(829, 640), new PointF(840, 590), new PointF(825, 640)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 179, 217, 217);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(794, 556), new PointF(794, 606), new PointF(848, 534), new PointF(848, 529), new PointF(794, 556)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 179, 217, 217);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(760, 673), new PointF(746, 722), new PointF(763, 673), new PointF(774, 624), new PointF(760, 673)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 179, 217, 217);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(728, 589), new PointF(728, 639), new PointF(782, 567), new PointF(782, 562), new PointF(728, 589)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            // Lower-row white highlights, the upper ones moved down about 397 (219 becomes 616).
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(650, 616), new PointF(615, 645), new PointF(592, 680), new PointF(626, 643), new PointF(650, 616)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(579, 725), new PointF(627, 685), new PointF(658, 637), new PointF(612, 688), new PointF(579, 725)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(648, 725), new PointF(666, 711), new PointF(677, 694), new PointF(660, 712), new PointF(648, 725)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(458, 602), new PointF(415, 638), new PointF(386, 681), new PointF(429, 636), new PointF(458, 602)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(370, 738), new PointF(430, 689), new PointF(469, 629), new PointF(410, 692), new PointF(370, 738)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(456, 738), new PointF(478, 720), new PointF(492, 699), new PointF(471, 721), new PointF(456, 738)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(259, 602), new PointF(216, 638), new PointF(188, 681), new PointF(230, 636), new PointF(259, 602)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(171, 738), new PointF(232, 689), new PointF(270, 629), new PointF(212, 692), new PointF(171, 738)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(258, 738), new PointF(279, 720), new PointF(293, 699), new PointF(273, 721), new PointF(258, 738)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            // Lower highlights for the x 860 pane, following the same 397 shift from (899,117) to
            // (899,513).
            _pointfs = new PointF[] { new PointF(899, 513), new PointF(884, 557), new PointF(875, 605), new PointF(889, 552), new PointF(899, 513)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(870, 664), new PointF(889, 605), new PointF(902, 538), new PointF(883, 612), new PointF(870, 664)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(898, 650), new PointF(905, 629), new PointF(910, 605), new PointF(903, 631), new PointF(898, 650)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(833, 547), new PointF(818, 590), new PointF(809, 638), new PointF(823, 585), new PointF(833, 547)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(803, 697), new PointF(823, 638), new PointF(836, 571), new PointF(817, 645), new PointF(803, 697)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(832, 683), new PointF(839, 662), new PointF(844, 639), new PointF(837, 664), new PointF(832, 683)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(766, 580), new PointF(752, 623), new PointF(742, 671), new PointF(757, 619), new PointF(766, 580)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(737, 730), new PointF(757, 671), new PointF(770, 605), new PointF(750, 678), new PointF(737, 730)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(766, 716), new PointF(773, 695), new PointF(778, 671), new PointF(771, 697), new PointF(766, 716)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            // Lower-row white segment pairs, the upper ones moved down about 397, so (583,248)
            // becomes (583,644).
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(583, 644), new PointF(610, 623)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(571, 664), new PointF(595, 644)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(375, 638), new PointF(409, 611)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(359, 662), new PointF(390, 638)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(177, 638), new PointF(210, 611)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(161, 662), new PointF(191, 638)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(739, 629), new PointF(750, 597)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(734, 656), new PointF(744, 627)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(805, 596), new PointF(816, 563)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(800, 623), new PointF(810, 594)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(871, 563), new PointF(882, 531)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(866, 590), new PointF(876, 561)};  
            g.DrawLines(_p, _pointfs);  
  
            // Dark gray 51 disc on the lower rectangle. FillEllipse takes x, y, width and height,
            // so this is a 16 by 16 circle in the box 549 to 565 by 755 to 771, centred at
            // (557,763). Its top sits 16 below the lower square's bottom edge at 739.
            _b.Color = Color.FromArgb(255, 51, 51, 51);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            g.FillEllipse(_b, 549, 755, 16, 16);  
            g.DrawEllipse(_p, 549, 755, 16, 16);  
   
            // Matching disc on the upper rectangle, box 549 to 565 by 358 to 374. It sits the same
            // 16 units below the upper square's bottom at 342.
            _b.Color = Color.FromArgb(255, 51, 51, 51);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            g.FillEllipse(_b, 549, 358, 16, 16);  
            g.DrawEllipse(_p, 549, 358, 16, 16);  
   
            // Black 2-unit divider lines follow. These two vertical lines split the right face
            // into three strips: 722 to 789, 789 to 854 and 854 to 921.
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            // At x 854 the face's top edge, falling 99 per 199 from (921,28), is at 28 + 67 ×
            // 99/199 ≈ 61. Its bottom edge is at about 821 + 67 × 100/199 ≈ 854. The line
            // therefore runs exactly from edge to edge.
            _pointfs = new PointF[] { new PointF(854, 61), new PointF(854, 854)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            // The same check at x 789 gives 28 + 132 × 99/199 ≈ 94 at the top and 821 + 132 ×
            // 100/199 ≈ 887 at the bottom, which is why the line ends at 888.
            _pointfs = new PointF[] { new PointF(789, 94), new PointF(789, 888)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            // Horizontal line at y 524, halfway between 127 and 921, across the front. It then
            // continues up the right face, 199 across and 99 up, to (921,425), about halfway along
            // that edge's 28 to 821.
            _pointfs = new PointF[] { new PointF(127, 524), new PointF(722, 524), new PointF(921, 425)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            // Vertical dividers at x 524 and 325 split the 595-wide front into columns of 198, 199
            // and 198 (127, 325, 524, 722). Both run the full 794 height.
            _pointfs = new PointF[] { new PointF(524, 127), new PointF(524, 921)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(325, 127), new PointF(325, 921)};  
            g.DrawLines(_p, _pointfs);  
   
            // Black L-shaped polylines trace the left and top edges of each pane. The white L
            // shapes drawn afterwards trace the right and bottom edges, so each pane gets dark
            // edges on two sides and light edges on the other two.
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            // For the lower 557 square the path goes up the left side from 738 to 606, then along
            // the top to 689.
            _pointfs = new PointF[] { new PointF(557, 738), new PointF(557, 606), new PointF(689, 606)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(342, 754), new PointF(342, 589), new PointF(507, 589)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(144, 754), new PointF(144, 589), new PointF(309, 589)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            // On the slanted panes the top leg follows the slope: (728,587) to (783,559) rises 28
            // over 55.
            _pointfs = new PointF[] { new PointF(728, 752), new PointF(728, 587), new PointF(783, 559)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(794, 719), new PointF(794, 554), new PointF(849, 526)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(860, 685), new PointF(860, 520), new PointF(915, 493)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            // Upper-row dark edges start here, the same L shapes moved up 397 (606 becomes 209).
            _pointfs = new PointF[] { new PointF(557, 342), new PointF(557, 209), new PointF(689, 209)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(342, 358), new PointF(342, 193), new PointF(507, 193)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(144, 358), new PointF(144, 193), new PointF(309, 193)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(728, 356), new PointF(728, 190), new PointF(783, 163)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(794, 323), new PointF(794, 157), new PointF(849, 130)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(860, 289), new PointF(860, 124), new PointF(915, 97)};  
            g.DrawLines(_p, _pointfs);  
   
            // White 6 by 6 dot inside the upper dark disc. Its box, 551 to 557 by 361 to 367,
            // starts 2 in from the disc's left and 3 down from its top, so the dot sits up and to
            // the left of the disc's centre at (557,366).
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            g.FillEllipse(_b, 551, 361, 6, 6);  
            g.DrawEllipse(_p, 551, 361, 6, 6);  
   
            _b.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            // The same dot on the lower disc, 3 below that disc's top at 755.
            g.FillEllipse(_b, 551, 758, 6, 6);  
            g.DrawEllipse(_p, 551, 758, 6, 6);  
   
            // White L shapes for the right and bottom edges start here, and each one closes the
            // outline begun by its pane's black L. For the x 860 pane the path runs down from
            // (915,97) to 262, then back along the sloped bottom to (860,289), meeting both ends
            // of the black path.
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(915, 97), new PointF(915, 262), new PointF(860, 289)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(849, 130), new PointF(849, 295), new PointF(794, 323)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(783, 163), new PointF(783, 328), new PointF(728, 356)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            // For the upper 557 square the white path (689,209), (689,342), (557,342) starts where
            // the black path ended and ends where it began.
            _pointfs = new PointF[] { new PointF(689, 209), new PointF(689, 342), new PointF(557, 342)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(507, 193), new PointF(507, 358), new PointF(342, 358)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(309, 193), new PointF(309, 358), new PointF(144, 358)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            // Lower-row light edges, the upper ones moved down 397.
            _pointfs = new PointF[] { new PointF(915, 494), new PointF(915, 659), new PointF(860, 686)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(849, 527), new PointF(849, 692), new PointF(794, 719)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(783, 560), new PointF(783, 725), new PointF(728, 752)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(689, 606), new PointF(689, 739), new PointF(557, 739)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(507, 590), new PointF(507, 755), new PointF(342, 755)};  
            g.DrawLines(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 255, 255, 255);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(309, 590), new PointF(309, 755), new PointF(144, 755)};  
            g.DrawLines(_p, _pointfs);  
   
            // Dark gray 76 diagonal band, drawn after the panes and dividers so it covers them
            // where they cross. Its edges lie on x + y = 1048, through (524,524) and (127,921),
            // and x + y ≈ 1098, through (177,921) and (573,524). That makes it a 45 degree strip
            // about 50 wide across, lying against the diagonal edge of the gray 153 region.
            _b.Color = Color.FromArgb(255, 76, 76, 76);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            _pointfs = new PointF[] { new PointF(524, 524), new PointF(127, 921), new PointF(177, 921), new PointF(573, 524), new PointF(524, 524)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 204, 204, 204);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            // Lighter 204 strip on the other side of the band. Its corners give x + y of 1023 for
            // (127,896) and (524,499) and 1048 for the others, so it is a 25-wide 45 degree strip
            // directly above the dark band.
            _pointfs = new PointF[] { new PointF(127, 921), new PointF(127, 896), new PointF(524, 499), new PointF(524, 524), new PointF(127, 921)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 204, 204, 204);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            // Gray 204 parallelogram below y 524. Its top edge runs 524 to 722 at y 524 and its
            // bottom edge runs 425 to 623 at y 573, a shift of 99 left and 49 down.
            _pointfs = new PointF[] { new PointF(722, 524), new PointF(623, 573), new PointF(425, 573), new PointF(524, 524), new PointF(722, 524)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 127, 127, 127);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            // Gray 127 outline with eight distinct corners that wraps two sides of that
            // parallelogram. Its left edge, (425,573) to (28,970), lies on x + y = 998. Its bottom
            // steps along y 598, 25 below y 573, from 443 to 623, and its right end spans y 548 to
            // 524 at x 722. The posts drawn later stand on the x + y = 998 line.
            _pointfs = new PointF[] { new PointF(425, 573), new PointF(28, 970), new PointF(77, 970), new PointF(443, 598), new PointF(623, 598), new PointF(722, 548), new PointF(722, 524), new PointF(623, 573), new PointF(425, 573)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 204, 204, 204);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            // Gray 204 strip between x + y = 973 and 998, 25 wide. It pairs a light band with a
            // dark diagonal in the same way as the 1023-to-1048 strip above.
            _pointfs = new PointF[] { new PointF(28, 970), new PointF(28, 945), new PointF(425, 548), new PointF(425, 573), new PointF(28, 970)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            // Opaque yellow 255,204,0 shapes follow: two rails, three posts and two frames.
            _b.Color = Color.FromArgb(255, 255, 204, 0);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            // Lower rail, a 45 degree bar from x 40 to 425 with edges on x + y ≈ 887 and 899. At x
            // 425 it covers y 462 to 474, exactly the crossbar height of the front frame drawn
            // later, so the two meet.
            _pointfs = new PointF[] { new PointF(425, 474), new PointF(425, 462), new PointF(40, 846), new PointF(40, 859), new PointF(425, 474)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 204, 0);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            // Upper rail, lying between x + y = 800 and 812. At x 425 it spans y 375 to 387, the
            // height of the front frame's top beam.
            _pointfs = new PointF[] { new PointF(425, 387), new PointF(425, 375), new PointF(40, 760), new PointF(40, 772), new PointF(425, 387)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 204, 0);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            // Post 13 wide, x 294 to 307. Its bottom corners (294,704) and (307,691) both give x +
            // y = 998, the gray edge line. Its top corners give about 800, the upper rail's top
            // edge, so the post reaches from that edge up to the top rail.
            _pointfs = new PointF[] { new PointF(294, 704), new PointF(307, 691), new PointF(307, 493), new PointF(294, 505), new PointF(294, 704)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 204, 0);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            // Middle post at x 158 to 170, following the same rule: 840 + 158 = 998 at the bottom
            // and 642 + 158 = 800 at the top.
            _pointfs = new PointF[] { new PointF(158, 840), new PointF(170, 828), new PointF(170, 629), new PointF(158, 642), new PointF(158, 840)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 204, 0);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            // End post at x 28 to 40. Its bottom corner (28,970) is the lower end of the gray
            // diagonal, and its top reaches 772, so x + y = 800 there too.
            _pointfs = new PointF[] { new PointF(28, 970), new PointF(40, 958), new PointF(40, 760), new PointF(28, 772), new PointF(28, 970)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 204, 0);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            // Side frame traced as one contour with twelve distinct corners. It runs up the left
            // post at 623, across the sloped top to (722,325), and down the right side to 523. It
            // then comes back inside along x 716 and across the inner top, passes down x 629 to a
            // crossbar between about 415 and 471, and ends at the bottom. Both posts are 6 wide
            // (623 to 629 and 716 to 722), and there is no bottom bar, so one polygon covers
            // posts, top and crossbar.
            _pointfs = new PointF[] { new PointF(623, 573), new PointF(623, 375), new PointF(722, 325), new PointF(722, 523), new PointF(716, 526), new PointF(716, 340), new PointF(629, 384), new PointF(629, 459), new PointF(716, 415), new PointF(716, 427), new PointF(629, 471), new PointF(629, 570), new PointF(623, 573)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 255, 204, 0);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            // Front frame with the same layout, also traced in twelve corners. Its posts are 12
            // wide (425 to 437 and 611 to 623), the top beam spans 375 to 387 and the crossbar
            // spans 462 to 474, and it is open below the crossbar down to y 573. Its right post
            // shares x 623 with the side frame's left post.
            _pointfs = new PointF[] { new PointF(425, 573), new PointF(425, 375), new PointF(623, 375), new PointF(623, 573), new PointF(611, 573), new PointF(611, 387), new PointF(437, 387), new PointF(437, 462), new PointF(611, 462), new PointF(611, 474), new PointF(437, 474), new PointF(437, 573), new PointF(425, 573)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 102, 102, 102);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            // Dark gray 102 bar, 22 wide (601 to 623) and 372 tall (598 to 970). Its top meets the
            // y 598 step of the gray 127 outline, and its right side lines up with that step's end
            // at 623.
            _pointfs = new PointF[] { new PointF(601, 598), new PointF(623, 598), new PointF(623, 970), new PointF(601, 970), new PointF(601, 598)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            _b.Color = Color.FromArgb(255, 229, 229, 229);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 0;  
  
            _fm = FillMode.Winding;  
            // Light 229 core, 10 wide and 6 in from each side of the bar (607 to 617), over the
            // same height.
            _pointfs = new PointF[] { new PointF(607, 598), new PointF(617, 598), new PointF(617, 970), new PointF(607, 970), new PointF(607, 598)};  
            g.FillPolygon(_b, _pointfs, _fm);  
            g.DrawPolygon(_p, _pointfs);  
   
            // The bar's border is stroked again, last, with a black 2-unit pen, over the hairline
            // outlines left by the two fills.
            _b.Color = Color.FromArgb(0, 255, 255, 255);  
            _p.Color = Color.FromArgb(255, 0, 0, 0);  
            _p.Width = 2;  
  
            _fm = FillMode.Winding;  
            // DrawLines does not close its path. Repeating the first point (601,598) at the end
            // brings the border back to its start; without it the top edge of the bar would not be
            // drawn.
            _pointfs = new PointF[] { new PointF(601, 598), new PointF(623, 598), new PointF(623, 970), new PointF(601, 970), new PointF(601, 598)};  
            g.DrawLines(_p, _pointfs);  
            // Resets g's world transform to identity once drawing is done. Any scaling or offset a
            // caller set before Paint therefore does not carry into later drawing on the same
            // Graphics, and a caller that still needs it must set it again.
            g.ResetTransform();  

        } 

        /// <summary>
        /// The body is empty, so calling this override leaves the surface unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }

        /// <summary>
        /// Also empty, so calling it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
 
        }
        /// <summary>
        /// Records the picture's native size as 949 by 999. That covers the farthest coordinates
        /// Paint uses, x 921 and y 970.
        /// </summary>
        public svg_modularoffice5()  
        {  
            // Convert.ToSingle turns the integer 949 into 949f for the float Width.
            this._originalsize.Width = System.Convert.ToSingle(949);  
            this._originalsize.Height = System.Convert.ToSingle(999);  
  
            // The display size starts out equal to the native size, and the two stay equal until
            // something else writes _displaysize.
            this._displaysize.Width = this._originalsize.Width;  
            this._displaysize.Height = this._originalsize.Height;  
        }  
    }  
}  
