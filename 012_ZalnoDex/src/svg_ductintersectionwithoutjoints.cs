/*
 * Draws a plus-shaped symbol as a fixed sequence of GDI+ calls: a light grey cross outline, an
 * open grey border around the inner square, then four shaded triangles meeting at 497,497. Each
 * block sets the colours of _b and _p, the width of _p and _fm before filling or drawing the
 * points it stores in _pointfs, since those fields carry over from block to block. Drawing order
 * is paint order, so the triangles sit on top of the cross.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Paint builds each point array again on every call, so the picture depends only on the
    /// constants below.
    /// </summary>
    public class svg_ductintersectionwithoutjoints : ZalnoDex.SVG
    {
        /// <summary>
        /// Coordinates reach 970 inside the 999 by 999 space set by the constructor. Any scaling
        /// has to be on g beforehand, and it is cleared before Paint returns.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Setting Pen and Brush
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // An opaque light grey fill with a black 2-wide outline.
            _p.Width = 2;

            // SVG Path: <path d="M27.2,161.55 L160.8,163 160.8,28.5 834.611,28.5 836.111,163 970.592,161.55 970.592,834.611 836.111,836.111 836.111,970.592 160.8,970.592 160.8,836.111 27.2,836.111 27.2,161.55 Z"></path>
            _fm = FillMode.Winding;
            // The cross is a square from 161 to 835 with arms reaching out to 28 and 970. The last
            // point repeats the first, so the closing edge DrawPolygon adds has zero length.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(28.000f, 162.000f);
            _pointfs[1] = new PointF(161.000f, 163.000f);
            _pointfs[2] = new PointF(161.000f, 28.000f);
            _pointfs[3] = new PointF(833.000f, 28.000f);
            _pointfs[4] = new PointF(835.000f, 163.000f);
            _pointfs[5] = new PointF(970.000f, 162.000f);
            _pointfs[6] = new PointF(970.000f, 835.000f);
            _pointfs[7] = new PointF(835.000f, 835.000f);
            _pointfs[8] = new PointF(835.000f, 970.000f);
            _pointfs[9] = new PointF(161.000f, 970.000f);
            _pointfs[10] = new PointF(161.000f, 835.000f);
            _pointfs[11] = new PointF(28.000f, 835.000f);
            _pointfs[12] = new PointF(28.000f, 162.000f);
            // The fill comes before the outline so the stroke stays fully visible on top.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Setting Pen and Brush
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // A mid grey (127) line. The alpha-0 colour set just above leaves no fill behind.
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;

            // SVG Path: <path d="M834.611,161.55 L160.8,162 160.8,836.111 834.611,836.111" data-name="Style 1 2 - Symbol and Tag"></path>
            _fm = FillMode.Winding;
            // Left open like the source path, since DrawLines does not close it; the
            // alpha-0 brush has no effect on a line.
            _pointfs = new PointF[4];
            // Runs from 835,162 to 161,163, down to 161,837, then across to 835,837, covering the
            // top, left and bottom sides of the inner square.
            _pointfs[0] = new PointF(835.000f, 162.000f);
            _pointfs[1] = new PointF(161.000f, 163.000f);
            _pointfs[2] = new PointF(161.000f, 837.000f);
            _pointfs[3] = new PointF(835.000f, 837.000f);
            g.DrawLines(_p, _pointfs);

            // Setting Pen and Brush
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width-0 pen gives the triangle edges the thinnest line GDI+ draws.
            _p.Width = 0;

            // SVG Path: <path d="M184.45,182.45 L497.439,497.439 184.45,812.427 184.45,182.45 Z"></path>
            _fm = FillMode.Winding;
            // The left facet, with corners 184,182 and 184,812 and the apex at 497,497. The four
            // facets are shaded 191, 204, 178 and 217 for left, right, top and bottom.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(184.000f, 182.000f);
            _pointfs[1] = new PointF(497.000f, 497.000f);
            _pointfs[2] = new PointF(184.000f, 812.000f);
            _pointfs[3] = new PointF(184.000f, 182.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Setting Pen and Brush
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            // SVG Path: <path d="M812.427,182.45 L184.45,182.45 812.427,812.427 812.427,182.45 Z"></path>
            _fm = FillMode.Winding;
            // The right facet, with its vertical side at x 812 from y 182 to 812.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(812.000f, 182.000f);
            _pointfs[1] = new PointF(497.000f, 497.000f);
            _pointfs[2] = new PointF(812.000f, 812.000f);
            _pointfs[3] = new PointF(812.000f, 182.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Setting Pen and Brush
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            // SVG Path: <path d="M812.427,182.45 L184.45,182.45 812.427,184.45 812.427,182.45 Z"></path>
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // The top facet: its base runs along y 184 from x 182 to 812.
            _pointfs[0] = new PointF(812.000f, 184.000f);
            _pointfs[1] = new PointF(497.000f, 497.000f);
            _pointfs[2] = new PointF(182.000f, 184.000f);
            _pointfs[3] = new PointF(812.000f, 184.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Setting Pen and Brush
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            // SVG Path: <path d="M812.427,812.427 L184.45,812.427 812.427,182.45 812.427,812.427 Z"></path>
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // The bottom facet, with its base along y 812. Drawn last, it covers the edges it
            // shares with the side facets.
            _pointfs[0] = new PointF(812.000f, 812.000f);
            _pointfs[1] = new PointF(497.000f, 497.000f);
            _pointfs[2] = new PointF(182.000f, 812.000f);
            _pointfs[3] = new PointF(812.000f, 812.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Leaves g with an identity transform rather than the one it had on entry.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty: nothing is drawn through PaintAlter.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }

        /// <summary>
        /// Empty: nothing is drawn through PaintSpecial.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }

        /// <summary>
        /// The original size is 999 by 999, with the furthest drawn point at 970. The display size
        /// starts equal to it.
        /// </summary>
        public svg_ductintersectionwithoutjoints()
        {
            // Set document original size
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
