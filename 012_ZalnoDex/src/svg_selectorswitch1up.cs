/*
 * Draws a fixed picture with GDI+ calls: a black shape with a bulging lower edge, a light plate
 * with cut corners, a gray disc, a light ring with a tab at its top, a black disc, a tapered black
 * bar with an upward arrow, and pairs of lines across the bar. Paint draws every shape in one pass
 * and reuses the inherited _b, _p, _fm and _pointfs fields for each shape, so each block sets the
 * values it uses before its draw call. Shapes are painted in order, and each later one covers
 * earlier ones where they overlap. The constructor records a 927 by 999 size that contains every
 * coordinate Paint uses. The other two paint overrides draw nothing.
 */
namespace ZalnoDex
{
    /// <summary>
    /// All coordinates are literal numbers in one space. The largest values used are x 899 and y
    /// 970, both inside the 927 by 999 size set in the constructor.
    /// </summary>
    public class svg_selectorswitch1up : SVG
    {
        /// <summary>
        /// Paint applies no scaling of its own, so whatever transform g carries on entry applies to
        /// every shape. Reordering the blocks changes which shape covers which, because later fills
        /// overwrite earlier pixels.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // The first shape is filled and outlined in opaque black. It stays visible only where
            // no later shape covers it.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // Winding fills every region the outline encloses, without leaving holes where edges
            // might cross.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[16];
            // The outline runs from (899,503) up to the top corners (899,28) and (28,29), down to
            // (29,503), then along a curve through the lowest point (463,807) and back to
            // (899,503). The result is a rectangle whose bottom edge bulges downward.
            _pointfs[0] = new System.Drawing.PointF(899F, 503F);
            _pointfs[1] = new System.Drawing.PointF(899F, 28F);
            _pointfs[2] = new System.Drawing.PointF(28F, 29F);
            _pointfs[3] = new System.Drawing.PointF(29F, 503F);
            _pointfs[4] = new System.Drawing.PointF(170F, 582F);
            _pointfs[5] = new System.Drawing.PointF(200F, 654F);
            _pointfs[6] = new System.Drawing.PointF(249F, 717F);
            _pointfs[7] = new System.Drawing.PointF(312F, 766F);
            _pointfs[8] = new System.Drawing.PointF(385F, 797F);
            _pointfs[9] = new System.Drawing.PointF(463F, 807F);
            _pointfs[10] = new System.Drawing.PointF(542F, 797F);
            _pointfs[11] = new System.Drawing.PointF(615F, 766F);
            _pointfs[12] = new System.Drawing.PointF(677F, 717F);
            _pointfs[13] = new System.Drawing.PointF(725F, 654F);
            _pointfs[14] = new System.Drawing.PointF(756F, 582F);
            // The first point is repeated at the end, which closes the outline explicitly.
            // DrawPolygon would also join the last point to the first.
            _pointfs[15] = new System.Drawing.PointF(899F, 503F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second shape: light gray (229) fill with a black edge, painted over the black shape.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The outline spans x 194 to 733 and y 234 to 772. Each corner is cut by a diagonal
            // about 147 units long, for example from (346,239) to (199,386), giving an eight-sided
            // plate.
            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(346F, 239F);
            _pointfs[1] = new System.Drawing.PointF(199F, 386F);
            _pointfs[2] = new System.Drawing.PointF(194F, 399F);
            _pointfs[3] = new System.Drawing.PointF(194F, 607F);
            _pointfs[4] = new System.Drawing.PointF(199F, 621F);
            _pointfs[5] = new System.Drawing.PointF(346F, 769F);
            _pointfs[6] = new System.Drawing.PointF(361F, 772F);
            _pointfs[7] = new System.Drawing.PointF(565F, 772F);
            _pointfs[8] = new System.Drawing.PointF(580F, 769F);
            _pointfs[9] = new System.Drawing.PointF(727F, 621F);
            _pointfs[10] = new System.Drawing.PointF(733F, 607F);
            _pointfs[11] = new System.Drawing.PointF(733F, 399F);
            _pointfs[12] = new System.Drawing.PointF(727F, 386F);
            _pointfs[13] = new System.Drawing.PointF(580F, 239F);
            _pointfs[14] = new System.Drawing.PointF(565F, 234F);
            _pointfs[15] = new System.Drawing.PointF(361F, 234F);
            _pointfs[16] = new System.Drawing.PointF(346F, 239F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third shape: mid gray (127), a 29-point approximation of a circle.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The x values run from 210 to 716 and the y values from 249 to 756. The centre is
            // therefore about (463,503), with a radius near 253, which matches the centre of the
            // black disc drawn later.
            _pointfs = new System.Drawing.PointF[29];
            _pointfs[0] = new System.Drawing.PointF(716F, 503F);
            _pointfs[1] = new System.Drawing.PointF(711F, 448F);
            _pointfs[2] = new System.Drawing.PointF(691F, 394F);
            _pointfs[3] = new System.Drawing.PointF(662F, 345F);
            _pointfs[4] = new System.Drawing.PointF(622F, 305F);
            _pointfs[5] = new System.Drawing.PointF(574F, 276F);
            _pointfs[6] = new System.Drawing.PointF(520F, 255F);
            _pointfs[7] = new System.Drawing.PointF(463F, 249F);
            _pointfs[8] = new System.Drawing.PointF(406F, 255F);
            _pointfs[9] = new System.Drawing.PointF(352F, 276F);
            _pointfs[10] = new System.Drawing.PointF(305F, 305F);
            _pointfs[11] = new System.Drawing.PointF(266F, 345F);
            _pointfs[12] = new System.Drawing.PointF(235F, 394F);
            _pointfs[13] = new System.Drawing.PointF(216F, 448F);
            _pointfs[14] = new System.Drawing.PointF(210F, 503F);
            _pointfs[15] = new System.Drawing.PointF(216F, 560F);
            _pointfs[16] = new System.Drawing.PointF(235F, 613F);
            _pointfs[17] = new System.Drawing.PointF(266F, 662F);
            _pointfs[18] = new System.Drawing.PointF(305F, 702F);
            _pointfs[19] = new System.Drawing.PointF(352F, 733F);
            _pointfs[20] = new System.Drawing.PointF(406F, 750F);
            _pointfs[21] = new System.Drawing.PointF(463F, 756F);
            _pointfs[22] = new System.Drawing.PointF(520F, 750F);
            _pointfs[23] = new System.Drawing.PointF(574F, 733F);
            _pointfs[24] = new System.Drawing.PointF(622F, 702F);
            _pointfs[25] = new System.Drawing.PointF(662F, 662F);
            _pointfs[26] = new System.Drawing.PointF(691F, 613F);
            _pointfs[27] = new System.Drawing.PointF(711F, 560F);
            _pointfs[28] = new System.Drawing.PointF(716F, 503F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth shape: lighter gray (178), a disc with a tab on top. Only its outer band
            // survives once the black disc is drawn over it.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The outline starts at (500,216), drops to (500,269), then follows a curve of radius
            // about 235 around (463,503) (for example (697,482) lies about 235 away) to (427,269).
            // It rises to (427,216) and returns. The result is a disc plus a 73-wide rectangular
            // tab reaching up to y 216.
            _pointfs = new System.Drawing.PointF[31];
            _pointfs[0] = new System.Drawing.PointF(500F, 216F);
            _pointfs[1] = new System.Drawing.PointF(500F, 269F);
            _pointfs[2] = new System.Drawing.PointF(550F, 283F);
            _pointfs[3] = new System.Drawing.PointF(596F, 308F);
            _pointfs[4] = new System.Drawing.PointF(637F, 342F);
            _pointfs[5] = new System.Drawing.PointF(667F, 384F);
            _pointfs[6] = new System.Drawing.PointF(687F, 432F);
            _pointfs[7] = new System.Drawing.PointF(697F, 482F);
            _pointfs[8] = new System.Drawing.PointF(697F, 535F);
            _pointfs[9] = new System.Drawing.PointF(685F, 585F);
            _pointfs[10] = new System.Drawing.PointF(661F, 632F);
            _pointfs[11] = new System.Drawing.PointF(628F, 672F);
            _pointfs[12] = new System.Drawing.PointF(588F, 704F);
            _pointfs[13] = new System.Drawing.PointF(540F, 726F);
            _pointfs[14] = new System.Drawing.PointF(490F, 738F);
            _pointfs[15] = new System.Drawing.PointF(437F, 738F);
            _pointfs[16] = new System.Drawing.PointF(386F, 726F);
            _pointfs[17] = new System.Drawing.PointF(340F, 704F);
            _pointfs[18] = new System.Drawing.PointF(298F, 672F);
            _pointfs[19] = new System.Drawing.PointF(266F, 632F);
            _pointfs[20] = new System.Drawing.PointF(242F, 585F);
            _pointfs[21] = new System.Drawing.PointF(229F, 535F);
            _pointfs[22] = new System.Drawing.PointF(228F, 482F);
            _pointfs[23] = new System.Drawing.PointF(238F, 432F);
            _pointfs[24] = new System.Drawing.PointF(259F, 384F);
            _pointfs[25] = new System.Drawing.PointF(289F, 342F);
            _pointfs[26] = new System.Drawing.PointF(330F, 308F);
            _pointfs[27] = new System.Drawing.PointF(376F, 283F);
            _pointfs[28] = new System.Drawing.PointF(427F, 269F);
            _pointfs[29] = new System.Drawing.PointF(427F, 216F);
            _pointfs[30] = new System.Drawing.PointF(500F, 216F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth shape: an opaque black disc that hides the middle of the three gray shapes
            // beneath it.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // With a pen width of 0, GDI+ draws the outline one pixel wide whatever the transform
            // is. This width is reset to 2 for the next shape.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The bounding box (260,300) with size 406 gives the centre (463,503) and radius 203.
            // The 178-gray shape therefore remains visible only as a band from radius 203 out to
            // about 235, plus its tab.
            g.FillEllipse(_b, 260, 300, 406, 406);
            g.DrawEllipse(_p, 260, 300, 406, 406);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // The bar is black like the disc, so the two merge into one region. Only the gray
            // outline separates the bar's upper edge from the disc.
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The top edge runs from (380,370) to (546,370), 166 wide. The bottom edge runs from
            // (394,970) to (539,970), 145 wide, so the bar narrows slightly downward. It starts at
            // y 370 inside the disc, whose top is at y 300, and extends past the disc bottom at
            // 706 and the first shape's lowest point at 807.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(380F, 370F);
            _pointfs[1] = new System.Drawing.PointF(546F, 370F);
            _pointfs[2] = new System.Drawing.PointF(539F, 970F);
            _pointfs[3] = new System.Drawing.PointF(394F, 970F);
            _pointfs[4] = new System.Drawing.PointF(380F, 370F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light gray arrow with a gray edge, drawn after the bar so it sits on top.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The tip is at (463,397). The shoulders are at (492,437) and (434,438), and the
            // shaft, x 451 to 477 (26 wide), runs down to y 514, so the arrow points toward
            // smaller y.
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(463F, 397F);
            _pointfs[1] = new System.Drawing.PointF(492F, 437F);
            _pointfs[2] = new System.Drawing.PointF(477F, 437F);
            _pointfs[3] = new System.Drawing.PointF(477F, 514F);
            _pointfs[4] = new System.Drawing.PointF(451F, 514F);
            _pointfs[5] = new System.Drawing.PointF(451F, 438F);
            _pointfs[6] = new System.Drawing.PointF(434F, 438F);
            _pointfs[7] = new System.Drawing.PointF(463F, 397F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The curve runs from (544,535) through (464,525) to (384,535), so its middle is 10
            // units higher than its ends. DrawLines leaves the path open, unlike DrawPolygon, and
            // uses only _p.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(544F, 535F);
            _pointfs[1] = new System.Drawing.PointF(505F, 526F);
            _pointfs[2] = new System.Drawing.PointF(464F, 525F);
            _pointfs[3] = new System.Drawing.PointF(424F, 526F);
            _pointfs[4] = new System.Drawing.PointF(384F, 535F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Starts six pairs of nearly horizontal lines across the bar, at y 914/909, 851/845,
            // 787/782, 724/717, 660/654 and 596/590. Lines within a pair are 5 to 7 units apart
            // and the pairs are about 63 apart. Some lines end up to 2 units higher than they
            // start.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(391F, 914F);
            _pointfs[1] = new System.Drawing.PointF(539F, 914F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(391F, 909F);
            _pointfs[1] = new System.Drawing.PointF(539F, 908F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(391F, 851F);
            _pointfs[1] = new System.Drawing.PointF(540F, 850F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(391F, 845F);
            _pointfs[1] = new System.Drawing.PointF(540F, 843F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(390F, 787F);
            _pointfs[1] = new System.Drawing.PointF(540F, 785F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(390F, 782F);
            _pointfs[1] = new System.Drawing.PointF(541F, 780F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Fourth pair, around y 720. The x ends, 388 and 542, follow the bar's widening toward
            // its top.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(388F, 724F);
            _pointfs[1] = new System.Drawing.PointF(542F, 722F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(388F, 717F);
            _pointfs[1] = new System.Drawing.PointF(542F, 716F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(388F, 660F);
            _pointfs[1] = new System.Drawing.PointF(542F, 658F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(386F, 654F);
            _pointfs[1] = new System.Drawing.PointF(544F, 652F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Last and highest pair, around y 593, spanning x 385 to 544.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(385F, 596F);
            _pointfs[1] = new System.Drawing.PointF(544F, 595F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(385F, 590F);
            _pointfs[1] = new System.Drawing.PointF(544F, 589F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Line along the bar's right side from (540,804) down to (539,970), over the bar's own
            // outline.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(540F, 804F);
            _pointfs[1] = new System.Drawing.PointF(539F, 970F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Gray line along the bar's bottom edge at y 970, between the ends of the two side
            // lines.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(394F, 970F);
            _pointfs[1] = new System.Drawing.PointF(539F, 970F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Line along the bar's left side from (390,807) to (394,970). It slopes inward by 4
            // units, following the bar's taper.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(390F, 807F);
            _pointfs[1] = new System.Drawing.PointF(394F, 970F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A segment only one unit long from (463,535) to (463,536). With a width of 2 it
            // leaves a small mark centred under the middle of the curve drawn earlier.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(463F, 535F);
            _pointfs[1] = new System.Drawing.PointF(463F, 536F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(394F, 970F);
            _pointfs[1] = new System.Drawing.PointF(539F, 970F);
            g.DrawLines(_p, _pointfs);
            // Clears any transform on g, whether it was set by the caller or not. Drawing done on
            // g after Paint returns uses the identity transform.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Empty override, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Sets the sizes only. Paint does not read them and does not depend on them.
        /// </summary>
        public svg_selectorswitch1up()
        {
            // 927 by 999 contains every shape drawn: x ranges from 28 to 899 and y from 28 to 970.
            _originalsize.Width = 927f;
            _originalsize.Height = 999f;
            // The display size starts equal to the original size. Width and height are copied
            // separately, so changing one later does not change the other.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
