//definition of a paintable vector graphics
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Draws one fixed picture made only of hard-coded polygons, straight lines and two circles;
    /// apart from the Graphics it is given, nothing it draws depends on input. Paint repaints the
    /// whole picture on every call, using the inherited fields _b, _p, _fm and _pointfs as scratch
    /// state that each step overwrites. The constructor sets the size of the coordinate space the
    /// points live in. Draw order is paint order: each shape covers any earlier shape in the same
    /// area, so reordering blocks changes the picture even when no coordinate changes.
    /// </summary>
    public class svg_separator2 : SVG
    {
        /// <summary>
        /// Every block below follows one pattern. It sets the fill color on _b, the outline color
        /// and width on _p and the fill mode in _fm, then builds a new _pointfs array and calls
        /// FillPolygon and DrawPolygon, or only DrawLines for an outline-only shape. Each block
        /// assigns all four settings again, so no shape picks up a color or width left by the block
        /// before it, and a block can be moved without stale settings. Coordinates are absolute,
        /// and Paint itself applies no transform to them.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
// The first shape is a rectangle from x 28 to 163 and y 584 to 688, 135 by 104 units. An alpha of
// 255 makes the fill fully opaque.
_b.Color = System.Drawing.Color.FromArgb(255, 102, 89, 64);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
// Outlines with width 2.0 scale with any transform on g, unlike the width-0 outlines used further
// down.
_p.Width = 2.0f;
// Winding and Alternate fill a shape the same way when its outline does not cross itself, and none
// of the point lists here cross themselves; the choice only matters if a self-crossing list is
// added.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The array length must equal the number of points assigned. A slot left unset keeps the default
// PointF at (0, 0), and the fill and outline calls would then run an edge to the origin. The fifth
// point repeats the first. FillPolygon and DrawPolygon close a shape on their own, so the repeat
// only matters where a list is passed to DrawLines.
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(28.0f, 584.0f);
_pointfs[1] = new System.Drawing.PointF(163.0f, 584.0f);
_pointfs[2] = new System.Drawing.PointF(163.0f, 688.0f);
_pointfs[3] = new System.Drawing.PointF(28.0f, 688.0f);
_pointfs[4] = new System.Drawing.PointF(28.0f, 584.0f);
// The fill comes first and the outline second; in the other order the fill would paint over the
// inner half of the 2-unit stroke.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// This quadrilateral sits on the top edge of the first rectangle at y 584 and rises 11 units to y
// 573. Its top-left corner is pulled in to x 50, so the left side slopes from (28, 584) to (50,
// 573) while the right side stays vertical at x 163. Its fill is higher in every channel than the
// rectangle below it, 153/140/115 against 102/89/64.
_b.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(28.0f, 584.0f);
_pointfs[1] = new System.Drawing.PointF(163.0f, 584.0f);
_pointfs[2] = new System.Drawing.PointF(163.0f, 573.0f);
_pointfs[3] = new System.Drawing.PointF(50.0f, 573.0f);
_pointfs[4] = new System.Drawing.PointF(28.0f, 584.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// This trapezoid is 72 units tall. Its top edge runs from 269 to 823 at y 793 and its bottom edge
// from 216 to 918 at y 865, so it widens by 53 units on the left and 95 on the right going down.
_b.Color = System.Drawing.Color.FromArgb(255, 76, 63, 38);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(269.0f, 793.0f);
_pointfs[1] = new System.Drawing.PointF(823.0f, 793.0f);
_pointfs[2] = new System.Drawing.PointF(918.0f, 865.0f);
_pointfs[3] = new System.Drawing.PointF(216.0f, 865.0f);
_pointfs[4] = new System.Drawing.PointF(269.0f, 793.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// These are the first of two blocks with the same fill, 60 by 63 at x 354 to 414, spanning y 739
// to 802. They are drawn after the trapezoid, so they cover its top strip from y 793 to 802 where
// the two overlap.
_b.Color = System.Drawing.Color.FromArgb(255, 51, 38, 13);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(354.0f, 739.0f);
_pointfs[1] = new System.Drawing.PointF(414.0f, 739.0f);
_pointfs[2] = new System.Drawing.PointF(414.0f, 802.0f);
_pointfs[3] = new System.Drawing.PointF(354.0f, 802.0f);
_pointfs[4] = new System.Drawing.PointF(354.0f, 739.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The second block is 62 wide (710 to 772), against 60 for the first, with the same height of 63;
// its left edge lies 356 units right of the first block's.
_b.Color = System.Drawing.Color.FromArgb(255, 51, 38, 13);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(710.0f, 739.0f);
_pointfs[1] = new System.Drawing.PointF(772.0f, 739.0f);
_pointfs[2] = new System.Drawing.PointF(772.0f, 802.0f);
_pointfs[3] = new System.Drawing.PointF(710.0f, 802.0f);
_pointfs[4] = new System.Drawing.PointF(710.0f, 739.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// This wide band runs from 216 to 929 and from 667 to 761, in the same fill as the two blocks.
// Because it comes after them it covers their upper part from y 739 to 761, leaving only the strip
// from 761 to 802 of each block showing beneath it. From here on many shapes use an outline width
// of 0, which GDI+ draws as a line one device pixel wide whatever the transform.
_b.Color = System.Drawing.Color.FromArgb(255, 51, 38, 13);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(216.0f, 667.0f);
_pointfs[1] = new System.Drawing.PointF(929.0f, 667.0f);
_pointfs[2] = new System.Drawing.PointF(929.0f, 761.0f);
_pointfs[3] = new System.Drawing.PointF(216.0f, 761.0f);
_pointfs[4] = new System.Drawing.PointF(216.0f, 667.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// This starts a stack of nine rectangles, all spanning y 593 to 729, each narrower and lighter
// than the one before, so each later one sits inside the earlier ones as graded vertical bands.
// The widths run 237 to 531 (294 wide), then 256 to 514 (258), 271 to 497 (226), and so on down to
// 373 to 397 (24). Each step raises every color channel by a few units; red goes 140, 145, 153,
// 158 and on up to 191.
_b.Color = System.Drawing.Color.FromArgb(255, 140, 127, 102);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(237.0f, 593.0f);
_pointfs[1] = new System.Drawing.PointF(531.0f, 593.0f);
_pointfs[2] = new System.Drawing.PointF(531.0f, 729.0f);
_pointfs[3] = new System.Drawing.PointF(237.0f, 729.0f);
_pointfs[4] = new System.Drawing.PointF(237.0f, 593.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The second band is inset 19 units on the left (237 to 256) and 17 on the right (531 to 514).
// These uneven insets are why the band centres move between x 384 (for 237 to 531) and 385 (for
// 256 to 514).
_b.Color = System.Drawing.Color.FromArgb(255, 145, 132, 107);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(256.0f, 593.0f);
_pointfs[1] = new System.Drawing.PointF(514.0f, 593.0f);
_pointfs[2] = new System.Drawing.PointF(514.0f, 729.0f);
_pointfs[3] = new System.Drawing.PointF(256.0f, 729.0f);
_pointfs[4] = new System.Drawing.PointF(256.0f, 593.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(271.0f, 593.0f);
_pointfs[1] = new System.Drawing.PointF(497.0f, 593.0f);
_pointfs[2] = new System.Drawing.PointF(497.0f, 729.0f);
_pointfs[3] = new System.Drawing.PointF(271.0f, 729.0f);
_pointfs[4] = new System.Drawing.PointF(271.0f, 593.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 158, 145, 120);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(288.0f, 593.0f);
_pointfs[1] = new System.Drawing.PointF(482.0f, 593.0f);
_pointfs[2] = new System.Drawing.PointF(482.0f, 729.0f);
_pointfs[3] = new System.Drawing.PointF(288.0f, 729.0f);
_pointfs[4] = new System.Drawing.PointF(288.0f, 593.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// This is the fifth band, 305 to 465. In this stack each band is inset 15 to 19 units per side
// from the band before it, and the exact inset varies from step to step.
_b.Color = System.Drawing.Color.FromArgb(255, 166, 153, 128);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(305.0f, 593.0f);
_pointfs[1] = new System.Drawing.PointF(465.0f, 593.0f);
_pointfs[2] = new System.Drawing.PointF(465.0f, 729.0f);
_pointfs[3] = new System.Drawing.PointF(305.0f, 729.0f);
_pointfs[4] = new System.Drawing.PointF(305.0f, 593.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 171, 158, 133);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(322.0f, 593.0f);
_pointfs[1] = new System.Drawing.PointF(448.0f, 593.0f);
_pointfs[2] = new System.Drawing.PointF(448.0f, 729.0f);
_pointfs[3] = new System.Drawing.PointF(322.0f, 729.0f);
_pointfs[4] = new System.Drawing.PointF(322.0f, 593.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 178, 165, 140);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(339.0f, 593.0f);
_pointfs[1] = new System.Drawing.PointF(431.0f, 593.0f);
_pointfs[2] = new System.Drawing.PointF(431.0f, 729.0f);
_pointfs[3] = new System.Drawing.PointF(339.0f, 729.0f);
_pointfs[4] = new System.Drawing.PointF(339.0f, 593.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 184, 171, 146);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(356.0f, 593.0f);
_pointfs[1] = new System.Drawing.PointF(414.0f, 593.0f);
_pointfs[2] = new System.Drawing.PointF(414.0f, 729.0f);
_pointfs[3] = new System.Drawing.PointF(356.0f, 729.0f);
_pointfs[4] = new System.Drawing.PointF(356.0f, 593.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The innermost and lightest band of the stack is 24 units wide, from x 373 to 397, with a fill of
// 191, 178, 153.
_b.Color = System.Drawing.Color.FromArgb(255, 191, 178, 153);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(373.0f, 593.0f);
_pointfs[1] = new System.Drawing.PointF(397.0f, 593.0f);
_pointfs[2] = new System.Drawing.PointF(397.0f, 729.0f);
_pointfs[3] = new System.Drawing.PointF(373.0f, 729.0f);
_pointfs[4] = new System.Drawing.PointF(373.0f, 593.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Alpha 0 makes the color on _b fully transparent. Nothing in this block fills, so the value only
// keeps the block in the common pattern. A 2-unit black frame is traced around the outermost band,
// over the one-pixel edges the bands left. DrawLines does not close a path, which is why the point
// list repeats its first corner at the end.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(237.0f, 593.0f);
_pointfs[1] = new System.Drawing.PointF(531.0f, 593.0f);
_pointfs[2] = new System.Drawing.PointF(531.0f, 729.0f);
_pointfs[3] = new System.Drawing.PointF(237.0f, 729.0f);
_pointfs[4] = new System.Drawing.PointF(237.0f, 593.0f);
g.DrawLines(_p, _pointfs);
// This thin strip, 669 to 895 by 573 to 593, is 20 units tall and sits right under the bottom
// edge, at y 573, of the tall panel drawn next.
_b.Color = System.Drawing.Color.FromArgb(255, 102, 89, 64);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(669.0f, 593.0f);
_pointfs[1] = new System.Drawing.PointF(895.0f, 593.0f);
_pointfs[2] = new System.Drawing.PointF(895.0f, 573.0f);
_pointfs[3] = new System.Drawing.PointF(669.0f, 573.0f);
_pointfs[4] = new System.Drawing.PointF(669.0f, 593.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The tall panel runs from 657 to 908 and from 69 to 573, 251 by 504 units. Eight bands are laid
// inside it later, after the shapes to its left are done.
_b.Color = System.Drawing.Color.FromArgb(255, 191, 178, 153);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(657.0f, 69.0f);
_pointfs[1] = new System.Drawing.PointF(908.0f, 69.0f);
_pointfs[2] = new System.Drawing.PointF(908.0f, 573.0f);
_pointfs[3] = new System.Drawing.PointF(657.0f, 573.0f);
_pointfs[4] = new System.Drawing.PointF(657.0f, 69.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// This rectangle, 290 to 405 by 133 to 175, ends at y 175, the height of the top ledge of the next
// outline. Later in Paint a lighter middle strip and a 2-unit frame are painted over it.
_b.Color = System.Drawing.Color.FromArgb(255, 191, 178, 153);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(290.0f, 133.0f);
_pointfs[1] = new System.Drawing.PointF(405.0f, 133.0f);
_pointfs[2] = new System.Drawing.PointF(405.0f, 175.0f);
_pointfs[3] = new System.Drawing.PointF(290.0f, 175.0f);
_pointfs[4] = new System.Drawing.PointF(290.0f, 133.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// This nineteen-point outline starts at (614, 405). It climbs a diagonal to a shoulder at y 184
// and steps up to y 175 between x 343 and 425. It comes back down, runs along the left diagonal to
// (154, 405), then straight down to y 591. It crosses the bottom in short segments that dip to y
// 614 and rise again, then goes up the right side. Its walls at x 154 and 614 centre it on x 384.
_b.Color = System.Drawing.Color.FromArgb(255, 191, 178, 153);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// There are nineteen slots for nineteen points; the last repeats the first so that the same
// coordinates can later be traced with DrawLines.
_pointfs = new System.Drawing.PointF[19];
_pointfs[0] = new System.Drawing.PointF(614.0f, 405.0f);
_pointfs[1] = new System.Drawing.PointF(457.0f, 184.0f);
_pointfs[2] = new System.Drawing.PointF(425.0f, 184.0f);
_pointfs[3] = new System.Drawing.PointF(425.0f, 175.0f);
_pointfs[4] = new System.Drawing.PointF(343.0f, 175.0f);
_pointfs[5] = new System.Drawing.PointF(343.0f, 184.0f);
_pointfs[6] = new System.Drawing.PointF(310.0f, 184.0f);
_pointfs[7] = new System.Drawing.PointF(154.0f, 405.0f);
_pointfs[8] = new System.Drawing.PointF(154.0f, 591.0f);
_pointfs[9] = new System.Drawing.PointF(177.0f, 601.0f);
_pointfs[10] = new System.Drawing.PointF(220.0f, 606.0f);
_pointfs[11] = new System.Drawing.PointF(278.0f, 612.0f);
_pointfs[12] = new System.Drawing.PointF(348.0f, 614.0f);
_pointfs[13] = new System.Drawing.PointF(420.0f, 614.0f);
_pointfs[14] = new System.Drawing.PointF(490.0f, 612.0f);
_pointfs[15] = new System.Drawing.PointF(550.0f, 606.0f);
_pointfs[16] = new System.Drawing.PointF(591.0f, 601.0f);
_pointfs[17] = new System.Drawing.PointF(614.0f, 591.0f);
_pointfs[18] = new System.Drawing.PointF(614.0f, 405.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// This is the second of nine nested copies of the outline. Each copy uses the same nineteen-point
// pattern with every x moved toward the middle, the y values almost unchanged, and a lighter fill.
// For example, the walls move from x 154 and 614 to 180 and 590, 26 and 24 units in, and the top
// notch narrows from 343–425 to 348–422.
_b.Color = System.Drawing.Color.FromArgb(255, 196, 183, 158);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[19];
_pointfs[0] = new System.Drawing.PointF(590.0f, 405.0f);
_pointfs[1] = new System.Drawing.PointF(450.0f, 184.0f);
_pointfs[2] = new System.Drawing.PointF(422.0f, 184.0f);
_pointfs[3] = new System.Drawing.PointF(422.0f, 175.0f);
_pointfs[4] = new System.Drawing.PointF(348.0f, 175.0f);
_pointfs[5] = new System.Drawing.PointF(348.0f, 184.0f);
_pointfs[6] = new System.Drawing.PointF(318.0f, 184.0f);
_pointfs[7] = new System.Drawing.PointF(180.0f, 405.0f);
_pointfs[8] = new System.Drawing.PointF(180.0f, 591.0f);
_pointfs[9] = new System.Drawing.PointF(201.0f, 599.0f);
_pointfs[10] = new System.Drawing.PointF(237.0f, 606.0f);
_pointfs[11] = new System.Drawing.PointF(290.0f, 610.0f);
_pointfs[12] = new System.Drawing.PointF(352.0f, 614.0f);
_pointfs[13] = new System.Drawing.PointF(418.0f, 614.0f);
_pointfs[14] = new System.Drawing.PointF(480.0f, 610.0f);
_pointfs[15] = new System.Drawing.PointF(529.0f, 606.0f);
_pointfs[16] = new System.Drawing.PointF(569.0f, 599.0f);
_pointfs[17] = new System.Drawing.PointF(590.0f, 591.0f);
_pointfs[18] = new System.Drawing.PointF(590.0f, 405.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// In the third layer the walls are at x 207 and 563. The bottom points keep the y values 591, 599,
// 606, 610 and 614 of the second layer, so only the horizontal spacing of the bottom curve
// narrows.
_b.Color = System.Drawing.Color.FromArgb(255, 204, 191, 166);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[19];
_pointfs[0] = new System.Drawing.PointF(563.0f, 405.0f);
_pointfs[1] = new System.Drawing.PointF(442.0f, 184.0f);
_pointfs[2] = new System.Drawing.PointF(418.0f, 184.0f);
_pointfs[3] = new System.Drawing.PointF(418.0f, 175.0f);
_pointfs[4] = new System.Drawing.PointF(352.0f, 175.0f);
_pointfs[5] = new System.Drawing.PointF(352.0f, 184.0f);
_pointfs[6] = new System.Drawing.PointF(327.0f, 184.0f);
_pointfs[7] = new System.Drawing.PointF(207.0f, 405.0f);
_pointfs[8] = new System.Drawing.PointF(207.0f, 591.0f);
_pointfs[9] = new System.Drawing.PointF(224.0f, 599.0f);
_pointfs[10] = new System.Drawing.PointF(256.0f, 606.0f);
_pointfs[11] = new System.Drawing.PointF(303.0f, 610.0f);
_pointfs[12] = new System.Drawing.PointF(356.0f, 614.0f);
_pointfs[13] = new System.Drawing.PointF(414.0f, 614.0f);
_pointfs[14] = new System.Drawing.PointF(467.0f, 610.0f);
_pointfs[15] = new System.Drawing.PointF(510.0f, 606.0f);
_pointfs[16] = new System.Drawing.PointF(546.0f, 599.0f);
_pointfs[17] = new System.Drawing.PointF(563.0f, 591.0f);
_pointfs[18] = new System.Drawing.PointF(563.0f, 405.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 209, 196, 171);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[19];
_pointfs[0] = new System.Drawing.PointF(537.0f, 405.0f);
_pointfs[1] = new System.Drawing.PointF(433.0f, 184.0f);
_pointfs[2] = new System.Drawing.PointF(412.0f, 184.0f);
_pointfs[3] = new System.Drawing.PointF(412.0f, 175.0f);
_pointfs[4] = new System.Drawing.PointF(358.0f, 175.0f);
_pointfs[5] = new System.Drawing.PointF(358.0f, 184.0f);
_pointfs[6] = new System.Drawing.PointF(335.0f, 184.0f);
_pointfs[7] = new System.Drawing.PointF(233.0f, 405.0f);
_pointfs[8] = new System.Drawing.PointF(233.0f, 591.0f);
_pointfs[9] = new System.Drawing.PointF(248.0f, 599.0f);
_pointfs[10] = new System.Drawing.PointF(276.0f, 606.0f);
_pointfs[11] = new System.Drawing.PointF(314.0f, 610.0f);
_pointfs[12] = new System.Drawing.PointF(360.0f, 614.0f);
_pointfs[13] = new System.Drawing.PointF(408.0f, 614.0f);
_pointfs[14] = new System.Drawing.PointF(456.0f, 610.0f);
_pointfs[15] = new System.Drawing.PointF(493.0f, 606.0f);
_pointfs[16] = new System.Drawing.PointF(522.0f, 599.0f);
_pointfs[17] = new System.Drawing.PointF(537.0f, 591.0f);
_pointfs[18] = new System.Drawing.PointF(537.0f, 405.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// In the fifth layer the walls are at x 259 and 510 and the notch at 361 to 408. The left wall
// moves in by about 26 units per layer: 154, 180, 207, 233, 259.
_b.Color = System.Drawing.Color.FromArgb(255, 217, 204, 179);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[19];
_pointfs[0] = new System.Drawing.PointF(510.0f, 405.0f);
_pointfs[1] = new System.Drawing.PointF(425.0f, 184.0f);
_pointfs[2] = new System.Drawing.PointF(408.0f, 184.0f);
_pointfs[3] = new System.Drawing.PointF(408.0f, 175.0f);
_pointfs[4] = new System.Drawing.PointF(361.0f, 175.0f);
_pointfs[5] = new System.Drawing.PointF(361.0f, 184.0f);
_pointfs[6] = new System.Drawing.PointF(344.0f, 184.0f);
_pointfs[7] = new System.Drawing.PointF(259.0f, 405.0f);
_pointfs[8] = new System.Drawing.PointF(259.0f, 591.0f);
_pointfs[9] = new System.Drawing.PointF(271.0f, 599.0f);
_pointfs[10] = new System.Drawing.PointF(293.0f, 606.0f);
_pointfs[11] = new System.Drawing.PointF(327.0f, 610.0f);
_pointfs[12] = new System.Drawing.PointF(365.0f, 614.0f);
_pointfs[13] = new System.Drawing.PointF(405.0f, 614.0f);
_pointfs[14] = new System.Drawing.PointF(442.0f, 610.0f);
_pointfs[15] = new System.Drawing.PointF(474.0f, 606.0f);
_pointfs[16] = new System.Drawing.PointF(499.0f, 599.0f);
_pointfs[17] = new System.Drawing.PointF(510.0f, 591.0f);
_pointfs[18] = new System.Drawing.PointF(510.0f, 405.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 222, 209, 184);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[19];
_pointfs[0] = new System.Drawing.PointF(484.0f, 405.0f);
_pointfs[1] = new System.Drawing.PointF(418.0f, 184.0f);
_pointfs[2] = new System.Drawing.PointF(403.0f, 184.0f);
_pointfs[3] = new System.Drawing.PointF(403.0f, 175.0f);
_pointfs[4] = new System.Drawing.PointF(367.0f, 175.0f);
_pointfs[5] = new System.Drawing.PointF(367.0f, 184.0f);
_pointfs[6] = new System.Drawing.PointF(352.0f, 184.0f);
_pointfs[7] = new System.Drawing.PointF(286.0f, 405.0f);
_pointfs[8] = new System.Drawing.PointF(286.0f, 591.0f);
_pointfs[9] = new System.Drawing.PointF(295.0f, 599.0f);
_pointfs[10] = new System.Drawing.PointF(312.0f, 606.0f);
_pointfs[11] = new System.Drawing.PointF(339.0f, 610.0f);
_pointfs[12] = new System.Drawing.PointF(369.0f, 614.0f);
_pointfs[13] = new System.Drawing.PointF(401.0f, 614.0f);
_pointfs[14] = new System.Drawing.PointF(431.0f, 610.0f);
_pointfs[15] = new System.Drawing.PointF(456.0f, 606.0f);
_pointfs[16] = new System.Drawing.PointF(474.0f, 599.0f);
_pointfs[17] = new System.Drawing.PointF(484.0f, 591.0f);
_pointfs[18] = new System.Drawing.PointF(484.0f, 405.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The seventh layer has its walls at 312 and 457. Each layer covers the one before, so an earlier
// fill shows only in the ring between its outline and the next layer's.
_b.Color = System.Drawing.Color.FromArgb(255, 229, 216, 191);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[19];
_pointfs[0] = new System.Drawing.PointF(457.0f, 405.0f);
_pointfs[1] = new System.Drawing.PointF(408.0f, 184.0f);
_pointfs[2] = new System.Drawing.PointF(399.0f, 184.0f);
_pointfs[3] = new System.Drawing.PointF(399.0f, 175.0f);
_pointfs[4] = new System.Drawing.PointF(371.0f, 175.0f);
_pointfs[5] = new System.Drawing.PointF(371.0f, 184.0f);
_pointfs[6] = new System.Drawing.PointF(361.0f, 184.0f);
_pointfs[7] = new System.Drawing.PointF(312.0f, 405.0f);
_pointfs[8] = new System.Drawing.PointF(312.0f, 591.0f);
_pointfs[9] = new System.Drawing.PointF(318.0f, 599.0f);
_pointfs[10] = new System.Drawing.PointF(331.0f, 606.0f);
_pointfs[11] = new System.Drawing.PointF(350.0f, 610.0f);
_pointfs[12] = new System.Drawing.PointF(373.0f, 614.0f);
_pointfs[13] = new System.Drawing.PointF(397.0f, 614.0f);
_pointfs[14] = new System.Drawing.PointF(418.0f, 610.0f);
_pointfs[15] = new System.Drawing.PointF(437.0f, 606.0f);
_pointfs[16] = new System.Drawing.PointF(452.0f, 599.0f);
_pointfs[17] = new System.Drawing.PointF(457.0f, 591.0f);
_pointfs[18] = new System.Drawing.PointF(457.0f, 405.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 235, 222, 197);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[19];
_pointfs[0] = new System.Drawing.PointF(433.0f, 405.0f);
_pointfs[1] = new System.Drawing.PointF(399.0f, 184.0f);
_pointfs[2] = new System.Drawing.PointF(393.0f, 184.0f);
_pointfs[3] = new System.Drawing.PointF(393.0f, 175.0f);
_pointfs[4] = new System.Drawing.PointF(377.0f, 175.0f);
_pointfs[5] = new System.Drawing.PointF(377.0f, 184.0f);
_pointfs[6] = new System.Drawing.PointF(369.0f, 184.0f);
_pointfs[7] = new System.Drawing.PointF(337.0f, 405.0f);
_pointfs[8] = new System.Drawing.PointF(337.0f, 591.0f);
_pointfs[9] = new System.Drawing.PointF(343.0f, 599.0f);
_pointfs[10] = new System.Drawing.PointF(350.0f, 606.0f);
_pointfs[11] = new System.Drawing.PointF(363.0f, 610.0f);
_pointfs[12] = new System.Drawing.PointF(377.0f, 614.0f);
_pointfs[13] = new System.Drawing.PointF(393.0f, 614.0f);
_pointfs[14] = new System.Drawing.PointF(407.0f, 610.0f);
_pointfs[15] = new System.Drawing.PointF(418.0f, 606.0f);
_pointfs[16] = new System.Drawing.PointF(427.0f, 599.0f);
_pointfs[17] = new System.Drawing.PointF(433.0f, 591.0f);
_pointfs[18] = new System.Drawing.PointF(433.0f, 405.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The last and lightest layer has walls at x 363 and 405, 42 apart, and a notch only 8 wide (380
// to 388). Its fill of 242, 229, 204 is used again below as the color of the light lines.
_b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[19];
_pointfs[0] = new System.Drawing.PointF(405.0f, 405.0f);
_pointfs[1] = new System.Drawing.PointF(392.0f, 184.0f);
_pointfs[2] = new System.Drawing.PointF(388.0f, 184.0f);
_pointfs[3] = new System.Drawing.PointF(388.0f, 175.0f);
_pointfs[4] = new System.Drawing.PointF(380.0f, 175.0f);
_pointfs[5] = new System.Drawing.PointF(380.0f, 184.0f);
_pointfs[6] = new System.Drawing.PointF(378.0f, 184.0f);
_pointfs[7] = new System.Drawing.PointF(363.0f, 405.0f);
_pointfs[8] = new System.Drawing.PointF(363.0f, 591.0f);
_pointfs[9] = new System.Drawing.PointF(365.0f, 601.0f);
_pointfs[10] = new System.Drawing.PointF(369.0f, 606.0f);
_pointfs[11] = new System.Drawing.PointF(375.0f, 612.0f);
_pointfs[12] = new System.Drawing.PointF(380.0f, 614.0f);
_pointfs[13] = new System.Drawing.PointF(388.0f, 614.0f);
_pointfs[14] = new System.Drawing.PointF(393.0f, 612.0f);
_pointfs[15] = new System.Drawing.PointF(399.0f, 606.0f);
_pointfs[16] = new System.Drawing.PointF(403.0f, 601.0f);
_pointfs[17] = new System.Drawing.PointF(405.0f, 591.0f);
_pointfs[18] = new System.Drawing.PointF(405.0f, 405.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// These are two horizontal lines across the full width of the outer outline, x 154 to 614, in the
// lightest layer color. The first is at y 405, where the diagonals meet the vertical walls; the
// second is at y 467.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(154.0f, 405.0f);
_pointfs[1] = new System.Drawing.PointF(614.0f, 405.0f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(154.0f, 467.0f);
_pointfs[1] = new System.Drawing.PointF(614.0f, 467.0f);
g.DrawLines(_p, _pointfs);
// This line sits at y 478, 11 units below the previous one, in the darker 153, 140, 115, so a
// light line lies just above a darker one.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(154.0f, 478.0f);
_pointfs[1] = new System.Drawing.PointF(614.0f, 478.0f);
g.DrawLines(_p, _pointfs);
// This line runs along the shoulder at y 184 between x 343 and 425, the two points where the outer
// outline steps up into its notch.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(343.0f, 184.0f);
_pointfs[1] = new System.Drawing.PointF(425.0f, 184.0f);
g.DrawLines(_p, _pointfs);
// This 2-unit black frame goes around the outer nineteen-point outline, using the same points as
// the first layer. It comes after the layers and the horizontal lines, so none of them covers it,
// and those lines end exactly on its walls.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[19];
_pointfs[0] = new System.Drawing.PointF(614.0f, 405.0f);
_pointfs[1] = new System.Drawing.PointF(457.0f, 184.0f);
_pointfs[2] = new System.Drawing.PointF(425.0f, 184.0f);
_pointfs[3] = new System.Drawing.PointF(425.0f, 175.0f);
_pointfs[4] = new System.Drawing.PointF(343.0f, 175.0f);
_pointfs[5] = new System.Drawing.PointF(343.0f, 184.0f);
_pointfs[6] = new System.Drawing.PointF(310.0f, 184.0f);
_pointfs[7] = new System.Drawing.PointF(154.0f, 405.0f);
_pointfs[8] = new System.Drawing.PointF(154.0f, 591.0f);
_pointfs[9] = new System.Drawing.PointF(177.0f, 601.0f);
_pointfs[10] = new System.Drawing.PointF(220.0f, 606.0f);
_pointfs[11] = new System.Drawing.PointF(278.0f, 612.0f);
_pointfs[12] = new System.Drawing.PointF(348.0f, 614.0f);
_pointfs[13] = new System.Drawing.PointF(420.0f, 614.0f);
_pointfs[14] = new System.Drawing.PointF(490.0f, 612.0f);
_pointfs[15] = new System.Drawing.PointF(550.0f, 606.0f);
_pointfs[16] = new System.Drawing.PointF(591.0f, 601.0f);
_pointfs[17] = new System.Drawing.PointF(614.0f, 591.0f);
_pointfs[18] = new System.Drawing.PointF(614.0f, 405.0f);
g.DrawLines(_p, _pointfs);
// Eight bands go inside the tall panel, all spanning y 69 to 573, each narrower and lighter than
// the last. The panel (657 to 908) and the innermost band (772 to 793) both have their centre at x
// 782.5, and the band 671 to 893 is centred at 782.
_b.Color = System.Drawing.Color.FromArgb(255, 196, 183, 158);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(671.0f, 69.0f);
_pointfs[1] = new System.Drawing.PointF(893.0f, 69.0f);
_pointfs[2] = new System.Drawing.PointF(893.0f, 573.0f);
_pointfs[3] = new System.Drawing.PointF(671.0f, 573.0f);
_pointfs[4] = new System.Drawing.PointF(671.0f, 69.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 204, 191, 166);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(686.0f, 69.0f);
_pointfs[1] = new System.Drawing.PointF(880.0f, 69.0f);
_pointfs[2] = new System.Drawing.PointF(880.0f, 573.0f);
_pointfs[3] = new System.Drawing.PointF(686.0f, 573.0f);
_pointfs[4] = new System.Drawing.PointF(686.0f, 69.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// In this stack the walls move in by 13 to 16 units per side each step, for example 686 to 701 on
// the left and 880 to 865 on the right.
_b.Color = System.Drawing.Color.FromArgb(255, 209, 196, 171);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(701.0f, 69.0f);
_pointfs[1] = new System.Drawing.PointF(865.0f, 69.0f);
_pointfs[2] = new System.Drawing.PointF(865.0f, 573.0f);
_pointfs[3] = new System.Drawing.PointF(701.0f, 573.0f);
_pointfs[4] = new System.Drawing.PointF(701.0f, 69.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 217, 204, 179);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(714.0f, 69.0f);
_pointfs[1] = new System.Drawing.PointF(852.0f, 69.0f);
_pointfs[2] = new System.Drawing.PointF(852.0f, 573.0f);
_pointfs[3] = new System.Drawing.PointF(714.0f, 573.0f);
_pointfs[4] = new System.Drawing.PointF(714.0f, 69.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 222, 209, 184);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(729.0f, 69.0f);
_pointfs[1] = new System.Drawing.PointF(837.0f, 69.0f);
_pointfs[2] = new System.Drawing.PointF(837.0f, 573.0f);
_pointfs[3] = new System.Drawing.PointF(729.0f, 573.0f);
_pointfs[4] = new System.Drawing.PointF(729.0f, 69.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 229, 216, 191);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(744.0f, 69.0f);
_pointfs[1] = new System.Drawing.PointF(821.0f, 69.0f);
_pointfs[2] = new System.Drawing.PointF(821.0f, 573.0f);
_pointfs[3] = new System.Drawing.PointF(744.0f, 573.0f);
_pointfs[4] = new System.Drawing.PointF(744.0f, 69.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The seventh band of the panel is 757 to 808, 51 wide; only the 21-wide band drawn next is
// lighter.
_b.Color = System.Drawing.Color.FromArgb(255, 235, 222, 197);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(757.0f, 69.0f);
_pointfs[1] = new System.Drawing.PointF(808.0f, 69.0f);
_pointfs[2] = new System.Drawing.PointF(808.0f, 573.0f);
_pointfs[3] = new System.Drawing.PointF(757.0f, 573.0f);
_pointfs[4] = new System.Drawing.PointF(757.0f, 69.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(772.0f, 69.0f);
_pointfs[1] = new System.Drawing.PointF(793.0f, 69.0f);
_pointfs[2] = new System.Drawing.PointF(793.0f, 573.0f);
_pointfs[3] = new System.Drawing.PointF(772.0f, 573.0f);
_pointfs[4] = new System.Drawing.PointF(772.0f, 69.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// This line crosses the full panel width at y 133 in the light color and is drawn over the bands.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(657.0f, 133.0f);
_pointfs[1] = new System.Drawing.PointF(908.0f, 133.0f);
g.DrawLines(_p, _pointfs);
// The companion line is 11 units lower, at y 144, in the darker color.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(657.0f, 144.0f);
_pointfs[1] = new System.Drawing.PointF(908.0f, 144.0f);
g.DrawLines(_p, _pointfs);
// This black 2-unit frame goes around the tall panel. It is drawn after the bands and the two
// lines, so their ends and one-pixel edges lie beneath it.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(657.0f, 69.0f);
_pointfs[1] = new System.Drawing.PointF(908.0f, 69.0f);
_pointfs[2] = new System.Drawing.PointF(908.0f, 573.0f);
_pointfs[3] = new System.Drawing.PointF(657.0f, 573.0f);
_pointfs[4] = new System.Drawing.PointF(657.0f, 69.0f);
g.DrawLines(_p, _pointfs);
// This side piece lies to the right of the panel, from x 908 to 970. Its bottom edge is flat at y
// 552, and its top slopes from y 322 at x 908 down to 343 at x 970, 21 units over 62. Unlike the
// bands, its outline is 2 units wide.
_b.Color = System.Drawing.Color.FromArgb(255, 191, 178, 153);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(908.0f, 552.0f);
_pointfs[1] = new System.Drawing.PointF(970.0f, 552.0f);
_pointfs[2] = new System.Drawing.PointF(970.0f, 343.0f);
_pointfs[3] = new System.Drawing.PointF(908.0f, 322.0f);
_pointfs[4] = new System.Drawing.PointF(908.0f, 552.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// This lower stack of nine nested rectangles, all at y 593 to 729, is the earlier stack on the
// left moved 398 units to the right with the same widths (237 + 398 = 635, 531 + 398 = 929). Its
// fills start lighter, at 191 instead of 140 in red. Its centre, x 782, matches the tall panel
// above, and its third band (669 to 895) has the same x range as the thin strip under the panel.
_b.Color = System.Drawing.Color.FromArgb(255, 191, 178, 153);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(635.0f, 593.0f);
_pointfs[1] = new System.Drawing.PointF(929.0f, 593.0f);
_pointfs[2] = new System.Drawing.PointF(929.0f, 729.0f);
_pointfs[3] = new System.Drawing.PointF(635.0f, 729.0f);
_pointfs[4] = new System.Drawing.PointF(635.0f, 593.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 196, 183, 158);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(654.0f, 593.0f);
_pointfs[1] = new System.Drawing.PointF(912.0f, 593.0f);
_pointfs[2] = new System.Drawing.PointF(912.0f, 729.0f);
_pointfs[3] = new System.Drawing.PointF(654.0f, 729.0f);
_pointfs[4] = new System.Drawing.PointF(654.0f, 593.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 204, 191, 166);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(669.0f, 593.0f);
_pointfs[1] = new System.Drawing.PointF(895.0f, 593.0f);
_pointfs[2] = new System.Drawing.PointF(895.0f, 729.0f);
_pointfs[3] = new System.Drawing.PointF(669.0f, 729.0f);
_pointfs[4] = new System.Drawing.PointF(669.0f, 593.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The insets match the left stack exactly, 15 to 19 units per side, because every x value here is
// the matching left-stack value plus 398.
_b.Color = System.Drawing.Color.FromArgb(255, 209, 196, 171);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(686.0f, 593.0f);
_pointfs[1] = new System.Drawing.PointF(880.0f, 593.0f);
_pointfs[2] = new System.Drawing.PointF(880.0f, 729.0f);
_pointfs[3] = new System.Drawing.PointF(686.0f, 729.0f);
_pointfs[4] = new System.Drawing.PointF(686.0f, 593.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 217, 204, 179);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(703.0f, 593.0f);
_pointfs[1] = new System.Drawing.PointF(863.0f, 593.0f);
_pointfs[2] = new System.Drawing.PointF(863.0f, 729.0f);
_pointfs[3] = new System.Drawing.PointF(703.0f, 729.0f);
_pointfs[4] = new System.Drawing.PointF(703.0f, 593.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 222, 209, 184);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(720.0f, 593.0f);
_pointfs[1] = new System.Drawing.PointF(846.0f, 593.0f);
_pointfs[2] = new System.Drawing.PointF(846.0f, 729.0f);
_pointfs[3] = new System.Drawing.PointF(720.0f, 729.0f);
_pointfs[4] = new System.Drawing.PointF(720.0f, 593.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 229, 216, 191);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(737.0f, 593.0f);
_pointfs[1] = new System.Drawing.PointF(829.0f, 593.0f);
_pointfs[2] = new System.Drawing.PointF(829.0f, 729.0f);
_pointfs[3] = new System.Drawing.PointF(737.0f, 729.0f);
_pointfs[4] = new System.Drawing.PointF(737.0f, 593.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 235, 222, 197);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(754.0f, 593.0f);
_pointfs[1] = new System.Drawing.PointF(812.0f, 593.0f);
_pointfs[2] = new System.Drawing.PointF(812.0f, 729.0f);
_pointfs[3] = new System.Drawing.PointF(754.0f, 729.0f);
_pointfs[4] = new System.Drawing.PointF(754.0f, 593.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The innermost band is 771 to 795, which is 373 to 397 moved by 398, in the same light fill as
// the innermost bands of the other two stacks.
_b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(771.0f, 593.0f);
_pointfs[1] = new System.Drawing.PointF(795.0f, 593.0f);
_pointfs[2] = new System.Drawing.PointF(795.0f, 729.0f);
_pointfs[3] = new System.Drawing.PointF(771.0f, 729.0f);
_pointfs[4] = new System.Drawing.PointF(771.0f, 593.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// This black 2-unit frame goes on the outer rectangle of the lower stack, over the bands'
// one-pixel edges.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(635.0f, 593.0f);
_pointfs[1] = new System.Drawing.PointF(929.0f, 593.0f);
_pointfs[2] = new System.Drawing.PointF(929.0f, 729.0f);
_pointfs[3] = new System.Drawing.PointF(635.0f, 729.0f);
_pointfs[4] = new System.Drawing.PointF(635.0f, 593.0f);
g.DrawLines(_p, _pointfs);
// This seven-point shape starts at (469, 614). It runs flat to x 637, then steps down and to the
// right through (667, 635) and (708, 655) to (772, 667), and comes straight back along y 667. It
// overlaps the lower stack from x 635 onward, and since it is drawn later it covers that stack
// there.
_b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(469.0f, 614.0f);
_pointfs[1] = new System.Drawing.PointF(637.0f, 614.0f);
_pointfs[2] = new System.Drawing.PointF(667.0f, 635.0f);
_pointfs[3] = new System.Drawing.PointF(708.0f, 655.0f);
_pointfs[4] = new System.Drawing.PointF(772.0f, 667.0f);
_pointfs[5] = new System.Drawing.PointF(469.0f, 667.0f);
_pointfs[6] = new System.Drawing.PointF(469.0f, 614.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// This rectangle, 469 to 772 by 667 to 729, sits directly under that shape and shares its edge at
// y 667.
_b.Color = System.Drawing.Color.FromArgb(255, 217, 204, 179);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(469.0f, 667.0f);
_pointfs[1] = new System.Drawing.PointF(772.0f, 667.0f);
_pointfs[2] = new System.Drawing.PointF(772.0f, 729.0f);
_pointfs[3] = new System.Drawing.PointF(469.0f, 729.0f);
_pointfs[4] = new System.Drawing.PointF(469.0f, 667.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// A single 2-unit black outline goes around both pieces together. Its eight points follow the
// shape's top and the rectangle's sides and bottom but leave out the shared edge at y 667, which
// keeps only the one-pixel lines from the two fills' own outlines.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[8];
_pointfs[0] = new System.Drawing.PointF(469.0f, 614.0f);
_pointfs[1] = new System.Drawing.PointF(637.0f, 614.0f);
_pointfs[2] = new System.Drawing.PointF(667.0f, 635.0f);
_pointfs[3] = new System.Drawing.PointF(708.0f, 655.0f);
_pointfs[4] = new System.Drawing.PointF(772.0f, 667.0f);
_pointfs[5] = new System.Drawing.PointF(772.0f, 729.0f);
_pointfs[6] = new System.Drawing.PointF(469.0f, 729.0f);
_pointfs[7] = new System.Drawing.PointF(469.0f, 614.0f);
g.DrawLines(_p, _pointfs);
// This framed rectangle runs from 331 to 478 and from 635 to 720, with a 2-unit outline. A darker
// inset, 354 to 457 by 646 to 708, follows: 23 units in from the left, 21 from the right, 11 from
// the top and 12 from the bottom.
_b.Color = System.Drawing.Color.FromArgb(255, 217, 204, 179);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(331.0f, 635.0f);
_pointfs[1] = new System.Drawing.PointF(478.0f, 635.0f);
_pointfs[2] = new System.Drawing.PointF(478.0f, 720.0f);
_pointfs[3] = new System.Drawing.PointF(331.0f, 720.0f);
_pointfs[4] = new System.Drawing.PointF(331.0f, 635.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 191, 178, 153);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(354.0f, 646.0f);
_pointfs[1] = new System.Drawing.PointF(457.0f, 646.0f);
_pointfs[2] = new System.Drawing.PointF(457.0f, 708.0f);
_pointfs[3] = new System.Drawing.PointF(354.0f, 708.0f);
_pointfs[4] = new System.Drawing.PointF(354.0f, 646.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// This circle is an outline only, because the fill has alpha 0 and FillEllipse paints nothing
// visible. The arguments describe a bounding box, not a centre: x 405, y 488, 42 by 42 gives a
// centre of (426, 509) and a radius of 21.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 89, 64);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b, 405.0f, 488.0f, 42.0f, 42.0f);
g.DrawEllipse(_p, 405.0f, 488.0f, 42.0f, 42.0f);
// This is a pair of overlapping uprights. The first is a 74-wide dark block, 310 to 384 by 729 to
// 844. The second is a 32-wide light one, 331 to 363, that starts at the same y 729 but runs 11
// units further down, to 855, and is drawn over the first.
_b.Color = System.Drawing.Color.FromArgb(255, 102, 89, 64);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(310.0f, 729.0f);
_pointfs[1] = new System.Drawing.PointF(384.0f, 729.0f);
_pointfs[2] = new System.Drawing.PointF(384.0f, 844.0f);
_pointfs[3] = new System.Drawing.PointF(310.0f, 844.0f);
_pointfs[4] = new System.Drawing.PointF(310.0f, 729.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 217, 204, 179);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(331.0f, 729.0f);
_pointfs[1] = new System.Drawing.PointF(363.0f, 729.0f);
_pointfs[2] = new System.Drawing.PointF(363.0f, 855.0f);
_pointfs[3] = new System.Drawing.PointF(331.0f, 855.0f);
_pointfs[4] = new System.Drawing.PointF(331.0f, 729.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The same pair is repeated 430 units to the right (740 = 310 + 430, 761 = 331 + 430), so both
// pairs share sizes, heights and fills.
_b.Color = System.Drawing.Color.FromArgb(255, 102, 89, 64);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(740.0f, 729.0f);
_pointfs[1] = new System.Drawing.PointF(814.0f, 729.0f);
_pointfs[2] = new System.Drawing.PointF(814.0f, 844.0f);
_pointfs[3] = new System.Drawing.PointF(740.0f, 844.0f);
_pointfs[4] = new System.Drawing.PointF(740.0f, 729.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 217, 204, 179);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(761.0f, 729.0f);
_pointfs[1] = new System.Drawing.PointF(793.0f, 729.0f);
_pointfs[2] = new System.Drawing.PointF(793.0f, 855.0f);
_pointfs[3] = new System.Drawing.PointF(761.0f, 855.0f);
_pointfs[4] = new System.Drawing.PointF(761.0f, 729.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// This light line at y 614 runs from x 929 back to 637, listed right to left. For a plain
// two-point line the order does not change what is drawn. Its end at (637, 614) is the corner
// where the seven-point shape's flat top turns downward.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(929.0f, 614.0f);
_pointfs[1] = new System.Drawing.PointF(637.0f, 614.0f);
g.DrawLines(_p, _pointfs);
// The darker companion line is 11 units higher, at y 603, over the same span.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(929.0f, 603.0f);
_pointfs[1] = new System.Drawing.PointF(637.0f, 603.0f);
g.DrawLines(_p, _pointfs);
// This small dark block, 163 to 237 by 646 to 667, is 74 by 21 units. It runs from the right edge
// of the first rectangle at x 163 and ends at y 667, where the wide band begins.
_b.Color = System.Drawing.Color.FromArgb(255, 51, 38, 13);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(163.0f, 646.0f);
_pointfs[1] = new System.Drawing.PointF(237.0f, 646.0f);
_pointfs[2] = new System.Drawing.PointF(237.0f, 667.0f);
_pointfs[3] = new System.Drawing.PointF(163.0f, 667.0f);
_pointfs[4] = new System.Drawing.PointF(163.0f, 646.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// This open three-point polyline goes from (163, 614) through (196, 625) to (216, 646). Its last
// point differs from its first, so DrawLines does not close it.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(163.0f, 614.0f);
_pointfs[1] = new System.Drawing.PointF(196.0f, 625.0f);
_pointfs[2] = new System.Drawing.PointF(216.0f, 646.0f);
g.DrawLines(_p, _pointfs);
// This light strip, 290 to 405 by 143 to 163, goes inside the earlier rectangle at 133 to 175. The
// rectangle's 2-unit frame is drawn right after it so that the strip does not cover the frame.
_b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(290.0f, 143.0f);
_pointfs[1] = new System.Drawing.PointF(405.0f, 143.0f);
_pointfs[2] = new System.Drawing.PointF(405.0f, 163.0f);
_pointfs[3] = new System.Drawing.PointF(290.0f, 163.0f);
_pointfs[4] = new System.Drawing.PointF(290.0f, 143.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(290.0f, 133.0f);
_pointfs[1] = new System.Drawing.PointF(405.0f, 133.0f);
_pointfs[2] = new System.Drawing.PointF(405.0f, 175.0f);
_pointfs[3] = new System.Drawing.PointF(290.0f, 175.0f);
_pointfs[4] = new System.Drawing.PointF(290.0f, 133.0f);
g.DrawLines(_p, _pointfs);
// This upright runs from 363 to 405 and from 28 to 131, ending 2 units above the rectangle at y
// 133. Its points start at the top-right corner and run the other way round from most rectangles
// here. For filling a shape that does not cross itself, neither the starting corner nor the
// direction makes any difference.
_b.Color = System.Drawing.Color.FromArgb(255, 191, 178, 153);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(405.0f, 28.0f);
_pointfs[1] = new System.Drawing.PointF(405.0f, 131.0f);
_pointfs[2] = new System.Drawing.PointF(363.0f, 131.0f);
_pointfs[3] = new System.Drawing.PointF(363.0f, 28.0f);
_pointfs[4] = new System.Drawing.PointF(405.0f, 28.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// This lighter strip inside the upright is inset 12 units on the left (363 to 375) and 10 on the
// right (405 to 395) and runs the full height, 28 to 131.
_b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(395.0f, 28.0f);
_pointfs[1] = new System.Drawing.PointF(395.0f, 131.0f);
_pointfs[2] = new System.Drawing.PointF(375.0f, 131.0f);
_pointfs[3] = new System.Drawing.PointF(375.0f, 28.0f);
_pointfs[4] = new System.Drawing.PointF(395.0f, 28.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The 2-unit frame goes on the upright after its strip, so the strip does not cover the frame's
// inner half.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(405.0f, 28.0f);
_pointfs[1] = new System.Drawing.PointF(405.0f, 131.0f);
_pointfs[2] = new System.Drawing.PointF(363.0f, 131.0f);
_pointfs[3] = new System.Drawing.PointF(363.0f, 28.0f);
_pointfs[4] = new System.Drawing.PointF(405.0f, 28.0f);
g.DrawLines(_p, _pointfs);
// This black line runs from the rectangle's bottom-left corner at (290, 175) down to (154, 405),
// the left end of the light line at y 405.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(290.0f, 175.0f);
_pointfs[1] = new System.Drawing.PointF(154.0f, 405.0f);
g.DrawLines(_p, _pointfs);
// This is a second outline-only circle; the box at 384, 216, 20 by 20 gives a centre of (394, 226)
// and a radius of 10.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 89, 64);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b, 384.0f, 216.0f, 20.0f, 20.0f);
g.DrawEllipse(_p, 384.0f, 216.0f, 20.0f, 20.0f);
// This black line runs from (216, 761), the bottom-left corner of the wide band, up to (186, 655).
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(216.0f, 761.0f);
_pointfs[1] = new System.Drawing.PointF(186.0f, 655.0f);
g.DrawLines(_p, _pointfs);
// The last shape is a strip from 216 to 918 and 865 to 876, 11 units tall, directly under the
// trapezoid's bottom edge and exactly as wide. Its points begin at the bottom-left corner.
_b.Color = System.Drawing.Color.FromArgb(255, 51, 38, 13);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(216.0f, 876.0f);
_pointfs[1] = new System.Drawing.PointF(918.0f, 876.0f);
_pointfs[2] = new System.Drawing.PointF(918.0f, 865.0f);
_pointfs[3] = new System.Drawing.PointF(216.0f, 865.0f);
_pointfs[4] = new System.Drawing.PointF(216.0f, 876.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// ResetTransform sets the world transform on g back to identity, so drawing done later on the same
// Graphics does not inherit a transform set before Paint. Paint sets no transform of its own, so
// any scaling meant for these shapes must already be on g when Paint is called.
g.ResetTransform();
        }
        /// <summary>
        /// This override is empty, so calling it draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// This override is also empty; calling it has no effect on g.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// The constructor fixes the picture's extent at 998 by 904, which leaves a 28-unit margin
        /// on every side. The shapes span x 28 to 970 and y 28 to 876, and 998 − 970 = 28 and 904 −
        /// 876 = 28. Moving any shape past those bounds would take it beyond the stated extent.
        /// </summary>
        public svg_separator2()
        {
            _originalsize.Width = 998.0f;
            _originalsize.Height = 904.0f;
            // The display size starts equal to _originalsize, 998 by 904, and is set from the two
            // stored values one field at a time.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
