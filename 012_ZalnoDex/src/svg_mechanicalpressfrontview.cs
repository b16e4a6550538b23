/*
 * Paints a fixed, flat-shaded picture onto a GDI+ Graphics from hard-coded polygon and line
 * coordinates, in a 998 by 953 unit space that the constructor records as both the original and
 * the display size. Paint is one straight run of drawing blocks. Each block loads a fill color, a
 * pen color and width, a fill mode and a fresh point array into fields shared through the SVG
 * base, then either fills and outlines that array or only strokes it. Every later block paints
 * over earlier ones, so the order of blocks decides what is visible, and several blocks only
 * retrace a shape's edge after detail has covered it. The two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Supplies one concrete picture to the SVG base. All drawing state lives in fields this class
    /// assigns but does not declare (_b, _p, _fm, _pointfs, _originalsize, _displaysize), so these
    /// come from SVG or its bases. The class holds nothing of its own beyond what Paint and the
    /// constructor write into them.
    /// </summary>
    public class svg_mechanicalpressfrontview : SVG
    {
        /// <summary>
        /// Draws the whole picture in painter's order with no loops or branches, so the output is
        /// the same on every call. Every block assigns _b.Color, _p.Color, _p.Width, _fm and a new
        /// _pointfs before using them, so no block inherits settings from the one before it. Moving
        /// or deleting a block therefore changes only which shapes overlap which. All coordinates
        /// are absolute and stay inside 998 by 953: the largest x used is 970, the largest y is
        /// 925, and the smallest of either is 28.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Light panel on the right, spanning x 802 to 970 and y 162 to 454. Its top is cut by
            // a slope from (925,162) down to (880,318), after which it runs flat to x 802. It is
            // painted first, and the dark frame drawn later ends exactly at x 802, so the two
            // shapes meet along that line. Every fill color in the file keeps red 51 below green
            // and blue equal to green, here 153, 204, 204. As a result every shade is one hue at a
            // different lightness.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            // Each filled shape is followed by an outline over the same points with a black pen.
            // The outline is drawn after the fill so the fill cannot cover the edge.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A zero pen width makes GDI+ draw the thinnest possible line, one device pixel, and
            // it stays that thin under any scaling. Width 2 is used where a heavier edge is
            // wanted.
            _p.Width = 0;
            // Winding is assigned in every block. None of the outlines in this file crosses
            // itself, so Winding fills the same area as Alternate would.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each block allocates a new array sized to its point count, and the last point
            // repeats the first. For DrawPolygon this adds a zero-length closing edge; for
            // DrawLines it brings the open path back to its start.
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(802, 454);
            _pointfs[1] = new System.Drawing.PointF(970, 408);
            _pointfs[2] = new System.Drawing.PointF(970, 162);
            _pointfs[3] = new System.Drawing.PointF(925, 162);
            _pointfs[4] = new System.Drawing.PointF(880, 318);
            _pointfs[5] = new System.Drawing.PointF(802, 318);
            _pointfs[6] = new System.Drawing.PointF(802, 454);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker band along the bottom of the right panel. It follows the panel's lower slope
            // from (802,454) to (970,408) and rises 17 units to (970,391) and (802,437), so it
            // stays parallel to that slope.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(802, 454);
            _pointfs[1] = new System.Drawing.PointF(970, 408);
            _pointfs[2] = new System.Drawing.PointF(970, 391);
            _pointfs[3] = new System.Drawing.PointF(802, 437);
            _pointfs[4] = new System.Drawing.PointF(802, 454);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Retraces the right panel's full outline with a 2-unit pen, because the band has just
            // painted over its thin lower edge. DrawLines strokes the open path through all seven
            // points, and the path closes because the seventh point equals the first.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(802, 454);
            _pointfs[1] = new System.Drawing.PointF(970, 408);
            _pointfs[2] = new System.Drawing.PointF(970, 162);
            _pointfs[3] = new System.Drawing.PointF(925, 162);
            _pointfs[4] = new System.Drawing.PointF(880, 318);
            _pointfs[5] = new System.Drawing.PointF(802, 318);
            _pointfs[6] = new System.Drawing.PointF(802, 454);
            g.DrawLines(_p, _pointfs);
            // Darkest fill, a rectangle from (62,45) to (802,408). The lighter body drawn next
            // spans only x 78 to 785 and reaches down only to y 297. That leaves dark strips 16
            // and 17 units wide at the sides, and the area below y 297 stays dark until later
            // blocks cover it.
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(62, 45);
            _pointfs[1] = new System.Drawing.PointF(802, 45);
            _pointfs[2] = new System.Drawing.PointF(802, 408);
            _pointfs[3] = new System.Drawing.PointF(62, 408);
            _pointfs[4] = new System.Drawing.PointF(62, 45);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light body shaped like a capped block: a wide top strip from x 50 to 814 between y
            // 28 and 45, then a narrower part from x 78 to 785 down to y 297. The cap overhangs
            // the dark rectangle by 12 units on each side (62 minus 50 and 814 minus 802).
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(785, 297);
            _pointfs[1] = new System.Drawing.PointF(785, 45);
            _pointfs[2] = new System.Drawing.PointF(814, 45);
            _pointfs[3] = new System.Drawing.PointF(814, 28);
            _pointfs[4] = new System.Drawing.PointF(50, 28);
            _pointfs[5] = new System.Drawing.PointF(50, 45);
            _pointfs[6] = new System.Drawing.PointF(78, 45);
            _pointfs[7] = new System.Drawing.PointF(78, 297);
            _pointfs[8] = new System.Drawing.PointF(785, 297);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Wide lower shape from x 28 to 836 and y 610 to 925, with its bottom corners cut by
            // diagonals. The left diagonal runs 179 across and 134 down, from (28,791) to
            // (207,925); the right one runs 181 across, from (836,791) to (655,925). Its 2-unit
            // outline is drawn here, and all later detail on this shape stays between x 45 and
            // 819, so that edge is not painted over.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(28, 610);
            _pointfs[1] = new System.Drawing.PointF(28, 791);
            _pointfs[2] = new System.Drawing.PointF(207, 925);
            _pointfs[3] = new System.Drawing.PointF(655, 925);
            _pointfs[4] = new System.Drawing.PointF(836, 791);
            _pointfs[5] = new System.Drawing.PointF(836, 610);
            _pointfs[6] = new System.Drawing.PointF(28, 610);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strip 23 units tall, from y 454 to 477, across the full width from x 28 to 836,
            // outlined with the 2-unit pen.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 454);
            _pointfs[1] = new System.Drawing.PointF(836, 454);
            _pointfs[2] = new System.Drawing.PointF(836, 477);
            _pointfs[3] = new System.Drawing.PointF(28, 477);
            _pointfs[4] = new System.Drawing.PointF(28, 454);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Start of two shaded columns, both built from nested rectangles between y 297 and
            // 408: a right column around x 716 to 776 and a left one around x 86 to 148. Each
            // following rectangle is narrower and lighter, and green steps from 74 up to 255 over
            // nine shades, so each column is brightest at its center. The columns never overlap,
            // so only the widest-first order within each column matters, not the way their blocks
            // alternate.
            _b.Color = Color.FromArgb(255, 23, 74, 74);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(716, 408);
            _pointfs[1] = new System.Drawing.PointF(716, 297);
            _pointfs[2] = new System.Drawing.PointF(776, 297);
            _pointfs[3] = new System.Drawing.PointF(776, 408);
            _pointfs[4] = new System.Drawing.PointF(716, 408);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outermost left rectangle, 62 units wide (86 to 148), in the same darkest shade as
            // its right partner.
            _b.Color = Color.FromArgb(255, 23, 74, 74);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(86, 408);
            _pointfs[1] = new System.Drawing.PointF(86, 297);
            _pointfs[2] = new System.Drawing.PointF(148, 297);
            _pointfs[3] = new System.Drawing.PointF(148, 408);
            _pointfs[4] = new System.Drawing.PointF(86, 408);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second left shade, inset 4 on the left and 3 on the right to 90 through 145. Across
            // the left column the widths shrink 62, 55, 47, 39, 32, 25, 21, 13, 5, and each
            // rectangle is drawn over the one before it.
            _b.Color = Color.FromArgb(255, 46, 97, 97);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(90, 408);
            _pointfs[1] = new System.Drawing.PointF(90, 297);
            _pointfs[2] = new System.Drawing.PointF(145, 297);
            _pointfs[3] = new System.Drawing.PointF(145, 408);
            _pointfs[4] = new System.Drawing.PointF(90, 408);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second right shade. Across the right column the widths run 60, 52, 48, 40, 34, 26,
            // 18, 12, 6, from 716 through 776 down to 742 through 748.
            _b.Color = Color.FromArgb(255, 46, 97, 97);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(720, 408);
            _pointfs[1] = new System.Drawing.PointF(720, 297);
            _pointfs[2] = new System.Drawing.PointF(772, 297);
            _pointfs[3] = new System.Drawing.PointF(772, 408);
            _pointfs[4] = new System.Drawing.PointF(720, 408);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third right shade, at green 120. Green climbs by 23 per step, except from 143 to
            // 163, where it climbs by 20.
            _b.Color = Color.FromArgb(255, 69, 120, 120);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(721, 408);
            _pointfs[1] = new System.Drawing.PointF(721, 297);
            _pointfs[2] = new System.Drawing.PointF(769, 297);
            _pointfs[3] = new System.Drawing.PointF(769, 408);
            _pointfs[4] = new System.Drawing.PointF(721, 408);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third left shade, 94 through 141, matching the right column's green 120.
            _b.Color = Color.FromArgb(255, 69, 120, 120);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(94, 408);
            _pointfs[1] = new System.Drawing.PointF(94, 297);
            _pointfs[2] = new System.Drawing.PointF(141, 297);
            _pointfs[3] = new System.Drawing.PointF(141, 408);
            _pointfs[4] = new System.Drawing.PointF(94, 408);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth left shade, 98 through 137, 39 wide, at green 143.
            _b.Color = Color.FromArgb(255, 92, 143, 143);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(98, 408);
            _pointfs[1] = new System.Drawing.PointF(98, 297);
            _pointfs[2] = new System.Drawing.PointF(137, 297);
            _pointfs[3] = new System.Drawing.PointF(137, 408);
            _pointfs[4] = new System.Drawing.PointF(98, 408);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth right shade, 725 through 765, 40 wide, at green 143.
            _b.Color = Color.FromArgb(255, 92, 143, 143);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(725, 408);
            _pointfs[1] = new System.Drawing.PointF(725, 297);
            _pointfs[2] = new System.Drawing.PointF(765, 297);
            _pointfs[3] = new System.Drawing.PointF(765, 408);
            _pointfs[4] = new System.Drawing.PointF(725, 408);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth right shade, at green 163. From here the right column narrows by 6 to 8 units
            // per step.
            _b.Color = Color.FromArgb(255, 112, 163, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(729, 408);
            _pointfs[1] = new System.Drawing.PointF(729, 297);
            _pointfs[2] = new System.Drawing.PointF(763, 297);
            _pointfs[3] = new System.Drawing.PointF(763, 408);
            _pointfs[4] = new System.Drawing.PointF(729, 408);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth left shade, 101 through 133, at green 163.
            _b.Color = Color.FromArgb(255, 112, 163, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(101, 408);
            _pointfs[1] = new System.Drawing.PointF(101, 297);
            _pointfs[2] = new System.Drawing.PointF(133, 297);
            _pointfs[3] = new System.Drawing.PointF(133, 408);
            _pointfs[4] = new System.Drawing.PointF(101, 408);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth left shade, 105 through 130, at green 186.
            _b.Color = Color.FromArgb(255, 135, 186, 186);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(105, 408);
            _pointfs[1] = new System.Drawing.PointF(105, 297);
            _pointfs[2] = new System.Drawing.PointF(130, 297);
            _pointfs[3] = new System.Drawing.PointF(130, 408);
            _pointfs[4] = new System.Drawing.PointF(105, 408);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth right shade, 733 through 759, at green 186.
            _b.Color = Color.FromArgb(255, 135, 186, 186);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(733, 408);
            _pointfs[1] = new System.Drawing.PointF(733, 297);
            _pointfs[2] = new System.Drawing.PointF(759, 297);
            _pointfs[3] = new System.Drawing.PointF(759, 408);
            _pointfs[4] = new System.Drawing.PointF(733, 408);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Seventh right shade, 737 through 755, at green 209.
            _b.Color = Color.FromArgb(255, 158, 209, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(737, 408);
            _pointfs[1] = new System.Drawing.PointF(737, 297);
            _pointfs[2] = new System.Drawing.PointF(755, 297);
            _pointfs[3] = new System.Drawing.PointF(755, 408);
            _pointfs[4] = new System.Drawing.PointF(737, 408);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Seventh left shade, 107 through 128, 21 wide, at green 209.
            _b.Color = Color.FromArgb(255, 158, 209, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(107, 408);
            _pointfs[1] = new System.Drawing.PointF(107, 297);
            _pointfs[2] = new System.Drawing.PointF(128, 297);
            _pointfs[3] = new System.Drawing.PointF(128, 408);
            _pointfs[4] = new System.Drawing.PointF(107, 408);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eighth left shade, 111 through 124, 13 wide, at green 232.
            _b.Color = Color.FromArgb(255, 181, 232, 232);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(111, 408);
            _pointfs[1] = new System.Drawing.PointF(111, 297);
            _pointfs[2] = new System.Drawing.PointF(124, 297);
            _pointfs[3] = new System.Drawing.PointF(124, 408);
            _pointfs[4] = new System.Drawing.PointF(111, 408);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eighth right shade, 740 through 752, 12 wide, at green 232.
            _b.Color = Color.FromArgb(255, 181, 232, 232);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(740, 408);
            _pointfs[1] = new System.Drawing.PointF(740, 297);
            _pointfs[2] = new System.Drawing.PointF(752, 297);
            _pointfs[3] = new System.Drawing.PointF(752, 408);
            _pointfs[4] = new System.Drawing.PointF(740, 408);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Brightest right core, 6 wide at x 742 through 748. Green 255 is the channel's
            // maximum, so this sequence cannot take a lighter step after it.
            _b.Color = Color.FromArgb(255, 204, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(742, 408);
            _pointfs[1] = new System.Drawing.PointF(742, 297);
            _pointfs[2] = new System.Drawing.PointF(748, 297);
            _pointfs[3] = new System.Drawing.PointF(748, 408);
            _pointfs[4] = new System.Drawing.PointF(742, 408);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Brightest left core, 5 wide at x 115 through 120. This is the last rectangle of the
            // left column.
            _b.Color = Color.FromArgb(255, 204, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(115, 408);
            _pointfs[1] = new System.Drawing.PointF(115, 297);
            _pointfs[2] = new System.Drawing.PointF(120, 297);
            _pointfs[3] = new System.Drawing.PointF(120, 408);
            _pointfs[4] = new System.Drawing.PointF(115, 408);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Four small dark squares, each 17 by 22 units between y 341 and 363, laid over the
            // outer edges of both columns: 84 through 101 and 135 through 152 on the left, 712
            // through 729 and 763 through 780 on the right. They reach past the outermost gradient
            // rectangles (86 through 148 and 716 through 776), so they also cover a little of the
            // dark frame beside the columns.
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(135, 341);
            _pointfs[1] = new System.Drawing.PointF(152, 341);
            _pointfs[2] = new System.Drawing.PointF(152, 363);
            _pointfs[3] = new System.Drawing.PointF(135, 363);
            _pointfs[4] = new System.Drawing.PointF(135, 341);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(84, 341);
            _pointfs[1] = new System.Drawing.PointF(101, 341);
            _pointfs[2] = new System.Drawing.PointF(101, 363);
            _pointfs[3] = new System.Drawing.PointF(84, 363);
            _pointfs[4] = new System.Drawing.PointF(84, 341);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(763, 341);
            _pointfs[1] = new System.Drawing.PointF(780, 341);
            _pointfs[2] = new System.Drawing.PointF(780, 363);
            _pointfs[3] = new System.Drawing.PointF(763, 363);
            _pointfs[4] = new System.Drawing.PointF(763, 341);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(712, 341);
            _pointfs[1] = new System.Drawing.PointF(729, 341);
            _pointfs[2] = new System.Drawing.PointF(729, 363);
            _pointfs[3] = new System.Drawing.PointF(712, 363);
            _pointfs[4] = new System.Drawing.PointF(712, 341);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavy outline of the left column, 84 through 152 by 297 through 408. It is drawn
            // after the squares so it stays on top of their edges, and it lies outside the
            // outermost gradient rectangle.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(84, 408);
            _pointfs[1] = new System.Drawing.PointF(84, 297);
            _pointfs[2] = new System.Drawing.PointF(152, 297);
            _pointfs[3] = new System.Drawing.PointF(152, 408);
            _pointfs[4] = new System.Drawing.PointF(84, 408);
            g.DrawLines(_p, _pointfs);
            // Horizontal rule along the squares' lower edge at y 363, spanning the left outline's
            // full width from 152 back to 84.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(152, 363);
            _pointfs[1] = new System.Drawing.PointF(84, 363);
            g.DrawLines(_p, _pointfs);
            // Rule along the squares' upper edge at y 341, from x 84 to 147.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(84, 341);
            _pointfs[1] = new System.Drawing.PointF(147, 341);
            g.DrawLines(_p, _pointfs);
            // Same heavy outline for the right column, 712 through 780. It encloses both the
            // outermost rectangle 716 through 776 and the two right squares.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(712, 408);
            _pointfs[1] = new System.Drawing.PointF(712, 297);
            _pointfs[2] = new System.Drawing.PointF(780, 297);
            _pointfs[3] = new System.Drawing.PointF(780, 408);
            _pointfs[4] = new System.Drawing.PointF(712, 408);
            g.DrawLines(_p, _pointfs);
            // Rule at y 363 across the right column, at the squares' lower edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(780, 363);
            _pointfs[1] = new System.Drawing.PointF(712, 363);
            g.DrawLines(_p, _pointfs);
            // Rule at y 341 across the right column. Together with the outline and the rule below,
            // it boxes the two squares into a band.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(712, 341);
            _pointfs[1] = new System.Drawing.PointF(780, 341);
            g.DrawLines(_p, _pointfs);
            // Main base body from x 28 to 836 and y 297 to 567. Its top steps up from y 408 to 297
            // through two slopes, (118,408) to (162,297) on the left and (746,408) to (701,297) on
            // the right, so the raised middle is a trapezoid. Because it is painted after the
            // columns, the slopes cut into them: at y 408 the left slope starts at x 118 and
            // covers the column's inner part from 118 to 152. At y 297 it starts at 162, clear of
            // the column.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(28, 567);
            _pointfs[1] = new System.Drawing.PointF(836, 567);
            _pointfs[2] = new System.Drawing.PointF(836, 408);
            _pointfs[3] = new System.Drawing.PointF(746, 408);
            _pointfs[4] = new System.Drawing.PointF(701, 297);
            _pointfs[5] = new System.Drawing.PointF(162, 297);
            _pointfs[6] = new System.Drawing.PointF(118, 408);
            _pointfs[7] = new System.Drawing.PointF(28, 408);
            _pointfs[8] = new System.Drawing.PointF(28, 567);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Slightly darker shade over the lower right of the base, separated from the lighter
            // upper left by a diagonal from (28,488) up to (725,356). The point (725,356) lies on
            // the right slope: from (746,408) to (701,297), x falls 45 over 111 rows, and 52 rows
            // above 408 gives 746 minus 21, which is 725. So the shade meets the slope without a
            // gap.
            _b.Color = Color.FromArgb(255, 145, 196, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(28, 567);
            _pointfs[1] = new System.Drawing.PointF(836, 567);
            _pointfs[2] = new System.Drawing.PointF(836, 408);
            _pointfs[3] = new System.Drawing.PointF(746, 408);
            _pointfs[4] = new System.Drawing.PointF(725, 356);
            _pointfs[5] = new System.Drawing.PointF(28, 488);
            _pointfs[6] = new System.Drawing.PointF(28, 567);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Retraces the base outline at width 2, because the shade just painted covered its
            // thin right and bottom edges.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(28, 567);
            _pointfs[1] = new System.Drawing.PointF(836, 567);
            _pointfs[2] = new System.Drawing.PointF(836, 408);
            _pointfs[3] = new System.Drawing.PointF(746, 408);
            _pointfs[4] = new System.Drawing.PointF(701, 297);
            _pointfs[5] = new System.Drawing.PointF(162, 297);
            _pointfs[6] = new System.Drawing.PointF(118, 408);
            _pointfs[7] = new System.Drawing.PointF(28, 408);
            _pointfs[8] = new System.Drawing.PointF(28, 567);
            g.DrawLines(_p, _pointfs);
            // Two dark side bars, each 45 units wide and running from y 50 to 341: the right one
            // at x 791 through 836 and the left at 28 through 73, both with a 2-unit outline. They
            // sit beside the body (78 through 785) and serve as backdrops for the vertical
            // gradients that follow.
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(791, 50);
            _pointfs[1] = new System.Drawing.PointF(836, 50);
            _pointfs[2] = new System.Drawing.PointF(836, 341);
            _pointfs[3] = new System.Drawing.PointF(791, 341);
            _pointfs[4] = new System.Drawing.PointF(791, 50);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 50);
            _pointfs[1] = new System.Drawing.PointF(73, 50);
            _pointfs[2] = new System.Drawing.PointF(73, 341);
            _pointfs[3] = new System.Drawing.PointF(28, 341);
            _pointfs[4] = new System.Drawing.PointF(28, 50);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Side-bar gradients. Each step keeps the full 45-unit width and moves both ends
            // inward, so the shading changes only from top to bottom and is lightest in the
            // middle. Both bars share the y ranges 64–326, 78–310, 94–295, 109–280, 124–267,
            // 139–252, 154–237, 169–222 and 184–207, with insets of 13 to 16 units per step, and
            // they use the column gradients' colors.
            _b.Color = Color.FromArgb(255, 23, 74, 74);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(791, 64);
            _pointfs[1] = new System.Drawing.PointF(836, 64);
            _pointfs[2] = new System.Drawing.PointF(836, 326);
            _pointfs[3] = new System.Drawing.PointF(791, 326);
            _pointfs[4] = new System.Drawing.PointF(791, 64);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left partner of the outermost step. From here on, each left block copies the right
            // block before it, with x 791 through 836 replaced by 28 through 73.
            _b.Color = Color.FromArgb(255, 23, 74, 74);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 64);
            _pointfs[1] = new System.Drawing.PointF(73, 64);
            _pointfs[2] = new System.Drawing.PointF(73, 326);
            _pointfs[3] = new System.Drawing.PointF(28, 326);
            _pointfs[4] = new System.Drawing.PointF(28, 64);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second step, 78 through 310, 232 tall, at green 97. Right and left blocks alternate
            // per shade, but the bars never overlap, so that order does not matter.
            _b.Color = Color.FromArgb(255, 46, 97, 97);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(791, 78);
            _pointfs[1] = new System.Drawing.PointF(836, 78);
            _pointfs[2] = new System.Drawing.PointF(836, 310);
            _pointfs[3] = new System.Drawing.PointF(791, 310);
            _pointfs[4] = new System.Drawing.PointF(791, 78);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 46, 97, 97);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 78);
            _pointfs[1] = new System.Drawing.PointF(73, 78);
            _pointfs[2] = new System.Drawing.PointF(73, 310);
            _pointfs[3] = new System.Drawing.PointF(28, 310);
            _pointfs[4] = new System.Drawing.PointF(28, 78);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third step, 94 through 295, 201 tall.
            _b.Color = Color.FromArgb(255, 69, 120, 120);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(791, 94);
            _pointfs[1] = new System.Drawing.PointF(836, 94);
            _pointfs[2] = new System.Drawing.PointF(836, 295);
            _pointfs[3] = new System.Drawing.PointF(791, 295);
            _pointfs[4] = new System.Drawing.PointF(791, 94);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 69, 120, 120);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 94);
            _pointfs[1] = new System.Drawing.PointF(73, 94);
            _pointfs[2] = new System.Drawing.PointF(73, 295);
            _pointfs[3] = new System.Drawing.PointF(28, 295);
            _pointfs[4] = new System.Drawing.PointF(28, 94);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth step, 109 through 280, 171 tall.
            _b.Color = Color.FromArgb(255, 92, 143, 143);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(791, 109);
            _pointfs[1] = new System.Drawing.PointF(836, 109);
            _pointfs[2] = new System.Drawing.PointF(836, 280);
            _pointfs[3] = new System.Drawing.PointF(791, 280);
            _pointfs[4] = new System.Drawing.PointF(791, 109);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 92, 143, 143);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 109);
            _pointfs[1] = new System.Drawing.PointF(73, 109);
            _pointfs[2] = new System.Drawing.PointF(73, 280);
            _pointfs[3] = new System.Drawing.PointF(28, 280);
            _pointfs[4] = new System.Drawing.PointF(28, 109);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth step, 124 through 267, 143 tall. It is the only step whose lower end moves up
            // by 13 rather than 15.
            _b.Color = Color.FromArgb(255, 112, 163, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(791, 124);
            _pointfs[1] = new System.Drawing.PointF(836, 124);
            _pointfs[2] = new System.Drawing.PointF(836, 267);
            _pointfs[3] = new System.Drawing.PointF(791, 267);
            _pointfs[4] = new System.Drawing.PointF(791, 124);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 112, 163, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 124);
            _pointfs[1] = new System.Drawing.PointF(73, 124);
            _pointfs[2] = new System.Drawing.PointF(73, 267);
            _pointfs[3] = new System.Drawing.PointF(28, 267);
            _pointfs[4] = new System.Drawing.PointF(28, 124);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth step, 139 through 252, 113 tall.
            _b.Color = Color.FromArgb(255, 135, 186, 186);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(791, 139);
            _pointfs[1] = new System.Drawing.PointF(836, 139);
            _pointfs[2] = new System.Drawing.PointF(836, 252);
            _pointfs[3] = new System.Drawing.PointF(791, 252);
            _pointfs[4] = new System.Drawing.PointF(791, 139);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 135, 186, 186);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 139);
            _pointfs[1] = new System.Drawing.PointF(73, 139);
            _pointfs[2] = new System.Drawing.PointF(73, 252);
            _pointfs[3] = new System.Drawing.PointF(28, 252);
            _pointfs[4] = new System.Drawing.PointF(28, 139);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Seventh step, 154 through 237, 83 tall.
            _b.Color = Color.FromArgb(255, 158, 209, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(791, 154);
            _pointfs[1] = new System.Drawing.PointF(836, 154);
            _pointfs[2] = new System.Drawing.PointF(836, 237);
            _pointfs[3] = new System.Drawing.PointF(791, 237);
            _pointfs[4] = new System.Drawing.PointF(791, 154);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 158, 209, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 154);
            _pointfs[1] = new System.Drawing.PointF(73, 154);
            _pointfs[2] = new System.Drawing.PointF(73, 237);
            _pointfs[3] = new System.Drawing.PointF(28, 237);
            _pointfs[4] = new System.Drawing.PointF(28, 154);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eighth step, 169 through 222, 53 tall.
            _b.Color = Color.FromArgb(255, 181, 232, 232);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(791, 169);
            _pointfs[1] = new System.Drawing.PointF(836, 169);
            _pointfs[2] = new System.Drawing.PointF(836, 222);
            _pointfs[3] = new System.Drawing.PointF(791, 222);
            _pointfs[4] = new System.Drawing.PointF(791, 169);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 181, 232, 232);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 169);
            _pointfs[1] = new System.Drawing.PointF(73, 169);
            _pointfs[2] = new System.Drawing.PointF(73, 222);
            _pointfs[3] = new System.Drawing.PointF(28, 222);
            _pointfs[4] = new System.Drawing.PointF(28, 169);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Brightest core, 23 units tall between y 184 and 207. Its center, 195.5, stays within
            // half a unit of the outer step's center, 195 (halfway between 64 and 326).
            _b.Color = Color.FromArgb(255, 204, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(791, 184);
            _pointfs[1] = new System.Drawing.PointF(836, 184);
            _pointfs[2] = new System.Drawing.PointF(836, 207);
            _pointfs[3] = new System.Drawing.PointF(791, 207);
            _pointfs[4] = new System.Drawing.PointF(791, 184);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 184);
            _pointfs[1] = new System.Drawing.PointF(73, 184);
            _pointfs[2] = new System.Drawing.PointF(73, 207);
            _pointfs[3] = new System.Drawing.PointF(28, 207);
            _pointfs[4] = new System.Drawing.PointF(28, 184);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Shading wedge over the lower part of the body. It runs along the body's bottom from
            // x 78 to 785 and is bounded above by a slope from (785,94) down to (78,241). It is
            // therefore 203 units tall at the right and 56 at the left.
            _b.Color = Color.FromArgb(255, 145, 196, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(785, 297);
            _pointfs[1] = new System.Drawing.PointF(785, 94);
            _pointfs[2] = new System.Drawing.PointF(78, 241);
            _pointfs[3] = new System.Drawing.PointF(78, 297);
            _pointfs[4] = new System.Drawing.PointF(785, 297);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of two bands stacked at the foot of the body: a 17-unit mid-tone band from y
            // 269 to 286, drawn over the wedge.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(78, 269);
            _pointfs[1] = new System.Drawing.PointF(785, 269);
            _pointfs[2] = new System.Drawing.PointF(785, 286);
            _pointfs[3] = new System.Drawing.PointF(78, 286);
            _pointfs[4] = new System.Drawing.PointF(78, 269);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker 11-unit band from y 286 to 297. Its lower edge coincides with the top of the
            // base trapezoid, so no light gap shows between them.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(78, 286);
            _pointfs[1] = new System.Drawing.PointF(785, 286);
            _pointfs[2] = new System.Drawing.PointF(785, 297);
            _pointfs[3] = new System.Drawing.PointF(78, 297);
            _pointfs[4] = new System.Drawing.PointF(78, 286);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavy line at y 297 from x 118 to 746, the x range the base's slopes reach at y 408.
            // It runs along the seam between the bands and the base.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(118, 297);
            _pointfs[1] = new System.Drawing.PointF(746, 297);
            g.DrawLines(_p, _pointfs);
            // Dark band 12 units tall just under the trapezoid's top edge. Its sides flare outward
            // from 162 to 158 on the left and from 701 to 706 on the right. This tracks the
            // slopes: 12 rows down, the left slope moves about 4.8 units and the right about 4.9.
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(162, 297);
            _pointfs[1] = new System.Drawing.PointF(701, 297);
            _pointfs[2] = new System.Drawing.PointF(706, 309);
            _pointfs[3] = new System.Drawing.PointF(158, 309);
            _pointfs[4] = new System.Drawing.PointF(162, 297);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Retraces the capped body outline at width 2, because the wedge, the bands and the
            // rule have painted over its thin lower edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(785, 297);
            _pointfs[1] = new System.Drawing.PointF(785, 45);
            _pointfs[2] = new System.Drawing.PointF(814, 45);
            _pointfs[3] = new System.Drawing.PointF(814, 28);
            _pointfs[4] = new System.Drawing.PointF(50, 28);
            _pointfs[5] = new System.Drawing.PointF(50, 45);
            _pointfs[6] = new System.Drawing.PointF(78, 45);
            _pointfs[7] = new System.Drawing.PointF(78, 297);
            _pointfs[8] = new System.Drawing.PointF(785, 297);
            g.DrawLines(_p, _pointfs);
            // Two narrow posts, 11 wide and 43 tall, at x 39 through 50 and 808 through 819. They
            // span y 567, the base's bottom, to 610, the top of the lower shape, joining the two
            // large shapes at the sides.
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(39, 567);
            _pointfs[1] = new System.Drawing.PointF(50, 567);
            _pointfs[2] = new System.Drawing.PointF(50, 610);
            _pointfs[3] = new System.Drawing.PointF(39, 610);
            _pointfs[4] = new System.Drawing.PointF(39, 567);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(808, 567);
            _pointfs[1] = new System.Drawing.PointF(819, 567);
            _pointfs[2] = new System.Drawing.PointF(819, 610);
            _pointfs[3] = new System.Drawing.PointF(808, 610);
            _pointfs[4] = new System.Drawing.PointF(808, 567);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Groove lines. Each dark line (51, 102, 102) is paired with a light line (204, 255,
            // 255) drawn 5 or 6 units further right or down: x 812 with 818, x 785 with 791, y 477
            // with 482, x 45 with 50, and y 45 with 50. All the dark lines come before all the
            // light ones.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(812, 735);
            _pointfs[1] = new System.Drawing.PointF(812, 644);
            g.DrawLines(_p, _pointfs);
            // Dark vertical at x 785, from y 735 up to 644, inside the lower shape.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(785, 735);
            _pointfs[1] = new System.Drawing.PointF(785, 644);
            g.DrawLines(_p, _pointfs);
            // Dark rule across the base at y 477, from x 39 to 831, drawn over the base's fill.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(39, 477);
            _pointfs[1] = new System.Drawing.PointF(831, 477);
            g.DrawLines(_p, _pointfs);
            // Dark vertical at x 45, the left counterpart of the one at 812, over the same y range
            // 644 to 735.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(45, 735);
            _pointfs[1] = new System.Drawing.PointF(45, 644);
            g.DrawLines(_p, _pointfs);
            // Dark rule at y 45 from x 96 to 774, along the seam where the cap strip meets the
            // body.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(96, 45);
            _pointfs[1] = new System.Drawing.PointF(774, 45);
            g.DrawLines(_p, _pointfs);
            // Light partner 5 units below the y-45 rule, at y 50, with the same x span.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(96, 50);
            _pointfs[1] = new System.Drawing.PointF(774, 50);
            g.DrawLines(_p, _pointfs);
            // Light partner of the y-477 rule, at y 482.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(39, 482);
            _pointfs[1] = new System.Drawing.PointF(831, 482);
            g.DrawLines(_p, _pointfs);
            // Light rule at y 559, 8 units above the base's bottom edge at 567. It has no dark
            // partner.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(39, 559);
            _pointfs[1] = new System.Drawing.PointF(831, 559);
            g.DrawLines(_p, _pointfs);
            // Light partner of the dark x-45 vertical, at x 50.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(50, 735);
            _pointfs[1] = new System.Drawing.PointF(50, 644);
            g.DrawLines(_p, _pointfs);
            // Light partner of the dark x-812 vertical, at x 818.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(818, 735);
            _pointfs[1] = new System.Drawing.PointF(818, 644);
            g.DrawLines(_p, _pointfs);
            // Light partner of the dark x-785 vertical, at x 791.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(791, 735);
            _pointfs[1] = new System.Drawing.PointF(791, 644);
            g.DrawLines(_p, _pointfs);
            // Dark inverted-U frame between the posts: a top bar 9 units thick from y 567 to 576,
            // and legs 6 wide at x 50 through 56 and 802 through 808, reaching down to 610. Its
            // outer corners (50,567) and (808,567) meet the inner edges of the posts.
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(50, 610);
            _pointfs[1] = new System.Drawing.PointF(50, 567);
            _pointfs[2] = new System.Drawing.PointF(808, 567);
            _pointfs[3] = new System.Drawing.PointF(808, 610);
            _pointfs[4] = new System.Drawing.PointF(802, 610);
            _pointfs[5] = new System.Drawing.PointF(802, 576);
            _pointfs[6] = new System.Drawing.PointF(56, 576);
            _pointfs[7] = new System.Drawing.PointF(56, 610);
            _pointfs[8] = new System.Drawing.PointF(50, 610);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower strip across the lower shape, from x 45 to 819 and y 746 to 757, drawn with a
            // thin outline.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(45, 746);
            _pointfs[1] = new System.Drawing.PointF(819, 746);
            _pointfs[2] = new System.Drawing.PointF(819, 757);
            _pointfs[3] = new System.Drawing.PointF(45, 757);
            _pointfs[4] = new System.Drawing.PointF(45, 746);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper strip, y 622 to 633, over the same x range, outlined at width 2.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(45, 622);
            _pointfs[1] = new System.Drawing.PointF(819, 622);
            _pointfs[2] = new System.Drawing.PointF(819, 633);
            _pointfs[3] = new System.Drawing.PointF(45, 633);
            _pointfs[4] = new System.Drawing.PointF(45, 622);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Highlight inside the upper strip, from y 625 to 631, inset 3 from the top and 2 from
            // the bottom. It does not reach the 2-unit edges at 622 and 633, so that strip needs
            // no retrace.
            _b.Color = Color.FromArgb(255, 204, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(45, 625);
            _pointfs[1] = new System.Drawing.PointF(819, 625);
            _pointfs[2] = new System.Drawing.PointF(819, 631);
            _pointfs[3] = new System.Drawing.PointF(45, 631);
            _pointfs[4] = new System.Drawing.PointF(45, 625);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Highlight inside the lower strip, from y 748 to 753, inset 2 from the top and 4 from
            // the bottom.
            _b.Color = Color.FromArgb(255, 204, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(45, 748);
            _pointfs[1] = new System.Drawing.PointF(819, 748);
            _pointfs[2] = new System.Drawing.PointF(819, 753);
            _pointfs[3] = new System.Drawing.PointF(45, 753);
            _pointfs[4] = new System.Drawing.PointF(45, 748);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Retraces the lower strip at width 2 after its highlight, so the heavy border sits on
            // top of it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(45, 746);
            _pointfs[1] = new System.Drawing.PointF(819, 746);
            _pointfs[2] = new System.Drawing.PointF(819, 757);
            _pointfs[3] = new System.Drawing.PointF(45, 757);
            _pointfs[4] = new System.Drawing.PointF(45, 746);
            g.DrawLines(_p, _pointfs);
            // Resets g's world transform to identity as the last step. Any transform g carried
            // when Paint was called is gone once Paint returns, and Paint sets none itself. The
            // shared fields keep the last block's settings, a black 2-unit pen.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing for this picture and, unlike Paint, leaves g's transform as it found it.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty; a call leaves g untouched.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets both sizes to 998 by 953. Every point Paint uses falls inside this space (largest x
        /// 970, largest y 925).
        /// </summary>
        public svg_mechanicalpressfrontview()
        {
            // The space the hard-coded points fit into. Paint uses fixed numbers, so changing
            // these values alone neither moves nor scales any point.
            _originalsize.Width = 998;
            _originalsize.Height = 953;
            // Display size starts equal to the original size, so the ratio between them is 1 until
            // something else assigns _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
