/*
 * Paints a fixed picture made of polygons and polylines onto a Graphics, using the brush, pen,
 * fill mode and point array inherited from SVG. Before each shape, Paint overwrites all four of
 * those fields, so no shape depends on settings left by an earlier one. Shapes are painted back to
 * front: a cyan back panel with its outline, a short mark, then a cyan front panel that overlaps
 * the back. The constructor declares a 999 by 999 coordinate space that holds every point used.
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Icon whose geometry is hard-coded in Paint, with no input data.
    /// </summary>
    public class svg_openfolder : SVG
    {
        /// <summary>
        /// Painter
        /// </summary>
        /// <param name="g">Graphics()</param>
        public override void Paint(Graphics g)
        {
            // Back panel: opaque cyan fill and a black pen of width 0, which GDI+ draws as a line
            // one pixel wide whatever the scale.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF { X = 200f, Y = 957f };
            _pointfs[1] = new PointF { X = 27f, Y = 213f };
            _pointfs[2] = new PointF { X = 74f, Y = 207f };
            _pointfs[3] = new PointF { X = 67f, Y = 147f };
            _pointfs[4] = new PointF { X = 253f, Y = 107f };
            _pointfs[5] = new PointF { X = 260f, Y = 160f };
            _pointfs[6] = new PointF { X = 512f, Y = 114f };
            _pointfs[7] = new PointF { X = 499f, Y = 213f };
            _pointfs[8] = new PointF { X = 273f, Y = 240f };
            _pointfs[9] = new PointF { X = 220f, Y = 313f };
            _pointfs[10] = new PointF { X = 220f, Y = 313f };
            // The final point repeats the first. FillPolygon closes the shape by itself, so this
            // adds a zero-length edge.
            _pointfs[11] = new PointF { X = 200f, Y = 957f };
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon also joins the last point back to the first, so the thin outline is
            // closed.
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A heavier 2-unit pen goes over the thin outline drawn just before.
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF { X = 200f, Y = 957f };
            _pointfs[1] = new PointF { X = 27f, Y = 213f };
            _pointfs[2] = new PointF { X = 74f, Y = 207f };
            _pointfs[3] = new PointF { X = 67f, Y = 147f };
            _pointfs[4] = new PointF { X = 253f, Y = 107f };
            _pointfs[5] = new PointF { X = 260f, Y = 160f };
            _pointfs[6] = new PointF { X = 512f, Y = 114f };
            _pointfs[7] = new PointF { X = 499f, Y = 213f };
            _pointfs[8] = new PointF { X = 273f, Y = 240f };
            _pointfs[9] = new PointF { X = 220f, Y = 313f };
            // DrawLines leaves the path open. It stops at (220,313) without returning to
            // (200,957).
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF { X = 220f, Y = 313f };
            _pointfs[1] = new PointF { X = 200f, Y = 957f };
            // Draws the segment from (220,313) back to (200,957), which closes the thick
            // back-panel outline.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // All nine points share Y=280, so this polygon covers no area. Only its outline shows,
            // as a horizontal stroke from x=220 to x=247 and back.
            _pointfs[0] = new PointF { X = 220f, Y = 280f };
            _pointfs[1] = new PointF { X = 231f, Y = 280f };
            _pointfs[2] = new PointF { X = 240f, Y = 280f };
            _pointfs[3] = new PointF { X = 245f, Y = 280f };
            _pointfs[4] = new PointF { X = 247f, Y = 280f };
            _pointfs[5] = new PointF { X = 245f, Y = 280f };
            _pointfs[6] = new PointF { X = 240f, Y = 280f };
            _pointfs[7] = new PointF { X = 231f, Y = 280f };
            _pointfs[8] = new PointF { X = 220f, Y = 280f };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF { X = 220f, Y = 280f };
            _pointfs[1] = new PointF { X = 231f, Y = 280f };
            _pointfs[2] = new PointF { X = 240f, Y = 280f };
            _pointfs[3] = new PointF { X = 245f, Y = 280f };
            _pointfs[4] = new PointF { X = 247f, Y = 280f };
            _pointfs[5] = new PointF { X = 245f, Y = 280f };
            _pointfs[6] = new PointF { X = 240f, Y = 280f };
            _pointfs[7] = new PointF { X = 231f, Y = 280f };
            _pointfs[8] = new PointF { X = 220f, Y = 280f };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Front panel. It is painted after the back panel, so its cyan fill covers the back
            // panel where the two overlap, for example near (273,240).
            _pointfs[0] = new PointF { X = 200f, Y = 971f };
            _pointfs[1] = new PointF { X = 951f, Y = 758f };
            _pointfs[2] = new PointF { X = 971f, Y = 74f };
            _pointfs[3] = new PointF { X = 924f, Y = 27f };
            _pointfs[4] = new PointF { X = 519f, Y = 100f };
            _pointfs[5] = new PointF { X = 499f, Y = 193f };
            _pointfs[6] = new PointF { X = 273f, Y = 240f };
            _pointfs[7] = new PointF { X = 213f, Y = 306f };
            _pointfs[8] = new PointF { X = 200f, Y = 971f };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF { X = 200f, Y = 971f };
            _pointfs[1] = new PointF { X = 951f, Y = 758f };
            _pointfs[2] = new PointF { X = 971f, Y = 74f };
            _pointfs[3] = new PointF { X = 924f, Y = 27f };
            _pointfs[4] = new PointF { X = 519f, Y = 100f };
            _pointfs[5] = new PointF { X = 499f, Y = 193f };
            _pointfs[6] = new PointF { X = 273f, Y = 240f };
            _pointfs[7] = new PointF { X = 213f, Y = 306f };
            _pointfs[8] = new PointF { X = 200f, Y = 971f };
            // The first and last points are equal, so this open polyline still forms a closed
            // outline.
            g.DrawLines(_p, _pointfs);
            // Clears any transform set on g, so drawing done after Paint returns uses
            // untransformed coordinates.
            g.ResetTransform();
        }

        /// <summary>
        /// Painter
        /// </summary>
        /// <param name="g">Graphics()</param>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Painter
        /// </summary>
        /// <param name="g">Graphics()</param>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the size of the drawing's coordinate space. No drawing happens here.
        /// </summary>
        public svg_openfolder()
        {
            // 999 bounds every coordinate in Paint, which range from 27 to 971 on both axes.
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;

            // Display size starts equal to the original size, so the starting ratio between the
            // two is 1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
