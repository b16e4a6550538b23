/*
 * Paints a fixed picture of two side-by-side silhouettes, each a gray polygon with a black
 * outline, in a coordinate space of 999 by 581 units. Paint reuses the inherited brush, pen, fill
 * mode and point-array fields for both shapes. It overwrites them before each shape and then
 * clears the transform of the Graphics it was given. The other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_nuclearreactors : SVG
    {
        /// <summary>
        /// Both polygons share the flat base line y=553 and sit within the size set by the
        /// constructor. The first spans x 28 to 540 and y 28 to 553; the second spans x 564 to 970
        /// and y 136 to 553, leaving a 24-unit gap between them.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Brush, pen and fill mode are inherited fields, so their values from any earlier
            // drawing are replaced here before use.
            _b.Color = Color.FromArgb(0xFF,0xE1,0xE1,0xE1);
            _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The outline runs from the lower left corner up the left side, across the top from
            // point 19 to point 31, and down the right side. Its last point repeats point 0,
            // closing the shape along the base.
            _pointfs = new PointF[54];
            _pointfs[0] = new PointF(28F,553F);
            _pointfs[1] = new PointF(28F,528F);
            _pointfs[2] = new PointF(54F,524F);
            _pointfs[3] = new PointF(78F,510F);
            _pointfs[4] = new PointF(100F,487F);
            _pointfs[5] = new PointF(115F,464F);
            _pointfs[6] = new PointF(128F,436F);
            _pointfs[7] = new PointF(140F,402F);
            _pointfs[8] = new PointF(147F,377F);
            _pointfs[9] = new PointF(153F,350F);
            _pointfs[10] = new PointF(159F,320F);
            _pointfs[11] = new PointF(164F,288F);
            _pointfs[12] = new PointF(168F,254F);
            _pointfs[13] = new PointF(171F,226F);
            _pointfs[14] = new PointF(172F,193F);
            _pointfs[15] = new PointF(171F,160F);
            _pointfs[16] = new PointF(168F,126F);
            _pointfs[17] = new PointF(164F,93F);
            _pointfs[18] = new PointF(159F,67F);
            _pointfs[19] = new PointF(155F,50F);
            _pointfs[20] = new PointF(178F,40F);
            _pointfs[21] = new PointF(207F,33F);
            _pointfs[22] = new PointF(241F,29F);
            _pointfs[23] = new PointF(259F,28F);
            _pointfs[24] = new PointF(270F,28F);
            _pointfs[25] = new PointF(280F,28F);
            _pointfs[26] = new PointF(310F,28F);
            _pointfs[27] = new PointF(338F,31F);
            _pointfs[28] = new PointF(372F,36F);
            _pointfs[29] = new PointF(401F,45F);
            _pointfs[30] = new PointF(413F,50F);
            _pointfs[31] = new PointF(406F,78F);
            _pointfs[32] = new PointF(401F,103F);
            _pointfs[33] = new PointF(398F,133F);
            _pointfs[34] = new PointF(396F,167F);
            _pointfs[35] = new PointF(395F,205F);
            _pointfs[36] = new PointF(396F,239F);
            _pointfs[37] = new PointF(398F,266F);
            _pointfs[38] = new PointF(401F,293F);
            _pointfs[39] = new PointF(406F,322F);
            _pointfs[40] = new PointF(411F,349F);
            _pointfs[41] = new PointF(417F,376F);
            _pointfs[42] = new PointF(424F,401F);
            _pointfs[43] = new PointF(433F,426F);
            _pointfs[44] = new PointF(445F,454F);
            _pointfs[45] = new PointF(459F,479F);
            _pointfs[46] = new PointF(474F,499F);
            _pointfs[47] = new PointF(494F,518F);
            _pointfs[48] = new PointF(524F,529F);
            _pointfs[49] = new PointF(533F,530F);
            _pointfs[50] = new PointF(538F,528F);
            _pointfs[51] = new PointF(540F,528F);
            _pointfs[52] = new PointF(540F,553F);
            _pointfs[53] = new PointF(28F,553F);
            // Filling comes before outlining so that the 2-unit black stroke is drawn over the
            // gray edge rather than hidden under it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Brush, pen and fill mode are set again to the same values as for the first shape, so
            // this block does not depend on what the previous one left behind.
            _b.Color = Color.FromArgb(0xFF, 0xE1, 0xE1, 0xE1);
            _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A new array is needed because this outline has 44 points against the first one's 54;
            // the first shape has already been drawn, so the old array is no longer needed.
            _pointfs = new PointF[44];
            _pointfs[0] = new PointF(564F,553F);
            _pointfs[1] = new PointF(564F,534F);
            _pointfs[2] = new PointF(595F,526F);
            _pointfs[3] = new PointF(620F,503F);
            _pointfs[4] = new PointF(633F,481F);
            _pointfs[5] = new PointF(644F,456F);
            _pointfs[6] = new PointF(653F,427F);
            _pointfs[7] = new PointF(660F,402F);
            _pointfs[8] = new PointF(665F,375F);
            _pointfs[9] = new PointF(669F,347F);
            _pointfs[10] = new PointF(673F,318F);
            _pointfs[11] = new PointF(675F,286F);
            _pointfs[12] = new PointF(676F,257F);
            _pointfs[13] = new PointF(676F,225F);
            _pointfs[14] = new PointF(673F,197F);
            _pointfs[15] = new PointF(668F,168F);
            _pointfs[16] = new PointF(663F,153F);
            _pointfs[17] = new PointF(691F,143F);
            _pointfs[18] = new PointF(721F,138F);
            _pointfs[19] = new PointF(742F,137F);
            _pointfs[20] = new PointF(749F,136F);
            _pointfs[21] = new PointF(757F,136F);
            _pointfs[22] = new PointF(789F,137F);
            _pointfs[23] = new PointF(817F,140F);
            _pointfs[24] = new PointF(847F,147F);
            _pointfs[25] = new PointF(863F,153F);
            _pointfs[26] = new PointF(857F,178F);
            _pointfs[27] = new PointF(852F,206F);
            _pointfs[28] = new PointF(849F,235F);
            _pointfs[29] = new PointF(847F,267F);
            _pointfs[30] = new PointF(850F,298F);
            _pointfs[31] = new PointF(853F,333F);
            _pointfs[32] = new PointF(859F,366F);
            _pointfs[33] = new PointF(866F,397F);
            _pointfs[34] = new PointF(874F,426F);
            _pointfs[35] = new PointF(884F,452F);
            _pointfs[36] = new PointF(895F,477F);
            _pointfs[37] = new PointF(912F,503F);
            _pointfs[38] = new PointF(931F,522F);
            _pointfs[39] = new PointF(958F,533F);
            _pointfs[40] = new PointF(964F,534F);
            _pointfs[41] = new PointF(970F,534F);
            _pointfs[42] = new PointF(970F,553F);
            _pointfs[43] = new PointF(564F,553F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This removes any world transform on g, including one a caller set up for scaling, so
            // anything drawn on g afterwards uses untransformed coordinates.
            g.ResetTransform();
        }

        /// <summary>
        /// Both alternate paint overrides have empty bodies, so calling them leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_nuclearreactors()
        {
            // These are the design-space bounds the polygon coordinates were laid out in; every
            // point above falls inside 999 by 581.
            _originalsize.Width = 999f;
            _originalsize.Height = 581f;
            // The display size starts equal to the original size, which gives a scale of 1 until
            // something else changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
