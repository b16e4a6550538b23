/*
 * Paints a fixed grayscale picture onto a Graphics from hard-coded polygons and one ellipse, drawn
 * back to front so that each later shape covers the ones before it. For each shape the code loads
 * the inherited brush colour, pen colour and width, fill mode and point array, then makes the
 * Graphics call. These inherited members are scratch state that the next shape overwrites, so a
 * shape's settings must come directly before its own draw calls. Nested polygons in lighter and
 * lighter grays build shaded bands, and a 2-unit pen then retraces the outermost outline of each
 * group. The constructor records a 557 by 999 reference size that holds every coordinate used, and
 * the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Derives from SVG and supplies its three paint overrides and its two size values. The drawing
    /// members _b, _p, _fm and _pointfs are not declared here, so they come from the base class.
    /// After Paint returns they still hold the settings of the last shape drawn: an opaque black
    /// brush colour, a zero-width black pen and the five points of the last small rectangle.
    /// </summary>
    public class svg_pressurevessel : SVG
    {
        /// <summary>
        /// Has no branches or loops. It rebuilds every point array on each call and caches nothing
        /// between calls, so two calls on Graphics objects in the same state give the same result.
        /// It dereferences _b and _p straight away, so both must already be non-null when it is
        /// called, or it throws a NullReferenceException.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The first argument of Color.FromArgb is alpha, so (255, 153, 153, 153) is an opaque
            // mid gray with equal red, green and blue. Every colour in this method has equal
            // channels, which is why the whole picture renders in grays.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen of width 0 draws the thinnest line the device allows, whatever the
            // current transform. These hairline edges therefore stay one pixel wide when the
            // picture is scaled, unlike the width-2 retraces further down, which scale with the
            // transform.
            _p.Width = 0.0f;
            // Winding mode fills every region the outline encloses, even where edges loop over the
            // same area twice. For the simple outlines here it gives the same result as Alternate,
            // but it keeps any accidental self-overlap solid instead of punching a hole in it.
            _fm = FillMode.Winding;
            // Nine points trace a stepped outline: a horizontal bar from x 416 to 514, y 597 to
            // 666, joined on its right to a taller block from x 514 to 529, y 583 to 681. The
            // ninth point repeats the first. FillPolygon and DrawPolygon close the shape
            // themselves, but the DrawLines retrace further down needs that repeat.
            _pointfs = new System.Drawing.PointF[9]; _pointfs[0] = new PointF(416.0f, 597.0f); _pointfs[1] = new PointF(416.0f, 666.0f); _pointfs[2] = new PointF(514.0f, 666.0f); _pointfs[3] = new PointF(514.0f, 681.0f); _pointfs[4] = new PointF(529.0f, 681.0f); _pointfs[5] = new PointF(529.0f, 583.0f); _pointfs[6] = new PointF(514.0f, 583.0f); _pointfs[7] = new PointF(514.0f, 597.0f); _pointfs[8] = new PointF(416.0f, 597.0f);
            // The fill goes first and the outline second, so the hairline sits on top. In the
            // other order the fill would paint over the inner half of the edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second shading layer, in a lighter gray (178). It is inset inside the first: on the
            // bar it spans y 607 to 655, about ten units inside 597 to 666, and on the block it
            // spans y 597 to 666. Drawing lighter over darker gives a stepped shade, so the dark
            // to light order must be kept.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // Of the 32 points, many lie on one straight edge, for example (434,655), (446,655)
            // and (489,655) along y 655. Such collinear points do not change the filled area.
            // Points 2 to 4 sit at x 415, one unit left of the bar's edge at 416, so this layer
            // reaches just past the first layer's left side.
            _pointfs = new System.Drawing.PointF[32]; _pointfs[0] = new PointF(416.0f, 607.0f); _pointfs[1] = new PointF(416.0f, 613.0f); _pointfs[2] = new PointF(415.0f, 619.0f); _pointfs[3] = new PointF(415.0f, 625.0f); _pointfs[4] = new PointF(415.0f, 643.0f); _pointfs[5] = new PointF(416.0f, 655.0f); _pointfs[6] = new PointF(434.0f, 655.0f); _pointfs[7] = new PointF(446.0f, 655.0f); _pointfs[8] = new PointF(489.0f, 655.0f); _pointfs[9] = new PointF(502.0f, 655.0f); _pointfs[10] = new PointF(514.0f, 655.0f); _pointfs[11] = new PointF(514.0f, 665.0f); _pointfs[12] = new PointF(514.0f, 666.0f); _pointfs[13] = new PointF(516.0f, 666.0f); _pointfs[14] = new PointF(525.0f, 666.0f); _pointfs[15] = new PointF(527.0f, 666.0f); _pointfs[16] = new PointF(529.0f, 666.0f); _pointfs[17] = new PointF(529.0f, 661.0f); _pointfs[18] = new PointF(528.0f, 649.0f); _pointfs[19] = new PointF(528.0f, 614.0f); _pointfs[20] = new PointF(529.0f, 601.0f); _pointfs[21] = new PointF(529.0f, 597.0f); _pointfs[22] = new PointF(527.0f, 597.0f); _pointfs[23] = new PointF(525.0f, 597.0f); _pointfs[24] = new PointF(523.0f, 597.0f); _pointfs[25] = new PointF(514.0f, 597.0f); _pointfs[26] = new PointF(514.0f, 607.0f); _pointfs[27] = new PointF(495.0f, 607.0f); _pointfs[28] = new PointF(483.0f, 607.0f); _pointfs[29] = new PointF(440.0f, 607.0f); _pointfs[30] = new PointF(428.0f, 607.0f); _pointfs[31] = new PointF(416.0f, 607.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third and lightest layer (204): a band from y 618 to 645 on the bar and from 612 to
            // 651 on the block. It completes the three-step shading of this group.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9]; _pointfs[0] = new PointF(416.0f, 618.0f); _pointfs[1] = new PointF(416.0f, 645.0f); _pointfs[2] = new PointF(514.0f, 645.0f); _pointfs[3] = new PointF(514.0f, 651.0f); _pointfs[4] = new PointF(529.0f, 651.0f); _pointfs[5] = new PointF(529.0f, 612.0f); _pointfs[6] = new PointF(514.0f, 612.0f); _pointfs[7] = new PointF(514.0f, 618.0f); _pointfs[8] = new PointF(416.0f, 618.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Starts the thick retrace of the first layer's outline with a 2-unit pen. The nine
            // points below copy the first layer's points exactly. If they drifted apart, the thick
            // edge would no longer line up with the filled shape it frames.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f * 1f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9]; _pointfs[0] = new PointF(416.0f, 597.0f); _pointfs[1] = new PointF(416.0f, 666.0f); _pointfs[2] = new PointF(514.0f, 666.0f); _pointfs[3] = new PointF(514.0f, 681.0f); _pointfs[4] = new PointF(529.0f, 681.0f); _pointfs[5] = new PointF(529.0f, 583.0f); _pointfs[6] = new PointF(514.0f, 583.0f); _pointfs[7] = new PointF(514.0f, 597.0f); _pointfs[8] = new PointF(416.0f, 597.0f);
            // DrawLines draws an open polyline and does not join the last point back to the first.
            // The outline is closed only because point 8 equals point 0. Dropping that point would
            // leave a gap along the top edge from (514,597) to (416,597).
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f * 1f;
            _fm = FillMode.Winding;
            // A single segment at x 514 from y 666 up to 597, the seam where the bar meets the
            // block. It is drawn after the inner layers, which run straight across that x, so the
            // seam stays visible on top of them.
            _pointfs = new System.Drawing.PointF[2]; _pointfs[0] = new PointF(514.0f, 666.0f); _pointfs[1] = new PointF(514.0f, 597.0f);
            g.DrawLines(_p, _pointfs);
            // A second group built the same way but turned a quarter turn: a vertical bar from x
            // 234 to 303, y 755 to 853, standing on a wider base from x 219 to 317, y 853 to 867.
            // It uses the same 153, 178, 204 gray order, the same hairline edges, and ends with
            // the same thick retrace and seam.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9]; _pointfs[0] = new PointF(303.0f, 755.0f); _pointfs[1] = new PointF(234.0f, 755.0f); _pointfs[2] = new PointF(234.0f, 853.0f); _pointfs[3] = new PointF(219.0f, 853.0f); _pointfs[4] = new PointF(219.0f, 867.0f); _pointfs[5] = new PointF(317.0f, 867.0f); _pointfs[6] = new PointF(317.0f, 853.0f); _pointfs[7] = new PointF(303.0f, 853.0f); _pointfs[8] = new PointF(303.0f, 755.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // The middle layer of the vertical group: the bar part spans x 245 to 293, roughly ten
            // units inside the outer 234 to 303. At the base, from y 852 to 867, it widens to x
            // 234 to 303, which mirrors how the horizontal group's middle layer widened on its
            // block.
            _pointfs = new System.Drawing.PointF[32]; _pointfs[0] = new PointF(293.0f, 754.0f); _pointfs[1] = new PointF(287.0f, 754.0f); _pointfs[2] = new PointF(281.0f, 754.0f); _pointfs[3] = new PointF(275.0f, 754.0f); _pointfs[4] = new PointF(257.0f, 754.0f); _pointfs[5] = new PointF(245.0f, 754.0f); _pointfs[6] = new PointF(245.0f, 773.0f); _pointfs[7] = new PointF(245.0f, 785.0f); _pointfs[8] = new PointF(245.0f, 828.0f); _pointfs[9] = new PointF(245.0f, 840.0f); _pointfs[10] = new PointF(245.0f, 852.0f); _pointfs[11] = new PointF(235.0f, 852.0f); _pointfs[12] = new PointF(234.0f, 852.0f); _pointfs[13] = new PointF(234.0f, 854.0f); _pointfs[14] = new PointF(234.0f, 863.0f); _pointfs[15] = new PointF(234.0f, 865.0f); _pointfs[16] = new PointF(234.0f, 867.0f); _pointfs[17] = new PointF(239.0f, 867.0f); _pointfs[18] = new PointF(251.0f, 867.0f); _pointfs[19] = new PointF(286.0f, 867.0f); _pointfs[20] = new PointF(299.0f, 867.0f); _pointfs[21] = new PointF(303.0f, 867.0f); _pointfs[22] = new PointF(303.0f, 865.0f); _pointfs[23] = new PointF(303.0f, 863.0f); _pointfs[24] = new PointF(303.0f, 862.0f); _pointfs[25] = new PointF(303.0f, 852.0f); _pointfs[26] = new PointF(293.0f, 852.0f); _pointfs[27] = new PointF(293.0f, 834.0f); _pointfs[28] = new PointF(293.0f, 822.0f); _pointfs[29] = new PointF(293.0f, 779.0f); _pointfs[30] = new PointF(293.0f, 767.0f); _pointfs[31] = new PointF(293.0f, 754.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // The lightest layer of the vertical group: x 255 to 282 on the bar and 249 to 288 on
            // the base. Each inner layer must stay inside the one before it, or the darker edge
            // would disappear on that side.
            _pointfs = new System.Drawing.PointF[9]; _pointfs[0] = new PointF(282.0f, 755.0f); _pointfs[1] = new PointF(255.0f, 755.0f); _pointfs[2] = new PointF(255.0f, 853.0f); _pointfs[3] = new PointF(249.0f, 853.0f); _pointfs[4] = new PointF(249.0f, 867.0f); _pointfs[5] = new PointF(288.0f, 867.0f); _pointfs[6] = new PointF(288.0f, 853.0f); _pointfs[7] = new PointF(282.0f, 853.0f); _pointfs[8] = new PointF(282.0f, 755.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f * 1f;
            _fm = FillMode.Winding;
            // Thick retrace of this group's outer outline, using the same nine points as the first
            // layer of the group. The repeated first point closes the DrawLines path.
            _pointfs = new System.Drawing.PointF[9]; _pointfs[0] = new PointF(303.0f, 755.0f); _pointfs[1] = new PointF(234.0f, 755.0f); _pointfs[2] = new PointF(234.0f, 853.0f); _pointfs[3] = new PointF(219.0f, 853.0f); _pointfs[4] = new PointF(219.0f, 867.0f); _pointfs[5] = new PointF(317.0f, 867.0f); _pointfs[6] = new PointF(317.0f, 853.0f); _pointfs[7] = new PointF(303.0f, 853.0f); _pointfs[8] = new PointF(303.0f, 755.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f * 1f;
            _fm = FillMode.Winding;
            // A horizontal seam at y 853 from x 234 to 303, where the bar meets its base. It is
            // drawn last in this group so it lies over the shading layers.
            _pointfs = new System.Drawing.PointF[2]; _pointfs[0] = new PointF(234.0f, 853.0f); _pointfs[1] = new PointF(303.0f, 853.0f);
            g.DrawLines(_p, _pointfs);
            // Two thin horizontal rectangles, each with a gray 127 fill and a 2-unit black border.
            // The pen is centred on each edge. On the lower rectangle (x 62 to 474, y 688 to 697)
            // the border covers y 687 to 689 and 696 to 698, leaving about 7 units of fill visible
            // in unscaled units.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f * 1f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(62.0f, 688.0f); _pointfs[1] = new PointF(474.0f, 688.0f); _pointfs[2] = new PointF(474.0f, 697.0f); _pointfs[3] = new PointF(62.0f, 697.0f); _pointfs[4] = new PointF(62.0f, 688.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f * 1f;
            _fm = FillMode.Winding;
            // The upper rectangle runs from x 57 to 474 and is only 5 tall (y 345 to 350). With
            // the border covering 344 to 346 and 349 to 351, just about 3 units of gray show
            // between the two black lines.
            _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(57.0f, 345.0f); _pointfs[1] = new PointF(474.0f, 345.0f); _pointfs[2] = new PointF(474.0f, 350.0f); _pointfs[3] = new PointF(57.0f, 350.0f); _pointfs[4] = new PointF(57.0f, 345.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A tall left strip from x 36 to 60 that reaches from the top down to y 962. Its top
            // corner is bevelled by the edge from (60,296) to (36,320), which runs 24 across and
            // 24 down, a 45-degree cut.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f * 1f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(60.0f, 296.0f); _pointfs[1] = new PointF(36.0f, 320.0f); _pointfs[2] = new PointF(36.0f, 962.0f); _pointfs[3] = new PointF(60.0f, 962.0f); _pointfs[4] = new PointF(60.0f, 296.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A horizontal rail from x 60 to 472 at y 881 to 895. Its ends sit on the inner face
            // of the left strip (x 60) and of the right strip (x 472), so it fills the gap between
            // them exactly.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f * 1f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(60.0f, 895.0f); _pointfs[1] = new PointF(60.0f, 881.0f); _pointfs[2] = new PointF(472.0f, 881.0f); _pointfs[3] = new PointF(472.0f, 895.0f); _pointfs[4] = new PointF(60.0f, 895.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The right strip mirrors the left one about x 266: 36 + 496 = 532 and 60 + 472 = 532.
            // Its bevel runs from (472,296) to (496,320). If either strip is moved, keep the pair
            // symmetric.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f * 1f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(472.0f, 296.0f); _pointfs[1] = new PointF(496.0f, 320.0f); _pointfs[2] = new PointF(496.0f, 962.0f); _pointfs[3] = new PointF(472.0f, 962.0f); _pointfs[4] = new PointF(472.0f, 296.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A small rectangle from x 464 to 504 at y 962 to 970, just below the right strip. It
            // is 40 wide and centred at x 484, the same centre as the strip's 472 to 496.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f * 1f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(464.0f, 970.0f); _pointfs[1] = new PointF(504.0f, 970.0f); _pointfs[2] = new PointF(504.0f, 962.0f); _pointfs[3] = new PointF(464.0f, 962.0f); _pointfs[4] = new PointF(464.0f, 970.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f * 1f;
            _fm = FillMode.Winding;
            // The matching left rectangle from x 28 to 68, centred at 48 like the left strip (36
            // to 60). It also mirrors the right one about x 266, since 28 + 504 = 532.
            _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(68.0f, 970.0f); _pointfs[1] = new PointF(28.0f, 970.0f); _pointfs[2] = new PointF(28.0f, 962.0f); _pointfs[3] = new PointF(68.0f, 962.0f); _pointfs[4] = new PointF(68.0f, 970.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The largest outline, with 36 points and the darkest shade (127). Straight sides at x
            // 72 and 465 run from y 277 to 705. Curved runs above and below them meet the lowest
            // point at (268,838). At the top, the outline steps in to a neck between x 183/185 and
            // 352/354 that rises from y 165 to 126.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[36]; _pointfs[0] = new PointF(354.0f, 165.0f); _pointfs[1] = new PointF(387.0f, 170.0f); _pointfs[2] = new PointF(416.0f, 184.0f); _pointfs[3] = new PointF(440.0f, 206.0f); _pointfs[4] = new PointF(456.0f, 233.0f); _pointfs[5] = new PointF(464.0f, 265.0f); _pointfs[6] = new PointF(465.0f, 277.0f); _pointfs[7] = new PointF(465.0f, 705.0f); _pointfs[8] = new PointF(461.0f, 732.0f); _pointfs[9] = new PointF(449.0f, 757.0f); _pointfs[10] = new PointF(431.0f, 779.0f); _pointfs[11] = new PointF(407.0f, 799.0f); _pointfs[12] = new PointF(378.0f, 815.0f); _pointfs[13] = new PointF(345.0f, 827.0f); _pointfs[14] = new PointF(308.0f, 835.0f); _pointfs[15] = new PointF(289.0f, 837.0f); _pointfs[16] = new PointF(268.0f, 838.0f); _pointfs[17] = new PointF(248.0f, 837.0f); _pointfs[18] = new PointF(210.0f, 832.0f); _pointfs[19] = new PointF(175.0f, 822.0f); _pointfs[20] = new PointF(144.0f, 807.0f); _pointfs[21] = new PointF(117.0f, 789.0f); _pointfs[22] = new PointF(96.0f, 768.0f); _pointfs[23] = new PointF(81.0f, 745.0f); _pointfs[24] = new PointF(73.0f, 719.0f); _pointfs[25] = new PointF(72.0f, 705.0f); _pointfs[26] = new PointF(72.0f, 277.0f); _pointfs[27] = new PointF(77.0f, 244.0f); _pointfs[28] = new PointF(91.0f, 214.0f); _pointfs[29] = new PointF(112.0f, 191.0f); _pointfs[30] = new PointF(140.0f, 174.0f); _pointfs[31] = new PointF(171.0f, 166.0f); _pointfs[32] = new PointF(183.0f, 165.0f); _pointfs[33] = new PointF(185.0f, 126.0f); _pointfs[34] = new PointF(352.0f, 126.0f); _pointfs[35] = new PointF(354.0f, 165.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The first of four bands in lighter and lighter grays (145, 166, 184, 204). Their
            // straight sides narrow from x 110–427 to 148–389, 187–351 and finally 224–312. Each
            // band is painted over the wider one before it, which leaves a light stripe down the
            // middle. Changing the order would hide the narrower bands.
            _b.Color = Color.FromArgb(255, 145, 145, 145);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // This band's top rises to y 125, one unit above the outer outline's neck at 126. The
            // overshoot is covered later, when the width-2 retrace along y 126 paints from 125 to
            // 127.
            _pointfs = new System.Drawing.PointF[51]; _pointfs[0] = new PointF(338.0f, 165.0f); _pointfs[1] = new PointF(365.0f, 170.0f); _pointfs[2] = new PointF(388.0f, 184.0f); _pointfs[3] = new PointF(407.0f, 205.0f); _pointfs[4] = new PointF(420.0f, 233.0f); _pointfs[5] = new PointF(427.0f, 265.0f); _pointfs[6] = new PointF(427.0f, 303.0f); _pointfs[7] = new PointF(427.0f, 357.0f); _pointfs[8] = new PointF(427.0f, 370.0f); _pointfs[9] = new PointF(427.0f, 384.0f); _pointfs[10] = new PointF(427.0f, 611.0f); _pointfs[11] = new PointF(427.0f, 651.0f); _pointfs[12] = new PointF(427.0f, 705.0f); _pointfs[13] = new PointF(420.0f, 744.0f); _pointfs[14] = new PointF(408.0f, 768.0f); _pointfs[15] = new PointF(391.0f, 789.0f); _pointfs[16] = new PointF(369.0f, 807.0f); _pointfs[17] = new PointF(344.0f, 821.0f); _pointfs[18] = new PointF(316.0f, 831.0f); _pointfs[19] = new PointF(285.0f, 837.0f); _pointfs[20] = new PointF(269.0f, 837.0f); _pointfs[21] = new PointF(253.0f, 837.0f); _pointfs[22] = new PointF(222.0f, 831.0f); _pointfs[23] = new PointF(193.0f, 821.0f); _pointfs[24] = new PointF(168.0f, 807.0f); _pointfs[25] = new PointF(147.0f, 789.0f); _pointfs[26] = new PointF(130.0f, 768.0f); _pointfs[27] = new PointF(118.0f, 744.0f); _pointfs[28] = new PointF(111.0f, 719.0f); _pointfs[29] = new PointF(110.0f, 705.0f); _pointfs[30] = new PointF(110.0f, 692.0f); _pointfs[31] = new PointF(110.0f, 625.0f); _pointfs[32] = new PointF(111.0f, 584.0f); _pointfs[33] = new PointF(111.0f, 370.0f); _pointfs[34] = new PointF(110.0f, 330.0f); _pointfs[35] = new PointF(110.0f, 277.0f); _pointfs[36] = new PointF(114.0f, 243.0f); _pointfs[37] = new PointF(125.0f, 214.0f); _pointfs[38] = new PointF(143.0f, 190.0f); _pointfs[39] = new PointF(165.0f, 174.0f); _pointfs[40] = new PointF(191.0f, 165.0f); _pointfs[41] = new PointF(200.0f, 165.0f); _pointfs[42] = new PointF(201.0f, 135.0f); _pointfs[43] = new PointF(201.0f, 125.0f); _pointfs[44] = new PointF(227.0f, 125.0f); _pointfs[45] = new PointF(235.0f, 125.0f); _pointfs[46] = new PointF(244.0f, 125.0f); _pointfs[47] = new PointF(302.0f, 125.0f); _pointfs[48] = new PointF(336.0f, 125.0f); _pointfs[49] = new PointF(338.0f, 155.0f); _pointfs[50] = new PointF(338.0f, 165.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // The second band (166) follows the same outline as the first, with straight sides at
            // x 149/148 and 389. Its curved bottom also ends at y 837, so the bands meet the outer
            // outline near its lowest point, (268,838).
            _pointfs = new System.Drawing.PointF[47]; _pointfs[0] = new PointF(321.0f, 165.0f); _pointfs[1] = new PointF(348.0f, 174.0f); _pointfs[2] = new PointF(369.0f, 197.0f); _pointfs[3] = new PointF(381.0f, 223.0f); _pointfs[4] = new PointF(387.0f, 254.0f); _pointfs[5] = new PointF(389.0f, 290.0f); _pointfs[6] = new PointF(389.0f, 357.0f); _pointfs[7] = new PointF(389.0f, 370.0f); _pointfs[8] = new PointF(389.0f, 384.0f); _pointfs[9] = new PointF(389.0f, 611.0f); _pointfs[10] = new PointF(389.0f, 651.0f); _pointfs[11] = new PointF(389.0f, 705.0f); _pointfs[12] = new PointF(383.0f, 744.0f); _pointfs[13] = new PointF(374.0f, 768.0f); _pointfs[14] = new PointF(354.0f, 798.0f); _pointfs[15] = new PointF(326.0f, 821.0f); _pointfs[16] = new PointF(293.0f, 835.0f); _pointfs[17] = new PointF(281.0f, 837.0f); _pointfs[18] = new PointF(269.0f, 837.0f); _pointfs[19] = new PointF(256.0f, 837.0f); _pointfs[20] = new PointF(222.0f, 827.0f); _pointfs[21] = new PointF(192.0f, 807.0f); _pointfs[22] = new PointF(169.0f, 779.0f); _pointfs[23] = new PointF(158.0f, 756.0f); _pointfs[24] = new PointF(151.0f, 731.0f); _pointfs[25] = new PointF(149.0f, 719.0f); _pointfs[26] = new PointF(148.0f, 705.0f); _pointfs[27] = new PointF(148.0f, 692.0f); _pointfs[28] = new PointF(148.0f, 625.0f); _pointfs[29] = new PointF(149.0f, 584.0f); _pointfs[30] = new PointF(149.0f, 370.0f); _pointfs[31] = new PointF(148.0f, 330.0f); _pointfs[32] = new PointF(148.0f, 277.0f); _pointfs[33] = new PointF(152.0f, 243.0f); _pointfs[34] = new PointF(160.0f, 214.0f); _pointfs[35] = new PointF(173.0f, 190.0f); _pointfs[36] = new PointF(196.0f, 170.0f); _pointfs[37] = new PointF(216.0f, 165.0f); _pointfs[38] = new PointF(218.0f, 135.0f); _pointfs[39] = new PointF(218.0f, 125.0f); _pointfs[40] = new PointF(237.0f, 125.0f); _pointfs[41] = new PointF(243.0f, 125.0f); _pointfs[42] = new PointF(250.0f, 125.0f); _pointfs[43] = new PointF(294.0f, 125.0f); _pointfs[44] = new PointF(320.0f, 125.0f); _pointfs[45] = new PointF(321.0f, 155.0f); _pointfs[46] = new PointF(321.0f, 165.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 184, 184, 184);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // The third band (184), with sides at 187 and 351. It is drawn after the second so
            // that it narrows the lighter region again.
            _pointfs = new System.Drawing.PointF[45]; _pointfs[0] = new PointF(305.0f, 165.0f); _pointfs[1] = new PointF(327.0f, 178.0f); _pointfs[2] = new PointF(340.0f, 205.0f); _pointfs[3] = new PointF(347.0f, 233.0f); _pointfs[4] = new PointF(350.0f, 265.0f); _pointfs[5] = new PointF(351.0f, 303.0f); _pointfs[6] = new PointF(351.0f, 357.0f); _pointfs[7] = new PointF(351.0f, 370.0f); _pointfs[8] = new PointF(351.0f, 384.0f); _pointfs[9] = new PointF(351.0f, 611.0f); _pointfs[10] = new PointF(351.0f, 651.0f); _pointfs[11] = new PointF(351.0f, 705.0f); _pointfs[12] = new PointF(347.0f, 744.0f); _pointfs[13] = new PointF(337.0f, 779.0f); _pointfs[14] = new PointF(321.0f, 807.0f); _pointfs[15] = new PointF(301.0f, 827.0f); _pointfs[16] = new PointF(277.0f, 837.0f); _pointfs[17] = new PointF(269.0f, 837.0f); _pointfs[18] = new PointF(260.0f, 837.0f); _pointfs[19] = new PointF(237.0f, 827.0f); _pointfs[20] = new PointF(217.0f, 807.0f); _pointfs[21] = new PointF(201.0f, 779.0f); _pointfs[22] = new PointF(191.0f, 744.0f); _pointfs[23] = new PointF(187.0f, 719.0f); _pointfs[24] = new PointF(187.0f, 705.0f); _pointfs[25] = new PointF(187.0f, 692.0f); _pointfs[26] = new PointF(187.0f, 625.0f); _pointfs[27] = new PointF(187.0f, 584.0f); _pointfs[28] = new PointF(187.0f, 370.0f); _pointfs[29] = new PointF(187.0f, 330.0f); _pointfs[30] = new PointF(187.0f, 277.0f); _pointfs[31] = new PointF(189.0f, 243.0f); _pointfs[32] = new PointF(195.0f, 214.0f); _pointfs[33] = new PointF(207.0f, 184.0f); _pointfs[34] = new PointF(228.0f, 165.0f); _pointfs[35] = new PointF(233.0f, 165.0f); _pointfs[36] = new PointF(234.0f, 135.0f); _pointfs[37] = new PointF(234.0f, 125.0f); _pointfs[38] = new PointF(247.0f, 125.0f); _pointfs[39] = new PointF(251.0f, 125.0f); _pointfs[40] = new PointF(256.0f, 125.0f); _pointfs[41] = new PointF(286.0f, 125.0f); _pointfs[42] = new PointF(303.0f, 125.0f); _pointfs[43] = new PointF(305.0f, 155.0f); _pointfs[44] = new PointF(305.0f, 165.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // The innermost and lightest band (204) has only 27 points. It spans x 224 to 312,
            // reaches a point at (268,838) that matches the outer outline's lowest point, and
            // rises to a neck at y 126 between x 249/250 and 287/288.
            _pointfs = new System.Drawing.PointF[27]; _pointfs[0] = new PointF(288.0f, 165.0f); _pointfs[1] = new PointF(303.0f, 191.0f); _pointfs[2] = new PointF(310.0f, 223.0f); _pointfs[3] = new PointF(312.0f, 254.0f); _pointfs[4] = new PointF(312.0f, 265.0f); _pointfs[5] = new PointF(312.0f, 277.0f); _pointfs[6] = new PointF(312.0f, 705.0f); _pointfs[7] = new PointF(311.0f, 745.0f); _pointfs[8] = new PointF(305.0f, 779.0f); _pointfs[9] = new PointF(296.0f, 807.0f); _pointfs[10] = new PointF(282.0f, 832.0f); _pointfs[11] = new PointF(273.0f, 837.0f); _pointfs[12] = new PointF(268.0f, 838.0f); _pointfs[13] = new PointF(264.0f, 837.0f); _pointfs[14] = new PointF(244.0f, 815.0f); _pointfs[15] = new PointF(234.0f, 789.0f); _pointfs[16] = new PointF(228.0f, 757.0f); _pointfs[17] = new PointF(225.0f, 719.0f); _pointfs[18] = new PointF(224.0f, 705.0f); _pointfs[19] = new PointF(224.0f, 277.0f); _pointfs[20] = new PointF(226.0f, 244.0f); _pointfs[21] = new PointF(229.0f, 214.0f); _pointfs[22] = new PointF(235.0f, 184.0f); _pointfs[23] = new PointF(249.0f, 165.0f); _pointfs[24] = new PointF(250.0f, 126.0f); _pointfs[25] = new PointF(287.0f, 126.0f); _pointfs[26] = new PointF(288.0f, 165.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f * 1f;
            _fm = FillMode.Winding;
            // Thick retrace of the 36-point outer outline, with the same coordinates as the dark
            // fill. The repeated last point closes the shape under DrawLines, and this pass covers
            // the ragged edges the band fills leave at the border.
            _pointfs = new System.Drawing.PointF[36]; _pointfs[0] = new PointF(354.0f, 165.0f); _pointfs[1] = new PointF(387.0f, 170.0f); _pointfs[2] = new PointF(416.0f, 184.0f); _pointfs[3] = new PointF(440.0f, 206.0f); _pointfs[4] = new PointF(456.0f, 233.0f); _pointfs[5] = new PointF(464.0f, 265.0f); _pointfs[6] = new PointF(465.0f, 277.0f); _pointfs[7] = new PointF(465.0f, 705.0f); _pointfs[8] = new PointF(461.0f, 732.0f); _pointfs[9] = new PointF(449.0f, 757.0f); _pointfs[10] = new PointF(431.0f, 779.0f); _pointfs[11] = new PointF(407.0f, 799.0f); _pointfs[12] = new PointF(378.0f, 815.0f); _pointfs[13] = new PointF(345.0f, 827.0f); _pointfs[14] = new PointF(308.0f, 835.0f); _pointfs[15] = new PointF(289.0f, 837.0f); _pointfs[16] = new PointF(268.0f, 838.0f); _pointfs[17] = new PointF(248.0f, 837.0f); _pointfs[18] = new PointF(210.0f, 832.0f); _pointfs[19] = new PointF(175.0f, 822.0f); _pointfs[20] = new PointF(144.0f, 807.0f); _pointfs[21] = new PointF(117.0f, 789.0f); _pointfs[22] = new PointF(96.0f, 768.0f); _pointfs[23] = new PointF(81.0f, 745.0f); _pointfs[24] = new PointF(73.0f, 719.0f); _pointfs[25] = new PointF(72.0f, 705.0f); _pointfs[26] = new PointF(72.0f, 277.0f); _pointfs[27] = new PointF(77.0f, 244.0f); _pointfs[28] = new PointF(91.0f, 214.0f); _pointfs[29] = new PointF(112.0f, 191.0f); _pointfs[30] = new PointF(140.0f, 174.0f); _pointfs[31] = new PointF(171.0f, 166.0f); _pointfs[32] = new PointF(183.0f, 165.0f); _pointfs[33] = new PointF(185.0f, 126.0f); _pointfs[34] = new PointF(352.0f, 126.0f); _pointfs[35] = new PointF(354.0f, 165.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f * 1f;
            _fm = FillMode.Winding;
            // A straight segment at y 165 from x 185 to 352, across the base of the neck, where
            // the outline's two neck corners (183/185 and 352/354) sit. Without it the neck would
            // merge into the body with no dividing line.
            _pointfs = new System.Drawing.PointF[2]; _pointfs[0] = new PointF(185.0f, 165.0f); _pointfs[1] = new PointF(352.0f, 165.0f);
            g.DrawLines(_p, _pointfs);
            // The first of six small rectangles in gray 127 at y 126 to 141. Their left edges run
            // 376, 328, 280, 232, 184, 136, a step of 48, and each is 24 or 25 wide (for example
            // 376 to 401). Together they cover x 136 to 401, wider than the neck's 185 to 352, so
            // the two outer ones sit beside the neck.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f * 1f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(376.0f, 126.0f); _pointfs[1] = new PointF(401.0f, 126.0f); _pointfs[2] = new PointF(401.0f, 141.0f); _pointfs[3] = new PointF(376.0f, 141.0f); _pointfs[4] = new PointF(376.0f, 126.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f * 1f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(328.0f, 126.0f); _pointfs[1] = new PointF(353.0f, 126.0f); _pointfs[2] = new PointF(353.0f, 141.0f); _pointfs[3] = new PointF(328.0f, 141.0f); _pointfs[4] = new PointF(328.0f, 126.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f * 1f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(280.0f, 126.0f); _pointfs[1] = new PointF(305.0f, 126.0f); _pointfs[2] = new PointF(305.0f, 141.0f); _pointfs[3] = new PointF(280.0f, 141.0f); _pointfs[4] = new PointF(280.0f, 126.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f * 1f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(232.0f, 126.0f); _pointfs[1] = new PointF(256.0f, 126.0f); _pointfs[2] = new PointF(256.0f, 141.0f); _pointfs[3] = new PointF(232.0f, 141.0f); _pointfs[4] = new PointF(232.0f, 126.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f * 1f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(184.0f, 126.0f); _pointfs[1] = new PointF(208.0f, 126.0f); _pointfs[2] = new PointF(208.0f, 141.0f); _pointfs[3] = new PointF(184.0f, 141.0f); _pointfs[4] = new PointF(184.0f, 126.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f * 1f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(136.0f, 126.0f); _pointfs[1] = new PointF(160.0f, 126.0f); _pointfs[2] = new PointF(160.0f, 141.0f); _pointfs[3] = new PointF(136.0f, 141.0f); _pointfs[4] = new PointF(136.0f, 126.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A gray 127 piece with 27 points spanning x 126 to 411. Its top edge bows from y 106
            // at the ends up to 101 near the middle, and its bottom edge bows from 126 at the ends
            // down to 131. The middle of that bottom edge therefore overlaps, and covers, the
            // upper few units of the small rectangles below it.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[27]; _pointfs[0] = new PointF(411.0f, 126.0f); _pointfs[1] = new PointF(411.0f, 106.0f); _pointfs[2] = new PointF(410.0f, 106.0f); _pointfs[3] = new PointF(378.0f, 103.0f); _pointfs[4] = new PointF(348.0f, 102.0f); _pointfs[5] = new PointF(311.0f, 102.0f); _pointfs[6] = new PointF(297.0f, 101.0f); _pointfs[7] = new PointF(283.0f, 101.0f); _pointfs[8] = new PointF(240.0f, 101.0f); _pointfs[9] = new PointF(201.0f, 102.0f); _pointfs[10] = new PointF(168.0f, 103.0f); _pointfs[11] = new PointF(137.0f, 104.0f); _pointfs[12] = new PointF(127.0f, 106.0f); _pointfs[13] = new PointF(126.0f, 106.0f); _pointfs[14] = new PointF(126.0f, 126.0f); _pointfs[15] = new PointF(127.0f, 126.0f); _pointfs[16] = new PointF(159.0f, 129.0f); _pointfs[17] = new PointF(189.0f, 130.0f); _pointfs[18] = new PointF(226.0f, 131.0f); _pointfs[19] = new PointF(240.0f, 131.0f); _pointfs[20] = new PointF(254.0f, 131.0f); _pointfs[21] = new PointF(297.0f, 131.0f); _pointfs[22] = new PointF(336.0f, 130.0f); _pointfs[23] = new PointF(369.0f, 129.0f); _pointfs[24] = new PointF(399.0f, 128.0f); _pointfs[25] = new PointF(410.0f, 126.0f); _pointfs[26] = new PointF(411.0f, 126.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three inner bands, lighter and narrower in turn, fill this piece: x 164 to 374
            // (153), 202 to 336 (178) and 239 to 298 (204). This is the same light-centre shading
            // as the body and depends on the same drawing order.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[47]; _pointfs[0] = new PointF(373.0f, 125.0f); _pointfs[1] = new PointF(373.0f, 123.0f); _pointfs[2] = new PointF(374.0f, 120.0f); _pointfs[3] = new PointF(374.0f, 118.0f); _pointfs[4] = new PointF(373.0f, 109.0f); _pointfs[5] = new PointF(373.0f, 106.0f); _pointfs[6] = new PointF(373.0f, 105.0f); _pointfs[7] = new PointF(361.0f, 103.0f); _pointfs[8] = new PointF(349.0f, 103.0f); _pointfs[9] = new PointF(335.0f, 102.0f); _pointfs[10] = new PointF(319.0f, 102.0f); _pointfs[11] = new PointF(310.0f, 101.0f); _pointfs[12] = new PointF(300.0f, 101.0f); _pointfs[13] = new PointF(290.0f, 101.0f); _pointfs[14] = new PointF(279.0f, 101.0f); _pointfs[15] = new PointF(248.0f, 101.0f); _pointfs[16] = new PointF(238.0f, 101.0f); _pointfs[17] = new PointF(228.0f, 101.0f); _pointfs[18] = new PointF(219.0f, 102.0f); _pointfs[19] = new PointF(202.0f, 102.0f); _pointfs[20] = new PointF(188.0f, 103.0f); _pointfs[21] = new PointF(177.0f, 103.0f); _pointfs[22] = new PointF(166.0f, 105.0f); _pointfs[23] = new PointF(165.0f, 105.0f); _pointfs[24] = new PointF(164.0f, 106.0f); _pointfs[25] = new PointF(164.0f, 109.0f); _pointfs[26] = new PointF(164.0f, 118.0f); _pointfs[27] = new PointF(164.0f, 125.0f); _pointfs[28] = new PointF(165.0f, 126.0f); _pointfs[29] = new PointF(177.0f, 128.0f); _pointfs[30] = new PointF(188.0f, 129.0f); _pointfs[31] = new PointF(202.0f, 129.0f); _pointfs[32] = new PointF(219.0f, 130.0f); _pointfs[33] = new PointF(228.0f, 130.0f); _pointfs[34] = new PointF(238.0f, 130.0f); _pointfs[35] = new PointF(248.0f, 131.0f); _pointfs[36] = new PointF(258.0f, 131.0f); _pointfs[37] = new PointF(290.0f, 131.0f); _pointfs[38] = new PointF(300.0f, 130.0f); _pointfs[39] = new PointF(310.0f, 130.0f); _pointfs[40] = new PointF(319.0f, 130.0f); _pointfs[41] = new PointF(335.0f, 129.0f); _pointfs[42] = new PointF(349.0f, 129.0f); _pointfs[43] = new PointF(361.0f, 128.0f); _pointfs[44] = new PointF(371.0f, 126.0f); _pointfs[45] = new PointF(373.0f, 126.0f); _pointfs[46] = new PointF(373.0f, 125.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[37]; _pointfs[0] = new PointF(336.0f, 125.0f); _pointfs[1] = new PointF(336.0f, 123.0f); _pointfs[2] = new PointF(336.0f, 120.0f); _pointfs[3] = new PointF(336.0f, 118.0f); _pointfs[4] = new PointF(336.0f, 109.0f); _pointfs[5] = new PointF(336.0f, 106.0f); _pointfs[6] = new PointF(335.0f, 105.0f); _pointfs[7] = new PointF(324.0f, 103.0f); _pointfs[8] = new PointF(311.0f, 102.0f); _pointfs[9] = new PointF(300.0f, 102.0f); _pointfs[10] = new PointF(289.0f, 101.0f); _pointfs[11] = new PointF(282.0f, 101.0f); _pointfs[12] = new PointF(276.0f, 101.0f); _pointfs[13] = new PointF(255.0f, 101.0f); _pointfs[14] = new PointF(243.0f, 101.0f); _pointfs[15] = new PointF(231.0f, 102.0f); _pointfs[16] = new PointF(222.0f, 103.0f); _pointfs[17] = new PointF(210.0f, 103.0f); _pointfs[18] = new PointF(202.0f, 105.0f); _pointfs[19] = new PointF(202.0f, 106.0f); _pointfs[20] = new PointF(202.0f, 109.0f); _pointfs[21] = new PointF(202.0f, 118.0f); _pointfs[22] = new PointF(202.0f, 125.0f); _pointfs[23] = new PointF(202.0f, 126.0f); _pointfs[24] = new PointF(213.0f, 128.0f); _pointfs[25] = new PointF(226.0f, 129.0f); _pointfs[26] = new PointF(237.0f, 130.0f); _pointfs[27] = new PointF(249.0f, 130.0f); _pointfs[28] = new PointF(255.0f, 131.0f); _pointfs[29] = new PointF(262.0f, 131.0f); _pointfs[30] = new PointF(282.0f, 131.0f); _pointfs[31] = new PointF(295.0f, 130.0f); _pointfs[32] = new PointF(306.0f, 130.0f); _pointfs[33] = new PointF(316.0f, 129.0f); _pointfs[34] = new PointF(327.0f, 128.0f); _pointfs[35] = new PointF(335.0f, 126.0f); _pointfs[36] = new PointF(336.0f, 125.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[19]; _pointfs[0] = new PointF(298.0f, 126.0f); _pointfs[1] = new PointF(298.0f, 106.0f); _pointfs[2] = new PointF(297.0f, 105.0f); _pointfs[3] = new PointF(285.0f, 102.0f); _pointfs[4] = new PointF(274.0f, 101.0f); _pointfs[5] = new PointF(262.0f, 101.0f); _pointfs[6] = new PointF(252.0f, 102.0f); _pointfs[7] = new PointF(241.0f, 104.0f); _pointfs[8] = new PointF(240.0f, 105.0f); _pointfs[9] = new PointF(239.0f, 106.0f); _pointfs[10] = new PointF(239.0f, 126.0f); _pointfs[11] = new PointF(240.0f, 127.0f); _pointfs[12] = new PointF(252.0f, 130.0f); _pointfs[13] = new PointF(262.0f, 131.0f); _pointfs[14] = new PointF(274.0f, 131.0f); _pointfs[15] = new PointF(285.0f, 130.0f); _pointfs[16] = new PointF(295.0f, 128.0f); _pointfs[17] = new PointF(297.0f, 127.0f); _pointfs[18] = new PointF(298.0f, 126.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f * 1f;
            _fm = FillMode.Winding;
            // Thick retrace of the 27-point piece, repeating its exact coordinates. The last point
            // equals the first, so the DrawLines path closes.
            _pointfs = new System.Drawing.PointF[27]; _pointfs[0] = new PointF(411.0f, 126.0f); _pointfs[1] = new PointF(411.0f, 106.0f); _pointfs[2] = new PointF(410.0f, 106.0f); _pointfs[3] = new PointF(378.0f, 103.0f); _pointfs[4] = new PointF(348.0f, 102.0f); _pointfs[5] = new PointF(311.0f, 102.0f); _pointfs[6] = new PointF(297.0f, 101.0f); _pointfs[7] = new PointF(283.0f, 101.0f); _pointfs[8] = new PointF(240.0f, 101.0f); _pointfs[9] = new PointF(201.0f, 102.0f); _pointfs[10] = new PointF(168.0f, 103.0f); _pointfs[11] = new PointF(137.0f, 104.0f); _pointfs[12] = new PointF(127.0f, 106.0f); _pointfs[13] = new PointF(126.0f, 106.0f); _pointfs[14] = new PointF(126.0f, 126.0f); _pointfs[15] = new PointF(127.0f, 126.0f); _pointfs[16] = new PointF(159.0f, 129.0f); _pointfs[17] = new PointF(189.0f, 130.0f); _pointfs[18] = new PointF(226.0f, 131.0f); _pointfs[19] = new PointF(240.0f, 131.0f); _pointfs[20] = new PointF(254.0f, 131.0f); _pointfs[21] = new PointF(297.0f, 131.0f); _pointfs[22] = new PointF(336.0f, 130.0f); _pointfs[23] = new PointF(369.0f, 129.0f); _pointfs[24] = new PointF(399.0f, 128.0f); _pointfs[25] = new PointF(410.0f, 126.0f); _pointfs[26] = new PointF(411.0f, 126.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f * 1f;
            _fm = FillMode.Winding;
            // The integer overload of FillEllipse takes a bounding box, here x 126 to 410 and y
            // 101 to 111. It is drawn after the bands, so its gray and its 2-unit border hide
            // their upper parts inside that box. Its 284 width matches the piece's span from 126
            // to 410, one unit short of its 411 edge.
            g.FillEllipse(_b, 126, 101, 284, 10);
            g.DrawEllipse(_p, 126, 101, 284, 10);
            // From here on, brush and pen are both opaque black. The hairline outline matches the
            // fill, so it adds at most a pixel of solid black around each shape instead of a
            // visible border.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // A black vertical bar from x 188 to 207, y 28 to 109. Its lower end reaches into the
            // ellipse box (y 101 to 111). Because it is drawn later, it paints over the ellipse
            // there.
            _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(188.0f, 28.0f); _pointfs[1] = new PointF(207.0f, 28.0f); _pointfs[2] = new PointF(207.0f, 109.0f); _pointfs[3] = new PointF(188.0f, 109.0f); _pointfs[4] = new PointF(188.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // The matching bar from x 328 to 347 at the same heights. It mirrors the first about x
            // 267.5, since 188 + 347 = 535 = 207 + 328.
            _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(328.0f, 28.0f); _pointfs[1] = new PointF(347.0f, 28.0f); _pointfs[2] = new PointF(347.0f, 109.0f); _pointfs[3] = new PointF(328.0f, 109.0f); _pointfs[4] = new PointF(328.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // A shorter black bar from x 263 to 277, y 41 to 106, between the two taller ones. Its
            // top at 41 lies inside the horizontal strip drawn last (y 40 to 47).
            _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(263.0f, 41.0f); _pointfs[1] = new PointF(277.0f, 41.0f); _pointfs[2] = new PointF(277.0f, 106.0f); _pointfs[3] = new PointF(263.0f, 106.0f); _pointfs[4] = new PointF(263.0f, 41.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // Eleven points describing a plain rectangle from x 156 to 234, y 28 to 38. The
            // repeated points, such as three at (234,38), only add zero-length edges and leave the
            // filled area unchanged. It spans the top of the bar at 188 to 207.
            _pointfs = new System.Drawing.PointF[11]; _pointfs[0] = new PointF(157.0f, 28.0f); _pointfs[1] = new PointF(234.0f, 28.0f); _pointfs[2] = new PointF(234.0f, 28.0f); _pointfs[3] = new PointF(234.0f, 38.0f); _pointfs[4] = new PointF(234.0f, 38.0f); _pointfs[5] = new PointF(234.0f, 38.0f); _pointfs[6] = new PointF(157.0f, 38.0f); _pointfs[7] = new PointF(156.0f, 38.0f); _pointfs[8] = new PointF(156.0f, 38.0f); _pointfs[9] = new PointF(156.0f, 28.0f); _pointfs[10] = new PointF(157.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // The right rectangle from x 299 to 377, y 28 to 38, with the same duplicate-point
            // layout. It spans the top of the bar at 328 to 347.
            _pointfs = new System.Drawing.PointF[11]; _pointfs[0] = new PointF(300.0f, 28.0f); _pointfs[1] = new PointF(376.0f, 28.0f); _pointfs[2] = new PointF(377.0f, 28.0f); _pointfs[3] = new PointF(377.0f, 38.0f); _pointfs[4] = new PointF(377.0f, 38.0f); _pointfs[5] = new PointF(376.0f, 38.0f); _pointfs[6] = new PointF(300.0f, 38.0f); _pointfs[7] = new PointF(299.0f, 38.0f); _pointfs[8] = new PointF(299.0f, 38.0f); _pointfs[9] = new PointF(299.0f, 28.0f); _pointfs[10] = new PointF(300.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // A short strip from x 239 to 300, y 40 to 47. It is the last shape drawn, so it sits
            // on top of the middle bar's upper end, between the two 10-tall rectangles on either
            // side.
            _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(239.0f, 40.0f); _pointfs[1] = new PointF(300.0f, 40.0f); _pointfs[2] = new PointF(300.0f, 47.0f); _pointfs[3] = new PointF(239.0f, 47.0f); _pointfs[4] = new PointF(239.0f, 40.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets the Graphics transform back to identity. Any transform that was in effect when
            // Paint was called is discarded, not restored, so drawing done on the same Graphics
            // after this call is not scaled or moved.
            g.ResetTransform();
        }

        /// <summary>
        /// An empty override: calling it draws nothing and leaves both g and the inherited members
        /// as they were.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty: it makes no Graphics calls and changes no state.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets only the two size values. It does not create the brush or pen that Paint uses, so
        /// those must already exist, as the base class leaves them, before Paint runs.
        /// </summary>
        public svg_pressurevessel()
        {
            // The reference size 557 by 999 holds every coordinate in Paint, which run from x 28
            // to 529 and y 28 to 970. That leaves a 28-unit margin on the left and right (557 −
            // 529 = 28) and 28 at the top and 29 at the bottom (999 − 970).
            _originalsize.Width = 557.0f; _originalsize.Height = 999.0f;
            // The display size starts equal to the original size, so the display-to-original ratio
            // begins at 1 on each axis. Width and height are copied one at a time.
            _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
        }
    }
}
