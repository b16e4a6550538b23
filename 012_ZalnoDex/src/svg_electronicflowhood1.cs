/*
 * Paints a fixed grey-toned drawing with GDI+ at its native 763 by 999 size; every shape margin is
 * 28 units from the left and top, since the widest point is x=735 and 763-735=28. Paint reuses the
 * inherited brush _b, pen _p, fill mode _fm and point buffer _pointfs, setting them again before
 * each shape. Shapes are drawn in sequence, so each later one covers whatever earlier one it
 * overlaps. The constructor only records the size, and the two other paint overrides draw nothing.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_electronicflowhood1 : SVG
    {
        public override void Paint(Graphics g)
        {
            // Each block sets colour, pen width and fill mode, builds a point array, then fills
            // before outlining. The fill comes first so the 2-unit black outline is not half
            // covered by its own fill.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;
            _fm = FillMode.Winding;

            // The outline runs from the top corners (28,28) and (735,28) inward to x=126 and x=637
            // at y=695, straight down to y=774, then out to x=87 and x=676 at the base y=970. The
            // ninth point repeats the first, although DrawPolygon closes the shape itself, so it
            // only adds a zero-length edge.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28.000F, 28.000F);
            _pointfs[1] = new PointF(735.000F, 28.000F);
            _pointfs[2] = new PointF(637.000F, 695.000F);
            _pointfs[3] = new PointF(637.000F, 774.000F);                           
            _pointfs[4] = new PointF(676.000F, 970.000F);
            _pointfs[5] = new PointF(87.000F, 970.000F);
            _pointfs[6] = new PointF(126.000F, 774.000F);
            _pointfs[7] = new PointF(126.000F, 695.000F);
            _pointfs[8] = new PointF(28.000F, 28.000F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // DrawLines uses only the pen, so this transparent brush colour has no effect on the
            // line below.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            // This marks y=695, where the outline stops slanting and turns vertical, across the
            // whole width between the two sides.
            _pointfs[0] = new PointF(126.000F, 695.000F);
            _pointfs[1] = new PointF(637.000F, 695.000F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            // The matching mark at y=774, where the vertical sides start flaring out toward the
            // base.
            _pointfs[0] = new PointF(637.000F, 774.000F);
            _pointfs[1] = new PointF(126.000F, 774.000F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5]; 
            // A lighter trapezoid inset about 10 units inside the flared base, between y=793 and
            // y=950.
            _pointfs[0] = new PointF(116.000F, 950.000F);
            _pointfs[1] = new PointF(146.000F, 793.000F);
            _pointfs[2] = new PointF(617.000F, 793.000F);
            _pointfs[3] = new PointF(646.000F, 950.000F);
            _pointfs[4] = new PointF(116.000F, 950.000F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // This thin strip from y=921 to y=946 lies inside the previous trapezoid and is drawn
            // after it, so it shows as a lighter band near its bottom.
            _pointfs[0] = new PointF(126.000F, 946.000F);
            _pointfs[1] = new PointF(131.000F, 921.000F);
            _pointfs[2] = new PointF(632.000F, 921.000F);
            _pointfs[3] = new PointF(637.000F, 946.000F);
            _pointfs[4] = new PointF(126.000F, 946.000F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // The dark column spans x 283 to 480, centred on the drawing, and runs from y=695 to
            // y=960. It therefore covers the middle of the base trapezoid and the strip just
            // drawn.
            _pointfs[0] = new PointF(283.000F, 695.000F);
            _pointfs[1] = new PointF(480.000F, 695.000F);
            _pointfs[2] = new PointF(480.000F, 960.000F);
            _pointfs[3] = new PointF(283.000F, 960.000F);
            _pointfs[4] = new PointF(283.000F, 695.000F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF(318.000F, 857.000F);
            _pointfs[1] = new PointF(445.000F, 857.000F);
            _pointfs[2] = new PointF(445.000F, 941.000F);
            _pointfs[3] = new PointF(318.000F, 941.000F);
            _pointfs[4] = new PointF(318.000F, 857.000F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // Both light panels (this one and the one before it) sit inside the dark column, so
            // their order relative to it matters.
            _pointfs[0] = new PointF(318.000F, 710.000F);
            _pointfs[1] = new PointF(445.000F, 710.000F);
            _pointfs[2] = new PointF(445.000F, 759.000F);
            _pointfs[3] = new PointF(318.000F, 759.000F);
            _pointfs[4] = new PointF(318.000F, 710.000F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // The black bar is drawn after the upper panel and overlaps it. x 362–401 lies within
            // 318–445, and y 563–759 reaches that panel's lower edge. As a result, the bar covers
            // the panel's middle from y=710 to y=759.
            _pointfs[0] = new PointF(362.000F, 563.000F);
            _pointfs[1] = new PointF(401.000F, 563.000F);
            _pointfs[2] = new PointF(401.000F, 759.000F);
            _pointfs[3] = new PointF(362.000F, 759.000F);
            _pointfs[4] = new PointF(362.000F, 563.000F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // The band from y=28 to y=52 repeats the outline's top edge in a darker grey, painting
            // over the top of the first shape.
            _pointfs[0] = new PointF(28.000F, 28.000F);
            _pointfs[1] = new PointF(735.000F, 28.000F);
            _pointfs[2] = new PointF(735.000F, 52.000F);
            _pointfs[3] = new PointF(28.000F, 52.000F);
            _pointfs[4] = new PointF(28.000F, 28.000F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2.0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // This trapezoid is narrower at the top, at y=204, than at the bottom, at y=263.
            _pointfs[0] = new PointF(185.000F, 263.000F);
            _pointfs[1] = new PointF(204.000F, 204.000F);
            _pointfs[2] = new PointF(578.000F, 204.000F);
            _pointfs[3] = new PointF(558.000F, 263.000F);
            _pointfs[4] = new PointF(185.000F, 263.000F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // The pen is opaque white here. DrawLines leaves the three points open, drawing two
            // segments, (146,656) to (67,87) and then to (695,87), with no closing edge.
            _p.Color = Color.FromArgb(255, 255, 255, 255);

            _p.Width = 2.0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(146.000F, 656.000F);
            _pointfs[1] = new PointF(67.000F, 87.000F);
            _pointfs[2] = new PointF(695.000F, 87.000F);

            g.DrawLines(_p, _pointfs);
            
            // The Graphics is returned with an identity transform, whatever transform it carried
            // on entry.
            g.ResetTransform();
        }

        /// <summary>
        /// Both extra paint hooks are empty, so calling them draws nothing for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {}

        public override void PaintSpecial(Graphics g)
        {}

        public svg_electronicflowhood1()
        {
            // Adding 0.00F does not change the value. The display size starts out equal to the
            // original size.
            _originalsize.Width = 763.000F + 0.00F;
            _originalsize.Height = 999.000F + 0.00F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
