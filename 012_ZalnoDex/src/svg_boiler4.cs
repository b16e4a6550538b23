/*
 * Paints one fixed vector picture onto a GDI+ Graphics. It uses only hard-coded coordinates, all
 * inside the 567 by 999 size the constructor records. Paint runs as one long sequence of blocks:
 * each block writes the inherited fields _b, _p, _fm and _pointfs and then makes one or two
 * drawing calls. Those fields are therefore shared scratch state, and each value lasts only until
 * the next block overwrites it. Shapes are drawn in painter's order, so a later shape covers any
 * earlier one it overlaps and the block order is part of the picture. No scaling happens inside
 * Paint, and it finishes by resetting the Graphics world transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. The shape data is written straight into Paint, and the
    /// members it touches (_b, _p, _fm, _pointfs, _originalsize, _displaysize) come from SVG.
    /// </summary>
    public class svg_boiler4 : SVG
    {
        /// <summary>
        /// Takes no input but g, so every call draws the same picture. The coordinates are absolute
        /// units in the 567 by 999 space, so any fit to another display size has to come from a
        /// transform already set on g, and that transform is cleared at the end. Because each block
        /// replaces its colours, width and point array before drawing, a moved block still draws
        /// with its own settings, but what it covers or is covered by changes.
        /// </summary>
        public override void Paint(Graphics g)
        {            
            // Light grey filled rectangle from (28, 420) to (539, 970), 511 wide and 550 tall. It
            // is painted first so everything in the lower area sits on top of it. A pen width of 0
            // makes GDI+ draw its outline one pixel wide whatever the transform.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            // The outline colour is opaque black in every block of Paint; only the widths and the
            // fill colours vary from shape to shape.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            // _fm is passed to each FillPolygon call and is Winding in every block; for an outline
            // that does not cross itself, this fills the same area as Alternate would.
            _fm = FillMode.Winding;
            // A fresh array is built for every shape, sized to that shape's vertex count, so no
            // points from an earlier, longer shape are left over.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 420f);
            _pointfs[1] = new PointF(539f, 420f);
            _pointfs[2] = new PointF(539f, 970f);
            _pointfs[3] = new PointF(28f, 970f);
            // The closing point repeats the first. FillPolygon and DrawPolygon close the figure
            // themselves, so for them this only adds an edge of zero length.
            _pointfs[4] = new PointF(28f, 420f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Medium grey 22-vertex outline standing on the rectangle's top edge. It has a body
            // from x 205 to 361 between y 184 and 420, a left arm reaching to x 126 (y 233 to 303)
            // and a right arm reaching to x 441 (y 243 to 303). Above y 184 a tall part rises, its
            // top rounded off by short segments.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[22];
            // Going from (205, 184) diagonally out to (126, 233) gives the left arm a slanted top;
            // the right arm mirrors this from (441, 243) back to (361, 184).
            _pointfs[0] = new PointF(205f, 184f);
            _pointfs[1] = new PointF(126f, 233f);
            _pointfs[2] = new PointF(126f, 303f);
            _pointfs[3] = new PointF(205f, 303f);
            _pointfs[4] = new PointF(205f, 420f);
            _pointfs[5] = new PointF(361f, 420f);
            _pointfs[6] = new PointF(361f, 303f);
            _pointfs[7] = new PointF(441f, 303f);
            _pointfs[8] = new PointF(441f, 243f);
            _pointfs[9] = new PointF(361f, 184f);
            // From (361, 67) the outline steps left to (282, 60). It then passes through ten
            // points a few units apart that climb to y 28 at x 237 to 250 and fall back to (205,
            // 60), approximating a curve with straight lines.
            _pointfs[10] = new PointF(361f, 67f);
            _pointfs[11] = new PointF(282f, 60f);
            _pointfs[12] = new PointF(278f, 48f);
            _pointfs[13] = new PointF(271f, 39f);
            _pointfs[14] = new PointF(261f, 31f);
            _pointfs[15] = new PointF(250f, 28f);
            _pointfs[16] = new PointF(237f, 28f);
            _pointfs[17] = new PointF(226f, 31f);
            _pointfs[18] = new PointF(216f, 39f);
            _pointfs[19] = new PointF(209f, 48f);
            _pointfs[20] = new PointF(205f, 60f);
            // Ends on the starting vertex (205, 184), with the left side running straight down
            // from (205, 60).
            _pointfs[21] = new PointF(205f, 184f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Dark grey circle with a 78-unit bounding box and centre (282 + 39, 28 + 39) = (321,
            // 67). Its top touches y 28 like the rounded top, and its right edge at 360 sits one
            // unit inside the vertical side at x 361, level with the vertex (361, 67). It is drawn
            // after the grey outline so it lies over it.
            g.FillEllipse(_b, 282, 28, 78, 78);
            g.DrawEllipse(_p, 282, 28, 78, 78);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Redraws the border of the first rectangle with a 2-unit line. Coming after the grey
            // outline, it lies over the stretch of y 420 that the two shapes share between x 205
            // and 361.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 420f);
            _pointfs[1] = new PointF(539f, 420f);
            _pointfs[2] = new PointF(539f, 970f);
            _pointfs[3] = new PointF(28f, 970f);
            _pointfs[4] = new PointF(28f, 420f);
            // DrawLines, unlike DrawPolygon, does not join the last point back to the first, so
            // the fifth point, equal to the first, is what closes this border.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Horizontal line across the body at y 303, joining the inner corners (205, 303) and
            // (361, 303) where both arms have their bottom edge.
            _pointfs[0] = new PointF(205f, 303f);
            _pointfs[1] = new PointF(361f, 303f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Line across the body at y 184 between the vertices (361, 184) and (205, 184). The
            // points run right to left, which makes no difference to a plain line.
            _pointfs[0] = new PointF(361f, 184f);
            _pointfs[1] = new PointF(205f, 184f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Line at y 243 from x 126 to 441. It follows the top edge of the right arm, whose
            // corner is at (441, 243), and crosses the left arm ten units below that arm's outer
            // top corner at (126, 233).
            _pointfs[0] = new PointF(126f, 243f);
            _pointfs[1] = new PointF(441f, 243f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // First of seven small white octagons in one row between y 548 and 578. Each is about
            // 28 to 31 wide, and its last vertex repeats the first. This one spans x 269 to 297,
            // with its centre near x 283.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(277f, 578f);
            _pointfs[1] = new PointF(269f, 569f);
            _pointfs[2] = new PointF(269f, 557f);
            _pointfs[3] = new PointF(277f, 548f);
            _pointfs[4] = new PointF(290f, 548f);
            _pointfs[5] = new PointF(297f, 557f);
            _pointfs[6] = new PointF(297f, 569f);
            _pointfs[7] = new PointF(290f, 578f);
            _pointfs[8] = new PointF(277f, 578f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Taken from each octagon's x range, the centres along the row are about 63.5, 136,
            // 210, 283, 357.5, 431 and 504, roughly 73 to 74 apart. The shapes do not overlap, so
            // the order they are drawn in here does not change the result.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(129f, 576f);
            _pointfs[1] = new PointF(122f, 569f);
            _pointfs[2] = new PointF(122f, 555f);
            _pointfs[3] = new PointF(129f, 548f);
            _pointfs[4] = new PointF(143f, 548f);
            _pointfs[5] = new PointF(150f, 555f);
            _pointfs[6] = new PointF(150f, 569f);
            _pointfs[7] = new PointF(143f, 576f);
            _pointfs[8] = new PointF(129f, 576f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(203f, 578f);
            _pointfs[1] = new PointF(196f, 569f);
            _pointfs[2] = new PointF(196f, 557f);
            _pointfs[3] = new PointF(203f, 548f);
            _pointfs[4] = new PointF(216f, 548f);
            _pointfs[5] = new PointF(224f, 557f);
            _pointfs[6] = new PointF(224f, 569f);
            _pointfs[7] = new PointF(216f, 578f);
            _pointfs[8] = new PointF(203f, 578f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(58f, 576f);
            _pointfs[1] = new PointF(48f, 569f);
            _pointfs[2] = new PointF(48f, 555f);
            _pointfs[3] = new PointF(58f, 548f);
            _pointfs[4] = new PointF(69f, 548f);
            _pointfs[5] = new PointF(79f, 555f);
            _pointfs[6] = new PointF(79f, 569f);
            _pointfs[7] = new PointF(69f, 576f);
            _pointfs[8] = new PointF(58f, 576f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(426f, 576f);
            _pointfs[1] = new PointF(416f, 569f);
            _pointfs[2] = new PointF(416f, 555f);
            _pointfs[3] = new PointF(426f, 548f);
            _pointfs[4] = new PointF(437f, 548f);
            _pointfs[5] = new PointF(446f, 555f);
            _pointfs[6] = new PointF(446f, 569f);
            _pointfs[7] = new PointF(437f, 576f);
            _pointfs[8] = new PointF(426f, 576f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(497f, 578f);
            _pointfs[1] = new PointF(490f, 569f);
            _pointfs[2] = new PointF(490f, 557f);
            _pointfs[3] = new PointF(497f, 548f);
            _pointfs[4] = new PointF(510f, 548f);
            _pointfs[5] = new PointF(518f, 557f);
            _pointfs[6] = new PointF(518f, 569f);
            _pointfs[7] = new PointF(510f, 578f);
            _pointfs[8] = new PointF(497f, 578f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(352f, 576f);
            _pointfs[1] = new PointF(342f, 569f);
            _pointfs[2] = new PointF(342f, 555f);
            _pointfs[3] = new PointF(352f, 548f);
            _pointfs[4] = new PointF(363f, 548f);
            _pointfs[5] = new PointF(373f, 555f);
            _pointfs[6] = new PointF(373f, 569f);
            _pointfs[7] = new PointF(363f, 576f);
            _pointfs[8] = new PointF(352f, 576f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Yellow strip across the whole rectangle width, x 28 to 539, from y 916 to 940 (24
            // tall). It is drawn before the red scalloped shape, whose lowest points at y 912 stop
            // 4 units above it.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 916f);
            _pointfs[1] = new PointF(539f, 916f);
            _pointfs[2] = new PointF(539f, 940f);
            _pointfs[3] = new PointF(28f, 940f);
            _pointfs[4] = new PointF(28f, 916f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Red trapezoid with its wide side on top: 480 across at y 637 (43 to 523) and 432
            // across at y 833 (67 to 499), each side moving in 24 units over a height of 196. Most
            // of it is later covered by the stacked layers, and its own fill stays visible only
            // under the lowest one.
            _b.Color = Color.FromArgb(255, 204, 25, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43f, 637f);
            _pointfs[1] = new PointF(67f, 833f);
            _pointfs[2] = new PointF(499f, 833f);
            _pointfs[3] = new PointF(523f, 637f);
            _pointfs[4] = new PointF(43f, 637f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 25, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Red 32-point shape hanging from the trapezoid's bottom edge at y 833 in the same
            // colour, so the two read as one fill. Its lower edge zigzags between about y 881 and
            // 912, and the last vertex returns to (67, 833).
            _pointfs = new PointF[32];
            _pointfs[0] = new PointF(67f, 833f);
            _pointfs[1] = new PointF(74f, 862f);
            _pointfs[2] = new PointF(80f, 888f);
            _pointfs[3] = new PointF(85f, 907f);
            _pointfs[4] = new PointF(86f, 912f);
            _pointfs[5] = new PointF(92f, 911f);
            _pointfs[6] = new PointF(114f, 895f);
            _pointfs[7] = new PointF(131f, 882f);
            _pointfs[8] = new PointF(152f, 897f);
            _pointfs[9] = new PointF(175f, 912f);
            _pointfs[10] = new PointF(200f, 899f);
            _pointfs[11] = new PointF(222f, 885f);
            _pointfs[12] = new PointF(229f, 882f);
            _pointfs[13] = new PointF(252f, 897f);
            _pointfs[14] = new PointF(282f, 912f);
            _pointfs[15] = new PointF(305f, 898f);
            _pointfs[16] = new PointF(331f, 881f);
            _pointfs[17] = new PointF(356f, 895f);
            _pointfs[18] = new PointF(381f, 909f);
            _pointfs[19] = new PointF(392f, 912f);
            _pointfs[20] = new PointF(397f, 911f);
            _pointfs[21] = new PointF(419f, 891f);
            _pointfs[22] = new PointF(429f, 883f);
            _pointfs[23] = new PointF(435f, 882f);
            _pointfs[24] = new PointF(459f, 903f);
            _pointfs[25] = new PointF(480f, 912f);
            _pointfs[26] = new PointF(488f, 885f);
            _pointfs[27] = new PointF(494f, 859f);
            _pointfs[28] = new PointF(499f, 835f);
            _pointfs[29] = new PointF(499f, 833f);
            _pointfs[30] = new PointF(499f, 833f);
            _pointfs[31] = new PointF(67f, 833f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Blue band sitting on the trapezoid's top edge. It has straight sides at x 43 and 523
            // from y 616 to 637 and a straight bottom along y 637. Its wavy top runs back right to
            // left with y between 615 and 623.
            _b.Color = Color.FromArgb(255, 0, 76, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[34];
            _pointfs[0] = new PointF(43f, 616f);
            _pointfs[1] = new PointF(43f, 619f);
            _pointfs[2] = new PointF(43f, 622f);
            _pointfs[3] = new PointF(43f, 626f);
            _pointfs[4] = new PointF(43f, 636f);
            _pointfs[5] = new PointF(43f, 637f);
            _pointfs[6] = new PointF(523f, 637f);
            _pointfs[7] = new PointF(523f, 636f);
            _pointfs[8] = new PointF(523f, 635f);
            _pointfs[9] = new PointF(523f, 632f);
            _pointfs[10] = new PointF(523f, 616f);
            _pointfs[11] = new PointF(497f, 621f);
            _pointfs[12] = new PointF(480f, 622f);
            _pointfs[13] = new PointF(451f, 617f);
            _pointfs[14] = new PointF(441f, 616f);
            _pointfs[15] = new PointF(412f, 621f);
            _pointfs[16] = new PointF(401f, 622f);
            _pointfs[17] = new PointF(372f, 617f);
            _pointfs[18] = new PointF(361f, 616f);
            _pointfs[19] = new PointF(332f, 621f);
            _pointfs[20] = new PointF(322f, 622f);
            _pointfs[21] = new PointF(292f, 617f);
            _pointfs[22] = new PointF(282f, 616f);
            _pointfs[23] = new PointF(255f, 618f);
            _pointfs[24] = new PointF(229f, 623f);
            _pointfs[25] = new PointF(205f, 616f);
            _pointfs[26] = new PointF(199f, 615f);
            _pointfs[27] = new PointF(194f, 615f);
            _pointfs[28] = new PointF(165f, 622f);
            _pointfs[29] = new PointF(136f, 618f);
            _pointfs[30] = new PointF(105f, 616f);
            _pointfs[31] = new PointF(80f, 623f);
            _pointfs[32] = new PointF(54f, 618f);
            _pointfs[33] = new PointF(43f, 616f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Start of 16 stacked trapezoids that all share the top edge 43 to 523 at y 637. Their
            // bottom edges rise step by step: 821, 810, 799, 785, 774, 763, 752, 740, 729, 718,
            // 706, 695, 684, 673, 661, 650. Each is painted after the taller one before it, so it
            // hides that one's upper part and leaves only a band 11 to 14 units tall. In the
            // reverse order, the tallest would hide all the others.
            _b.Color = Color.FromArgb(255, 189, 28, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // With black outlines at width 0, each layer's bottom edge stays as a one-pixel black
            // line, because the next, shorter layer does not reach down to it.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43f, 637f);
            // The lower corners follow the first trapezoid's slanted sides. At y 821 its left side
            // is at 43 + 24 × 184 / 196 ≈ 65.5 and its right side at about 500.5, taken here as 65
            // and 501. The red trapezoid therefore shows only in the strip from 821 to 833.
            _pointfs[1] = new PointF(65f, 821f);
            _pointfs[2] = new PointF(501f, 821f);
            _pointfs[3] = new PointF(523f, 637f);
            _pointfs[4] = new PointF(43f, 637f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 171, 31, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43f, 637f);
            _pointfs[1] = new PointF(63f, 810f);
            _pointfs[2] = new PointF(503f, 810f);
            _pointfs[3] = new PointF(523f, 637f);
            _pointfs[4] = new PointF(43f, 637f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 156, 36, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43f, 637f);
            _pointfs[1] = new PointF(63f, 799f);
            _pointfs[2] = new PointF(505f, 799f);
            _pointfs[3] = new PointF(523f, 637f);
            _pointfs[4] = new PointF(43f, 637f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From layer to layer the red component falls (189 down to 0) and the blue rises (0 up
            // to 204). The bands therefore form a stepped gradient from red at the bottom to blue
            // at the top.
            _b.Color = Color.FromArgb(255, 140, 38, 13);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43f, 637f);
            _pointfs[1] = new PointF(62f, 785f);
            _pointfs[2] = new PointF(505f, 785f);
            _pointfs[3] = new PointF(523f, 637f);
            _pointfs[4] = new PointF(43f, 637f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 125, 41, 28);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43f, 637f);
            _pointfs[1] = new PointF(60f, 774f);
            _pointfs[2] = new PointF(507f, 774f);
            _pointfs[3] = new PointF(523f, 637f);
            _pointfs[4] = new PointF(43f, 637f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 107, 43, 43);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43f, 637f);
            _pointfs[1] = new PointF(58f, 763f);
            _pointfs[2] = new PointF(508f, 763f);
            _pointfs[3] = new PointF(523f, 637f);
            _pointfs[4] = new PointF(43f, 637f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 92, 48, 61);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43f, 637f);
            _pointfs[1] = new PointF(56f, 752f);
            _pointfs[2] = new PointF(510f, 752f);
            _pointfs[3] = new PointF(523f, 637f);
            _pointfs[4] = new PointF(43f, 637f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 51, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43f, 637f);
            _pointfs[1] = new PointF(54f, 740f);
            _pointfs[2] = new PointF(512f, 740f);
            _pointfs[3] = new PointF(523f, 637f);
            _pointfs[4] = new PointF(43f, 637f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 61, 54, 92);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43f, 637f);
            _pointfs[1] = new PointF(54f, 729f);
            _pointfs[2] = new PointF(512f, 729f);
            _pointfs[3] = new PointF(523f, 637f);
            _pointfs[4] = new PointF(43f, 637f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 43, 56, 107);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43f, 637f);
            _pointfs[1] = new PointF(52f, 718f);
            _pointfs[2] = new PointF(514f, 718f);
            _pointfs[3] = new PointF(523f, 637f);
            _pointfs[4] = new PointF(43f, 637f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 28, 61, 125);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43f, 637f);
            _pointfs[1] = new PointF(50f, 706f);
            _pointfs[2] = new PointF(516f, 706f);
            _pointfs[3] = new PointF(523f, 637f);
            _pointfs[4] = new PointF(43f, 637f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 13, 64, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43f, 637f);
            _pointfs[1] = new PointF(48f, 695f);
            _pointfs[2] = new PointF(518f, 695f);
            _pointfs[3] = new PointF(523f, 637f);
            _pointfs[4] = new PointF(43f, 637f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 66, 156);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43f, 637f);
            _pointfs[1] = new PointF(47f, 684f);
            _pointfs[2] = new PointF(520f, 684f);
            _pointfs[3] = new PointF(523f, 637f);
            _pointfs[4] = new PointF(43f, 637f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 69, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43f, 637f);
            _pointfs[1] = new PointF(47f, 673f);
            _pointfs[2] = new PointF(520f, 673f);
            _pointfs[3] = new PointF(523f, 637f);
            _pointfs[4] = new PointF(43f, 637f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 74, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43f, 637f);
            _pointfs[1] = new PointF(45f, 661f);
            _pointfs[2] = new PointF(522f, 661f);
            _pointfs[3] = new PointF(523f, 637f);
            _pointfs[4] = new PointF(43f, 637f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The topmost layer, 13 units tall, uses the same blue as the wavy band above it (0,
            // 76, 204), so the colour runs on without a step where the two meet at y 637.
            _b.Color = Color.FromArgb(255, 0, 76, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43f, 637f);
            _pointfs[1] = new PointF(43f, 650f);
            _pointfs[2] = new PointF(523f, 650f);
            _pointfs[3] = new PointF(523f, 637f);
            _pointfs[4] = new PointF(43f, 637f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Outlines the trapezoid's left side, bottom and right side with a 2-unit line through
            // four points left open. The top edge at y 637 is not part of this path; the blue
            // band's 2-unit outline already runs along it.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(43f, 637f);
            _pointfs[1] = new PointF(67f, 833f);
            _pointfs[2] = new PointF(499f, 833f);
            _pointfs[3] = new PointF(523f, 637f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Single slanted stroke from the bottom edge up to (514, 705), which lies on the
            // trapezoid's right side: 523 − 24 × 68 / 196 ≈ 514.7. It moves 55 across for 128 up,
            // about 0.43 across per unit of height.
            _pointfs[0] = new PointF(459f, 833f);
            _pointfs[1] = new PointF(514f, 705f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // First of five open four-point strokes. Each goes down from y 622 to the bottom edge
            // at y 833, across about 38 to 40 units, and back up to y 622. Their parallel sides
            // share the single strokes' slant: (469 − 382) / (833 − 622) = 87 / 211 ≈ 0.41 across
            // per unit of height.
            _pointfs[0] = new PointF(469f, 622f);
            _pointfs[1] = new PointF(382f, 833f);
            _pointfs[2] = new PointF(420f, 833f);
            _pointfs[3] = new PointF(508f, 622f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Each following stroke is shifted left, its top-left x going 469, 392, 312, 233, 156,
            // so the strokes are about 77 to 80 units apart.
            _pointfs[0] = new PointF(392f, 622f);
            _pointfs[1] = new PointF(303f, 833f);
            _pointfs[2] = new PointF(342f, 833f);
            _pointfs[3] = new PointF(431f, 622f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(312f, 622f);
            _pointfs[1] = new PointF(224f, 833f);
            _pointfs[2] = new PointF(263f, 833f);
            _pointfs[3] = new PointF(352f, 622f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(233f, 622f);
            _pointfs[1] = new PointF(147f, 833f);
            _pointfs[2] = new PointF(184f, 833f);
            _pointfs[3] = new PointF(273f, 622f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // The last of the five starts its bottom edge at the trapezoid's bottom-left corner
            // (67, 833).
            _pointfs[0] = new PointF(156f, 622f);
            _pointfs[1] = new PointF(67f, 833f);
            _pointfs[2] = new PointF(107f, 833f);
            _pointfs[3] = new PointF(196f, 622f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Two short strokes with the same slant (58 across for 137 up, and 29 across for 67
            // up, both about 0.42 to 0.43). Their lower ends meet the trapezoid's left side; at y
            // 759 that side is at 43 + 24 × 122 / 196 ≈ 57.9.
            _pointfs[0] = new PointF(58f, 759f);
            _pointfs[1] = new PointF(116f, 622f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(48f, 689f);
            _pointfs[1] = new PointF(77f, 622f);
            g.DrawLines(_p, _pointfs);

            // Clears any world transform on g back to identity, so drawing done on the same
            // Graphics after Paint returns starts unscaled and untranslated.
            g.ResetTransform();
        }
        /// <summary>
        /// Both further paint overrides have empty bodies, so calling them draws nothing on g.
        /// </summary>
        public override void PaintAlter(Graphics g) { }
        public override void PaintSpecial(Graphics g) { }
        /// <summary>
        /// Records the picture's natural size. The coordinates used in Paint fit inside it with
        /// margins of 28 on the left, 567 − 539 = 28 on the right, 28 at the top and 999 − 970 = 29
        /// at the bottom.
        /// </summary>
        public svg_boiler4()
        {
            _originalsize.Width = 567f;
            _originalsize.Height = 999f;
            // The display size starts equal to the natural size, 567 by 999; nothing in this class
            // changes it afterwards.
            _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
        }
    }
}
