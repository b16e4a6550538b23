/*
 * Draws a fixed spreading figure with GDI+ inside a 397 by 249 box. The figure is a cyan base bar,
 * a thin diagonal strip above it, and a curved cyan block sitting on the bar. Paint sets the
 * inherited _b, _p, _fm and _pointfs afresh before each shape. The constructor records the box
 * size as both the original size and the starting display size.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// spreading的图形Provider
    /// </summary>
    public class svg_spreading : SVG
    {
        #region SVG 成员

        /// <summary>
        /// All fills share one cyan color and the outlines a near-black gray, so shapes that touch
        /// merge visually except along their stroked edges.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 22, 23, 23);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];


            _pointfs[0] = new PointF(11f, 183f);
            _pointfs[1] = new PointF(386f, 183f);
            _pointfs[2] = new PointF(386f, 238f);
            _pointfs[3] = new PointF(11f, 238f);
            _pointfs[4] = new PointF(11f, 183f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 22, 23, 23);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];


            // The four corners form a strip about 15 units wide tilted at 45 degrees, since each
            // side steps by equal x and y: (328,11) to (339,22) moves 11 and 11, and (339,22) to
            // (201,160) moves 138 and 138.
            _pointfs[0] = new PointF(328f, 11f);
            _pointfs[1] = new PointF(339f, 22f);
            _pointfs[2] = new PointF(201f, 160f);
            _pointfs[3] = new PointF(190f, 149f);
            _pointfs[4] = new PointF(328f, 11f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The 25 points run up the straight right side at x 308 from y 183 to 152, curve round
            // to (269,97), cut diagonally to (206,160), then go left to x 11 and down to the bar's
            // top at y 183.
            _pointfs = new PointF[25];


            _pointfs[0] = new PointF(308f, 183f);
            _pointfs[1] = new PointF(308f, 180f);
            _pointfs[2] = new PointF(308f, 177f);
            _pointfs[3] = new PointF(308f, 172f);
            _pointfs[4] = new PointF(308f, 167f);
            _pointfs[5] = new PointF(308f, 163f);
            _pointfs[6] = new PointF(308f, 158f);
            _pointfs[7] = new PointF(308f, 155f);
            _pointfs[8] = new PointF(308f, 152f);
            _pointfs[9] = new PointF(308f, 144f);
            _pointfs[10] = new PointF(307f, 137f);
            _pointfs[11] = new PointF(305f, 131f);
            _pointfs[12] = new PointF(303f, 126f);
            _pointfs[13] = new PointF(301f, 122f);
            _pointfs[14] = new PointF(298f, 119f);
            _pointfs[15] = new PointF(295f, 116f);
            _pointfs[16] = new PointF(292f, 113f);
            _pointfs[17] = new PointF(287f, 107f);
            _pointfs[18] = new PointF(281f, 102f);
            _pointfs[19] = new PointF(275f, 98f);
            _pointfs[20] = new PointF(269f, 97f);
            _pointfs[21] = new PointF(206f, 160f);
            _pointfs[22] = new PointF(11f, 160f);
            _pointfs[23] = new PointF(11f, 183f);
            _pointfs[24] = new PointF(308f, 183f);

            // This fill is outlined with the zero-width pen, which draws the thinnest line; the
            // wider stroke below covers it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 22, 23, 23);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The same 25 points, rotated to start at (11,183), are stroked with DrawLines at
            // width 2; because the list begins and ends at (11,183), the open polyline still
            // closes the outline.
            _pointfs = new PointF[25];


            _pointfs[0] = new PointF(11f, 183f);
            _pointfs[1] = new PointF(308f, 183f);
            _pointfs[2] = new PointF(308f, 180f);
            _pointfs[3] = new PointF(308f, 177f);
            _pointfs[4] = new PointF(308f, 172f);
            _pointfs[5] = new PointF(308f, 167f);
            _pointfs[6] = new PointF(308f, 163f);
            _pointfs[7] = new PointF(308f, 158f);
            _pointfs[8] = new PointF(308f, 155f);
            _pointfs[9] = new PointF(308f, 152f);
            _pointfs[10] = new PointF(308f, 144f);
            _pointfs[11] = new PointF(307f, 137f);
            _pointfs[12] = new PointF(305f, 131f);
            _pointfs[13] = new PointF(303f, 126f);
            _pointfs[14] = new PointF(301f, 122f);
            _pointfs[15] = new PointF(298f, 119f);
            _pointfs[16] = new PointF(295f, 116f);
            _pointfs[17] = new PointF(292f, 113f);
            _pointfs[18] = new PointF(287f, 107f);
            _pointfs[19] = new PointF(281f, 102f);
            _pointfs[20] = new PointF(275f, 98f);
            _pointfs[21] = new PointF(269f, 97f);
            _pointfs[22] = new PointF(206f, 160f);
            _pointfs[23] = new PointF(11f, 160f);
            _pointfs[24] = new PointF(11f, 183f);

            g.DrawLines(_p, _pointfs);

            // Resets the transform of g to identity, dropping any transform set before Paint was
            // called.
            g.ResetTransform();

        }

        /// <summary>
        /// Leaves g untouched, as PaintSpecial does.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        #endregion
        public svg_spreading()
        {
            // Every coordinate in Paint fits inside 397 by 249 (largest x 386, largest y 238), and
            // the display size starts at the same 1:1 size.
            _originalsize.Width = 397f;
            _originalsize.Height = 249f;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
