/*
 * Draws a fixed vector figure in a 999 by 842 coordinate space by painting layers in order, each
 * later layer covering the earlier ones. Each layer reuses the brush, pen, fill mode and point
 * array inherited from SVG: it sets colour, width and vertices, then either fills and outlines a
 * polygon or strokes an open polyline. The constructor sets the original size to match those
 * coordinates and starts the display size equal to it. PaintAlter and PaintSpecial draw nothing.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_primayclarifier : SVG
    {
        public override void Paint(Graphics g)
        {
            // Bottom layer: pale green-grey fill with a 2-unit black outline. Its vertices trace a
            // wide top band from x 27 to 971 above a narrower body that tapers to a point at (499,
            // 814). The last vertex repeats the first, so the ring is closed explicitly.
            _b.Color = Color.FromArgb(255, 152, 178, 165);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(27f, 27f);
            _pointfs[1] = new PointF(27f, 186f);
            _pointfs[2] = new PointF(207f, 186f);
            _pointfs[3] = new PointF(207f, 657f);
            _pointfs[4] = new PointF(499f, 814f);
            _pointfs[5] = new PointF(793f, 657f);
            _pointfs[6] = new PointF(793f, 186f);
            _pointfs[7] = new PointF(971f, 186f);
            _pointfs[8] = new PointF(971f, 27f);
            _pointfs[9] = new PointF(27f, 27f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 153, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 makes GDI+ draw a one-pixel line at any scale, so the inset layers get a
            // hairline edge instead of the 2-unit one.
            _p.Width = 0;
            _fm = FillMode.Winding;
            // A new array is allocated for each layer because the shapes have different vertex
            // counts: 10, 10, 9, 11, then 6, 2, 2 and 3.
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(76f, 78f);
            _pointfs[1] = new PointF(76f, 135f);
            _pointfs[2] = new PointF(245f, 135f);
            _pointfs[3] = new PointF(245f, 627f);
            _pointfs[4] = new PointF(499f, 765f);
            _pointfs[5] = new PointF(744f, 627f);
            _pointfs[6] = new PointF(757f, 139f);
            _pointfs[7] = new PointF(923f, 135f);
            _pointfs[8] = new PointF(923f, 78f);
            _pointfs[9] = new PointF(76f, 78f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker strip across the top of the inset shape, from y 76 to 137, with a notch
            // raised to y 116 between x 107 and 882.
            _b.Color = Color.FromArgb(255, 25, 127, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(76f, 137f);
            _pointfs[1] = new PointF(107f, 137f);
            _pointfs[2] = new PointF(107f, 116f);
            _pointfs[3] = new PointF(882f, 116f);
            _pointfs[4] = new PointF(882f, 137f);
            _pointfs[5] = new PointF(922f, 137f);
            _pointfs[6] = new PointF(922f, 76f);
            _pointfs[7] = new PointF(76f, 76f);
            _pointfs[8] = new PointF(76f, 137f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 25, 127, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Band that runs from (753, 137) in to x 735, down to (499, 726), up x 263 and out to
            // 245, then back along the inset shape's edge. Filling it darkens a rim 18 units wide
            // at the sides (753 - 735 = 18, 263 - 245 = 18).
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(753f, 137f);
            _pointfs[1] = new PointF(735f, 156f);
            _pointfs[2] = new PointF(735f, 597f);
            _pointfs[3] = new PointF(499f, 726f);
            _pointfs[4] = new PointF(263f, 597f);
            _pointfs[5] = new PointF(263f, 156f);
            _pointfs[6] = new PointF(245f, 137f);
            _pointfs[7] = new PointF(245f, 627f);
            _pointfs[8] = new PointF(499f, 765f);
            _pointfs[9] = new PointF(753f, 627f);
            _pointfs[10] = new PointF(753f, 137f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Only DrawLines follows, so the transparent brush and the fill mode are not used
            // here. The white 2-unit polyline traces the lower and right edges and the top-right
            // corner.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(245f, 627f);
            _pointfs[1] = new PointF(499f, 765f);
            _pointfs[2] = new PointF(753f, 627f);
            _pointfs[3] = new PointF(753f, 137f);
            _pointfs[4] = new PointF(922f, 137f);
            _pointfs[5] = new PointF(922f, 76f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(76f, 137f);
            _pointfs[1] = new PointF(245f, 137f);
            g.DrawLines(_p, _pointfs);
            // Black 2-unit lines on the left edge at x 245 and, below, on the top-left corner sit
            // opposite the white lines drawn above.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new PointF(245f, 627f);
            _pointfs[1] = new PointF(245f, 137f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new PointF(76f, 137f);
            _pointfs[1] = new PointF(76f, 76f);
            _pointfs[2] = new PointF(922f, 76f);
            g.DrawLines(_p, _pointfs);

            //使坐标系属性恢复到系统默认值
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override, so this figure has no alternate drawing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// 999 by 842 encloses every vertex that Paint uses; the largest x is 971 and the largest y
        /// is 814.
        /// </summary>
        public svg_primayclarifier()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 842;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
