/*
 * Draws a fixed symbol onto a GDI+ Graphics by replaying a list of SVG paths as polygons and
 * polylines. Each block sets the colour of _b, the colour and width of _p and _fm, then fills and
 * outlines the points it stores in _pointfs. These fields are shared by every block and keep their
 * values between blocks, so each block sets all of them again. Call order is paint order: a grey
 * cross-shaped body, an open inner border, small dark boxes and light bars along the right and
 * bottom edges, then four shaded triangles on top. The constructor fixes the size that the
 * coordinates are laid out in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Paint builds every point array again on each call instead of keeping them, so each paint
    /// starts from the same constants.
    /// </summary>
    public class svg_ductintersection : ZalnoDex.SVG
    {
        /// <summary>
        /// Coordinates are drawn as given, up to 969,970, in the 997 by 999 space set by the
        /// constructor, so any scaling has to come from a transform already on g.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Setting Pen and Brush
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            // The first argument of FromArgb is alpha, so this is an opaque light grey (204) fill
            // with an opaque black outline.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            // SVG Path: <path d="M27.636,152.05 L152.15,154.3 152.15,28.5 777.541,28.5 780.043,154.45 906.088,151.95 905.588,779.341 780.043,780.592 780.093,906.137 152.15,906.137 152.15,780.592 27.636,780.592 27.636,152.05 Z"></path>
            _fm = FillMode.Winding;
            // Thirteen points trace a plus shape: a square from 152 to 780 on each axis, with an
            // arm reaching out to 28 or 906 on every side. The SVG values look rounded to whole
            // units; for example, 27.636,152.05 becomes 28,152. The last point repeats the first,
            // so the closing edge that DrawPolygon adds has zero length.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(28.000f, 152.000f);
            _pointfs[1] = new PointF(152.000f, 154.000f);
            _pointfs[2] = new PointF(152.000f, 28.000f);
            _pointfs[3] = new PointF(778.000f, 28.000f);
            _pointfs[4] = new PointF(780.000f, 154.000f);
            _pointfs[5] = new PointF(906.000f, 152.000f);
            _pointfs[6] = new PointF(906.000f, 780.000f);
            _pointfs[7] = new PointF(780.000f, 780.000f);
            _pointfs[8] = new PointF(780.000f, 906.000f);
            _pointfs[9] = new PointF(152.000f, 906.000f);
            _pointfs[10] = new PointF(152.000f, 780.000f);
            _pointfs[11] = new PointF(28.000f, 780.000f);
            _pointfs[12] = new PointF(28.000f, 152.000f);
            // The outline never crosses itself, so Winding and Alternate fill the same area.
            // Filling before outlining keeps the fill from covering the inner half of the 2-wide
            // stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Setting Pen and Brush
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // An opaque mid grey (127) for the inner border line.
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;

            // SVG Path: <path d="M780.042,152.05 L152.15,154.3 152.15,780.592 780.042,780.592" data-name="Style 1 2 - Symbol and Tag"></path>
            _fm = FillMode.Winding;
            // Left open like the source path, since DrawLines does not close it.
            _pointfs = new PointF[4];
            // These points run along the top, left and bottom sides of the inner square, from
            // 780,152 around to 780,781. The right side is left unmarked.
            _pointfs[0] = new PointF(780.000f, 152.000f);
            _pointfs[1] = new PointF(152.000f, 154.000f);
            _pointfs[2] = new PointF(152.000f, 781.000f);
            _pointfs[3] = new PointF(780.000f, 781.000f);
            // DrawLines joins only consecutive points: three segments for four points.
            g.DrawLines(_p, _pointfs);

            // Setting Pen and Brush
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            // A dark grey (76) fill for the small boxes beside the arms.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            // SVG Path: <path d="M968.845,806.488 L874.024,806.488 874.024,826.738 968.845,826.738 968.845,806.488 Z" data-name="Style 1 2 - Symbol and Tag"></path>
            _fm = FillMode.Winding;
            // A 95 by 21 box at x 874 to 969, y 806 to 827. The vertical bar drawn later at x 906
            // to 936 crosses it, so that bar covers the middle of this box.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(969.000f, 806.000f);
            _pointfs[1] = new PointF(874.000f, 806.000f);
            _pointfs[2] = new PointF(874.000f, 827.000f);
            _pointfs[3] = new PointF(969.000f, 827.000f);
            _pointfs[4] = new PointF(969.000f, 806.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Setting Pen and Brush
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            // SVG Path: <path d="M968.845,104.638 L874.024,104.638 874.024,125.888 968.845,125.888 968.845,104.638 Z" data-name="Style 1 2 - Symbol and Tag"></path>
            _fm = FillMode.Winding;
            // The same box moved up to y 105 to 126. The later bar spans y 90 to 844, so it paints
            // over the middle of this box as well.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(969.000f, 105.000f);
            _pointfs[1] = new PointF(874.000f, 105.000f);
            _pointfs[2] = new PointF(874.000f, 126.000f);
            _pointfs[3] = new PointF(969.000f, 126.000f);
            _pointfs[4] = new PointF(969.000f, 105.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Setting Pen and Brush
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            // A lighter grey (178) for the two long bars, so they stand out against the dark boxes
            // they overlap.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            // SVG Path: <path d="M935.838,844.387 L905.588,844.387 905.588,90.5 935.838,90.5 935.838,844.387 Z" data-name="Style 1 2 - Symbol and Tag"></path>
            _fm = FillMode.Winding;
            // A 30-wide vertical bar at x 906 to 936, y 90 to 844, lying on the right arm's outer
            // edge at x 906. It must come after both dark boxes to sit on top of them.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(936.000f, 844.000f);
            _pointfs[1] = new PointF(906.000f, 844.000f);
            _pointfs[2] = new PointF(906.000f, 90.000f);
            _pointfs[3] = new PointF(936.000f, 90.000f);
            _pointfs[4] = new PointF(936.000f, 844.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Setting Pen and Brush
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            // SVG Path: <path d="M806.337,876.137 L806.337,969.586 826.588,969.586 826.588,876.137 806.337,876.137 Z" data-name="Style 1 2 - Symbol and Tag"></path>
            _fm = FillMode.Winding;
            // A 19 by 94 upright box at x 806 to 825, y 876 to 970. The horizontal bar drawn later
            // at y 906 to 938 runs across it.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(806.000f, 876.000f);
            _pointfs[1] = new PointF(806.000f, 970.000f);
            _pointfs[2] = new PointF(825.000f, 970.000f);
            _pointfs[3] = new PointF(825.000f, 876.000f);
            _pointfs[4] = new PointF(806.000f, 876.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Setting Pen and Brush
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            // SVG Path: <path d="M104.872,876.137 L104.872,969.586 125.123,969.586 125.123,876.137 104.872,876.137 Z" data-name="Style 1 2 - Symbol and Tag"></path>
            _fm = FillMode.Winding;
            // The matching box near the lower left, at x 105 to 126. The later horizontal bar
            // crosses it too.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(105.000f, 876.000f);
            _pointfs[1] = new PointF(105.000f, 970.000f);
            _pointfs[2] = new PointF(126.000f, 970.000f);
            _pointfs[3] = new PointF(126.000f, 876.000f);
            _pointfs[4] = new PointF(105.000f, 876.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Setting Pen and Brush
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            // SVG Path: <path d="M90,938.387 L90,905.588 841.887,905.588 841.887,938.387 90,938.387 Z" data-name="Style 1 2 - Symbol and Tag"></path>
            _fm = FillMode.Winding;
            // A horizontal bar at x 90 to 842, y 906 to 938, on the bottom arm's outer edge. Its
            // points start at the right end, which does not change the filled area.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(842.000f, 906.000f);
            _pointfs[1] = new PointF(842.000f, 938.000f);
            _pointfs[2] = new PointF(90.000f, 938.000f);
            _pointfs[3] = new PointF(90.000f, 906.000f);
            _pointfs[4] = new PointF(842.000f, 906.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Setting Pen and Brush
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            // Each of the four triangles gets its own grey: 191 left, 204 right, 178 top and 217
            // bottom. This is what gives the square its faceted, shaded look.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 makes GDI+ draw the thinnest possible line, so the triangle edges stay
            // hairlines whatever transform g carries.
            _p.Width = 0;

            // SVG Path: <path d="M171,171.325 L761.325,761.325 171,761.325 171,171.325 Z" data-name="Style 1 2 - Symbol and Tag"></path>
            _fm = FillMode.Winding;
            // Four triangles share the apex 462,466 and tile the square from x 167 to 757 and y
            // 171 to 761. They come last so they cover the grey body. This one is the left facet,
            // with its vertical side at x 169.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(169.000f, 171.000f);
            _pointfs[1] = new PointF(462.000f, 466.000f);
            _pointfs[2] = new PointF(169.000f, 761.000f);
            _pointfs[3] = new PointF(169.000f, 171.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Setting Pen and Brush
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            // SVG Path: <path d="M761.325,171.325 L171,171.325 761.325,761.325 761.325,171.325 Z" data-name="Style 1 2 - Symbol and Tag"></path>
            _fm = FillMode.Winding;
            // The right facet, with its vertical side at x 757 running from y 171 to 761.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(757.000f, 171.000f);
            _pointfs[1] = new PointF(462.000f, 466.000f);
            _pointfs[2] = new PointF(757.000f, 761.000f);
            _pointfs[3] = new PointF(757.000f, 171.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Setting Pen and Brush
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            // SVG Path: <path d="M761.325,171.325 L171,171.325 761.325,171.325 761.325,171.325 Z" data-name="Style 1 2 - Symbol and Tag"></path>
            _fm = FillMode.Winding;
            // The top facet: its base runs along y 173 from x 167 to 757, with the apex below at
            // 462,466.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(757.000f, 173.000f);
            _pointfs[1] = new PointF(462.000f, 466.000f);
            _pointfs[2] = new PointF(167.000f, 173.000f);
            _pointfs[3] = new PointF(757.000f, 173.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Setting Pen and Brush
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            // SVG Path: <path d="M761.325,761.325 L171,761.325 761.325,171.325 761.325,761.325 Z" data-name="Style 1 2 - Symbol and Tag"></path>
            _fm = FillMode.Winding;
            // The bottom facet, with its base along y 761. Drawn last, it lies over the edges it
            // shares with the left and right facets.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(757.000f, 761.000f);
            _pointfs[1] = new PointF(462.000f, 466.000f);
            _pointfs[2] = new PointF(167.000f, 761.000f);
            _pointfs[3] = new PointF(757.000f, 761.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any world transform on g, leaving it at identity for whatever draws on g
            // next. The transform g had on entry is not restored.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty, so this symbol draws nothing through PaintAlter.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }

        /// <summary>
        /// Empty, so this symbol draws nothing through PaintSpecial.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }

        /// <summary>
        /// The original size is 997 by 999, just larger than the furthest drawn point at 969,970.
        /// The display size starts equal to it, a 1:1 ratio.
        /// </summary>
        public svg_ductintersection()
        {
            // Set document original size
            _originalsize.Width = 997;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
