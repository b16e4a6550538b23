/*
 * Paints a fixed vector drawing into a Graphics one shape at a time through the brush _b, pen _p,
 * fill mode _fm and point array _pointfs, which are not declared here and so come from SVG. Each
 * block sets colour, width and fill mode, builds a fresh point array, then fills and outlines it.
 * Order matters, because shapes painted later cover earlier ones. The constructor records a 999 by
 * 955 size and copies it to the display size. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// svg-45splitduct3.svg
    /// </summary>
    public class svg_45splitduct3 : SVG
    {
        public override void Paint(Graphics g)
        {
            // Outer outline of ten points, the last repeating the first. From (359,876) to
            // (453,782) both coordinates change by 94, which gives the 45-degree cut on the lower
            // left. From (453,124) to (28,547) the step is -425, +423, so that edge runs nearly
            // parallel to it.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(359.0F, 876.0F);
            _pointfs[1] = new PointF(453.0F, 782.0F);
            _pointfs[2] = new PointF(453.0F, 876.0F);
            // Points 3, 4 and 5 all lie on x = 923, so point 4 adds no corner to the shape.
            _pointfs[3] = new PointF(923.0F, 876.0F);
            _pointfs[4] = new PointF(923.0F, 124.0F);
            _pointfs[5] = new PointF(923.0F, 28.0F);
            _pointfs[6] = new PointF(453.0F, 28.0F);
            _pointfs[7] = new PointF(453.0F, 124.0F);
            _pointfs[8] = new PointF(28.0F, 547.0F);
            _pointfs[9] = new PointF(359.0F, 876.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // A mid-grey open line of three segments traces an inner rectangle from (923,782)
            // round to (923,124). DrawLines does not close it, and the open right side falls on
            // the outline's x = 923 edge.
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(923.0F, 782.0F);
            _pointfs[1] = new PointF(453.0F, 782.0F);
            _pointfs[2] = new PointF(453.0F, 124.0F);
            _pointfs[3] = new PointF(923.0F, 124.0F);
            g.DrawLines(_p, _pointfs);
            // Two dark bars, 17 and 15 pixels wide, at x 942-959 and x 417-432, both spanning y
            // 855 to 927.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(942.0F, 855.0F);
            _pointfs[1] = new PointF(942.0F, 927.0F);
            _pointfs[2] = new PointF(959.0F, 927.0F);
            _pointfs[3] = new PointF(959.0F, 855.0F);
            _pointfs[4] = new PointF(942.0F, 855.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(417.0F, 855.0F);
            _pointfs[1] = new PointF(417.0F, 927.0F);
            _pointfs[2] = new PointF(432.0F, 927.0F);
            _pointfs[3] = new PointF(432.0F, 855.0F);
            _pointfs[4] = new PointF(417.0F, 855.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The lighter band from x 406 to 970 at y 878-903 is painted after the bars. It covers
            // their middles, while their ends above 878 and below 903 stay visible.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970.0F, 878.0F);
            _pointfs[1] = new PointF(970.0F, 903.0F);
            _pointfs[2] = new PointF(406.0F, 903.0F);
            _pointfs[3] = new PointF(406.0F, 878.0F);
            _pointfs[4] = new PointF(970.0F, 878.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Four triangles share the apex (686,455) and together tile the rectangle x 472-903, y
            // 143-767, each in its own grey (191, 204, 178, 217). The apex y of 455 is halfway
            // between 143 and 767. A pen width of 0 makes GDI+ draw a one-pixel outline.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(472.0F, 143.0F);
            _pointfs[1] = new PointF(686.0F, 455.0F);
            _pointfs[2] = new PointF(472.0F, 767.0F);
            _pointfs[3] = new PointF(472.0F, 143.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(903.0F, 143.0F);
            _pointfs[1] = new PointF(686.0F, 455.0F);
            _pointfs[2] = new PointF(903.0F, 767.0F);
            _pointfs[3] = new PointF(903.0F, 143.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // The top triangle uses y 144 rather than 143, so its base sits one pixel below the
            // top corners of the side triangles.
            _pointfs[0] = new PointF(903.0F, 144.0F);
            _pointfs[1] = new PointF(686.0F, 455.0F);
            _pointfs[2] = new PointF(472.0F, 144.0F);
            _pointfs[3] = new PointF(903.0F, 144.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(903.0F, 767.0F);
            _pointfs[1] = new PointF(686.0F, 455.0F);
            _pointfs[2] = new PointF(472.0F, 767.0F);
            _pointfs[3] = new PointF(903.0F, 767.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform on g, including one the caller set before calling Paint.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// The display size starts as a copy of the 999 by 955 original size. Every coordinate
        /// drawn in Paint fits inside it, the largest being x 970 and y 927.
        /// </summary>
        public svg_45splitduct3()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 955;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
