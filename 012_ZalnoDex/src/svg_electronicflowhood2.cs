/*
 * Paints a second fixed GDI+ drawing at 606 by 999: a tapered upper body standing on a wider base
 * with two feet, plus nested panels in the middle. The inherited brush _b, pen _p, fill mode _fm
 * and buffer _pointfs are reset before each shape and reused. Shapes are drawn in sequence, so
 * overlaps are resolved by order, with the later shape on top. Several blocks use a pen width of
 * 0, which GDI+ draws one pixel wide regardless of scaling. The constructor only records the size,
 * and the two other paint overrides draw nothing.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_electronicflowhood2 : SVG
    {
        public override void Paint(Graphics g)
        {
            // The base polygon runs straight down from y=695 to y=803, then flares out to x=67 and
            // x=538 at y=960. The seventh point repeats the first, and DrawPolygon would close the
            // shape anyway.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(126.000F, 695.000F);
            _pointfs[1] = new PointF(126.000F, 803.000F);
            _pointfs[2] = new PointF(67.000F, 960.000F);
            _pointfs[3] = new PointF(538.000F, 960.000F);
            _pointfs[4] = new PointF(480.000F, 803.000F);
            _pointfs[5] = new PointF(480.000F, 695.000F);
            _pointfs[6] = new PointF(126.000F, 695.000F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 89, 89, 89);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            // A zero-width pen makes this outline a hairline of one pixel, unlike the 2-unit
            // outlines elsewhere.
            _p.Width = 0.0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // This darker band from y=695 to y=779 covers the straight top part of the base,
            // spanning its full width of 126 to 480.
            _pointfs[0] = new PointF(126.000F, 695.000F);
            _pointfs[1] = new PointF(480.000F, 695.000F);
            _pointfs[2] = new PointF(480.000F, 779.000F);
            _pointfs[3] = new PointF(126.000F, 779.000F);
            _pointfs[4] = new PointF(126.000F, 695.000F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5]; 
            // The tapered body is drawn after the band, and its bottom edge at y=695 meets the
            // band's top edge. The body is 550 wide at y=28 and narrows to 373 (116 to 489) at
            // y=695.
            _pointfs[0] = new PointF(116.000F, 695.000F);
            _pointfs[1] = new PointF(28.000F, 28.000F);
            _pointfs[2] = new PointF(578.000F, 28.000F);
            _pointfs[3] = new PointF(489.000F, 695.000F);
            _pointfs[4] = new PointF(116.000F, 695.000F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 120, 120, 120);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // The next three trapezoids share the bottom edge y=690, 5 units above the body's
            // base, so a thin strip of the body colour stays visible below them. Each one starts
            // lower and is darker, and each is drawn over the one before. The visible bands are
            // therefore grey 120 from y=420 to y=494, grey 110 from y=494 to y=568, and grey 102
            // from y=568 to y=690.
            _pointfs[0] = new PointF(116.000F, 690.000F);
            _pointfs[1] = new PointF(82.000F, 420.000F);
            _pointfs[2] = new PointF(524.000F, 420.000F);
            _pointfs[3] = new PointF(489.000F, 690.000F);
            _pointfs[4] = new PointF(116.000F, 690.000F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 110, 110, 110);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // This covers the lower part of the previous trapezoid.
            _pointfs[0] = new PointF(116.000F, 690.000F);
            _pointfs[1] = new PointF(92.000F, 494.000F);
            _pointfs[2] = new PointF(514.000F, 494.000F);
            _pointfs[3] = new PointF(489.000F, 690.000F);
            _pointfs[4] = new PointF(116.000F, 690.000F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // This covers the lower part of the previous trapezoid in turn.
            _pointfs[0] = new PointF(116.000F, 690.000F);
            _pointfs[1] = new PointF(101.000F, 568.000F);
            _pointfs[2] = new PointF(504.000F, 568.000F);
            _pointfs[3] = new PointF(489.000F, 690.000F);
            _pointfs[4] = new PointF(116.000F, 690.000F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // The left foot is a 30 by 10 block directly under the base's bottom-left corner at
            // (67,960).
            _pointfs[0] = new PointF(67.000F, 960.000F);
            _pointfs[1] = new PointF(97.000F, 960.000F);
            _pointfs[2] = new PointF(97.000F, 970.000F);
            _pointfs[3] = new PointF(67.000F, 970.000F);
            _pointfs[4] = new PointF(67.000F, 960.000F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // The right foot mirrors the left one and ends at the base's bottom-right corner,
            // x=538.
            _pointfs[0] = new PointF(509.000F, 960.000F);
            _pointfs[1] = new PointF(538.000F, 960.000F);
            _pointfs[2] = new PointF(538.000F, 970.000F);
            _pointfs[3] = new PointF(509.000F, 970.000F);
            _pointfs[4] = new PointF(509.000F, 960.000F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // The next two rectangles are nested. This one spans x 204 to 401 and y 695 to 946,
            // and the darker one inside is inset by 20 at the sides and 5 at the top.
            _pointfs[0] = new PointF(204.000F, 695.000F);
            _pointfs[1] = new PointF(401.000F, 695.000F);
            _pointfs[2] = new PointF(401.000F, 946.000F);
            _pointfs[3] = new PointF(204.000F, 946.000F);
            _pointfs[4] = new PointF(204.000F, 695.000F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224.000F, 700.000F);
            _pointfs[1] = new PointF(381.000F, 700.000F);
            _pointfs[2] = new PointF(381.000F, 931.000F);
            _pointfs[3] = new PointF(224.000F, 931.000F);
            _pointfs[4] = new PointF(224.000F, 700.000F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5]; 
            // The three light panels all sit inside the darker rectangle and are stacked from top
            // to bottom, with gaps between them that let the darker rectangle show through.
            _pointfs[0] = new PointF(234.000F, 705.000F);
            _pointfs[1] = new PointF(371.000F, 705.000F);
            _pointfs[2] = new PointF(371.000F, 754.000F);
            _pointfs[3] = new PointF(234.000F, 754.000F);
            _pointfs[4] = new PointF(234.000F, 705.000F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(239.000F, 793.000F);
            _pointfs[1] = new PointF(366.000F, 793.000F);
            _pointfs[2] = new PointF(366.000F, 828.000F);
            _pointfs[3] = new PointF(239.000F, 828.000F);
            _pointfs[4] = new PointF(239.000F, 793.000F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(239.000F, 847.000F);
            _pointfs[1] = new PointF(366.000F, 847.000F);
            _pointfs[2] = new PointF(366.000F, 911.000F);
            _pointfs[3] = new PointF(239.000F, 911.000F);
            _pointfs[4] = new PointF(239.000F, 847.000F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5]; 
            // This dark slot lies inside the top panel (y 705 to 754) and is drawn after it, so it
            // stays visible.
            _pointfs[0] = new PointF(254.000F, 715.000F);
            _pointfs[1] = new PointF(352.000F, 715.000F);
            _pointfs[2] = new PointF(352.000F, 725.000F);
            _pointfs[3] = new PointF(254.000F, 725.000F);
            _pointfs[4] = new PointF(254.000F, 715.000F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // The rod spans x 293 to 312 and y 587 to 740, so it overlaps the slot, which covers x
            // 254 to 352 and y 715 to 725. Because the rod is drawn after the slot, it hides the
            // slot's middle, and it also runs up over the dark lower bands of the body.
            _pointfs[0] = new PointF(293.000F, 587.000F);
            _pointfs[1] = new PointF(312.000F, 587.000F);
            _pointfs[2] = new PointF(312.000F, 740.000F);
            _pointfs[3] = new PointF(293.000F, 740.000F);
            _pointfs[4] = new PointF(293.000F, 587.000F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0.0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // This light strip is the last shape drawn, so it sits over the base's bottom-left
            // area. It ends at x=200, just before the panel rectangle, which starts at x=204.
            _pointfs[0] = new PointF(87.000F, 926.000F);
            _pointfs[1] = new PointF(200.000F, 926.000F);
            _pointfs[2] = new PointF(200.000F, 946.000F);
            _pointfs[3] = new PointF(87.000F, 946.000F);
            _pointfs[4] = new PointF(87.000F, 926.000F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // The Graphics is returned with an identity transform, whatever transform it carried
            // on entry.
            g.ResetTransform();
        }

        /// <summary>
        /// Both extra paint hooks are empty, so only Paint draws anything.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {}

        public override void PaintSpecial(Graphics g)
        {}

        public svg_electronicflowhood2()
        {
            // Adding 0.00F does not change the value. The width 606 is the body's rightmost point,
            // x=578, plus a margin of 28, matching the 28 on the left. The display size starts out
            // equal to the original size.
            _originalsize.Width = 606.000F + 0.00F;
            _originalsize.Height = 999.000F + 0.00F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
