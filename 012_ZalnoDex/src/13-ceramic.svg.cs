/*
 * Paints a fixed line drawing at hard-coded coordinates inside a 309 by 266 box. It draws an open
 * outline first, then a small filled arch, then a large filled outline that reuses part of the
 * first one's edge. Brush, pen, fill mode and the point buffer are fields inherited from SVG and
 * are reset before each shape.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_ceramic
        :SVG
    {
        public override void Paint(Graphics g)
        {
            // Alpha 0 makes this brush fully transparent. The first shape is only stroked with
            // DrawLines, which does not close a path, so point 19 repeats point 0 to close it.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // The path runs up the edge at x=129 from y=258 to 133, arcs over a top at (67,71),
            // runs down x=8 and returns along y=258.
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(129.0f, 258.0f);
            _pointfs[1] = new PointF(129.0f, 133.0f);
            _pointfs[2] = new PointF(128.0f, 121.0f);
            _pointfs[3] = new PointF(124.0f, 109.0f);
            _pointfs[4] = new PointF(118.0f, 98.0f);
            _pointfs[5] = new PointF(111.0f, 89.0f);
            _pointfs[6] = new PointF(102.0f, 82.0f);
            _pointfs[7] = new PointF(91.0f, 76.0f);
            _pointfs[8] = new PointF(79.0f, 72.0f);
            _pointfs[9] = new PointF(67.0f, 71.0f);
            _pointfs[10] = new PointF(55.0f, 72.0f);
            _pointfs[11] = new PointF(44.0f, 76.0f);
            _pointfs[12] = new PointF(34.0f, 82.0f);
            _pointfs[13] = new PointF(25.0f, 89.0f);
            _pointfs[14] = new PointF(18.0f, 98.0f);
            _pointfs[15] = new PointF(13.0f, 109.0f);
            _pointfs[16] = new PointF(9.0f, 121.0f);
            _pointfs[17] = new PointF(8.0f, 133.0f);
            _pointfs[18] = new PointF(8.0f, 258.0f);
            _pointfs[19] = new PointF(129.0f, 258.0f);
            g.DrawLines( _p, _pointfs );
            // The second shape is an arch from x=47 to 90 with its top at y=216. It gets an opaque
            // cyan fill (0,255,255) and a black 2-pixel edge.
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(90.0f, 258.0f);
            _pointfs[1] = new PointF(90.0f, 230.0f);
            _pointfs[2] = new PointF(88.0f, 224.0f);
            _pointfs[3] = new PointF(84.0f, 220.0f);
            _pointfs[4] = new PointF(77.0f, 217.0f);
            _pointfs[5] = new PointF(68.0f, 216.0f);
            _pointfs[6] = new PointF(60.0f, 217.0f);
            _pointfs[7] = new PointF(53.0f, 220.0f);
            _pointfs[8] = new PointF(49.0f, 224.0f);
            _pointfs[9] = new PointF(47.0f, 230.0f);
            _pointfs[10] = new PointF(47.0f, 258.0f);
            _pointfs[11] = new PointF(90.0f, 258.0f);
            // Filling before drawing keeps the outline on top of the fill's border.
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // Points 1 to 10 repeat the right half of the first outline's arc, from (129,258) to
            // (67,71), so the two shapes meet along that edge. The path then runs along y=71 to a
            // 40-wide block rising to y=8 at x=191 to 231, and arcs down to close at (301,258).
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(301.0f, 258.0f);
            _pointfs[1] = new PointF(129.0f, 258.0f);
            _pointfs[2] = new PointF(129.0f, 133.0f);
            _pointfs[3] = new PointF(128.0f, 121.0f);
            _pointfs[4] = new PointF(124.0f, 109.0f);
            _pointfs[5] = new PointF(118.0f, 98.0f);
            _pointfs[6] = new PointF(111.0f, 89.0f);
            _pointfs[7] = new PointF(102.0f, 82.0f);
            _pointfs[8] = new PointF(91.0f, 76.0f);
            _pointfs[9] = new PointF(79.0f, 72.0f);
            _pointfs[10] = new PointF(67.0f, 71.0f);
            _pointfs[11] = new PointF(191.0f, 71.0f);
            _pointfs[12] = new PointF(191.0f, 8.0f);
            _pointfs[13] = new PointF(231.0f, 8.0f);
            _pointfs[14] = new PointF(231.0f, 71.0f);
            _pointfs[15] = new PointF(238.0f, 71.0f);
            _pointfs[16] = new PointF(251.0f, 72.0f);
            _pointfs[17] = new PointF(263.0f, 76.0f);
            _pointfs[18] = new PointF(273.0f, 82.0f);
            _pointfs[19] = new PointF(283.0f, 89.0f);
            _pointfs[20] = new PointF(290.0f, 98.0f);
            _pointfs[21] = new PointF(296.0f, 109.0f);
            _pointfs[22] = new PointF(300.0f, 121.0f);
            _pointfs[23] = new PointF(301.0f, 133.0f);
            _pointfs[24] = new PointF(301.0f, 258.0f);
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon( _p, _pointfs );
            // This clears any transform set on g, including one the caller applied before Paint.
            g.ResetTransform();
        }
        /// <summary>
        /// PaintAlter and PaintSpecial are empty, so calling them draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_ceramic()
        {
            // The coordinates span 8 to 301 in x and 8 to 258 in y, which leaves an 8-pixel margin
            // inside 309 by 266. The display size starts out equal to this size.
            _originalsize.Width = 309.0f;
            _originalsize.Height = 266.0f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
