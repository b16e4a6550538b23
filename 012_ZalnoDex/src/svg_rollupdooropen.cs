/*
 * Paints a fixed drawing with GDI+ on a 999 by 998 coordinate space: a black rectangular opening,
 * two vertical side posts, a bar above the opening, a banded housing across the top and a frame
 * around the opening. Paint reuses the brush _b, pen _p, fill mode _fm and point array _pointfs
 * from ZalnoDex.SVG, resetting each before every shape, so every shape depends only on the values
 * set just before it. Shapes are painted in order, so each later one covers earlier ones where
 * they overlap. The constructor records the drawing's native size, which starts out as the display
 * size too.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
namespace ZalnoDex
{
    public class svg_rollupdooropen : ZalnoDex.SVG
    {
        /// <summary>
        /// Draws each closed shape as a fill followed by an outline of the same points. Each
        /// shape's point list repeats its first point at the end so the path closes back on itself.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the scale of the current
            // transform.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Black rectangle from x 87 to 911 and y 185 to 931, painted first so the frame drawn
            // last can overlap its edges.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87f, 931f);
            _pointfs[1] = new PointF(87f, 185f);
            _pointfs[2] = new PointF(911f, 185f);
            _pointfs[3] = new PointF(911f, 931f);
            _pointfs[4] = new PointF(87f, 931f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bar from x 48 to 950 and y 106 to 165, sitting directly under the top housing, which
            // ends at y 106.
            _b.Color = System.Drawing.Color.FromArgb(255, 89, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(950f, 106f);
            _pointfs[1] = new PointF(950f, 165f);
            _pointfs[2] = new PointF(48f, 165f);
            _pointfs[3] = new PointF(48f, 106f);
            _pointfs[4] = new PointF(950f, 106f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter bar over the same rows, inset 19 units at each end (67 to 931), so a strip
            // of the darker bar stays visible on both sides.
            _b.Color = System.Drawing.Color.FromArgb(255, 155, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67f, 106f);
            _pointfs[1] = new PointF(67f, 165f);
            _pointfs[2] = new PointF(931f, 165f);
            _pointfs[3] = new PointF(931f, 106f);
            _pointfs[4] = new PointF(67f, 106f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right post, 20 units wide (950 to 970), running from y 106 down to 970.
            _b.Color = System.Drawing.Color.FromArgb(255, 189, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(950f, 106f);
            _pointfs[1] = new PointF(950f, 970f);
            _pointfs[2] = new PointF(970f, 970f);
            _pointfs[3] = new PointF(970f, 106f);
            _pointfs[4] = new PointF(950f, 106f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left post, mirroring the right one at x 28 to 48.
            _b.Color = System.Drawing.Color.FromArgb(255, 189, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 106f);
            _pointfs[1] = new PointF(28f, 970f);
            _pointfs[2] = new PointF(48f, 970f);
            _pointfs[3] = new PointF(48f, 106f);
            _pointfs[4] = new PointF(28f, 106f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top housing spanning the full width from x 28 to 970 and y 28 to 106.
            _b.Color = System.Drawing.Color.FromArgb(255, 89, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 28f);
            _pointfs[1] = new PointF(28f, 106f);
            _pointfs[2] = new PointF(970f, 106f);
            _pointfs[3] = new PointF(970f, 28f);
            _pointfs[4] = new PointF(28f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Single line at y 126 across the lighter bar, using only the pen; the brush colour
            // set here is not used by DrawLines.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 89, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(67f, 126f);
            _pointfs[1] = new PointF(931f, 126f);
            g.DrawLines(_p, _pointfs);
            // These three bands (38–95, 48–85, 59–75) each sit inside the previous one and get
            // lighter in turn, so the housing is shaded from its edges toward its centre line near
            // y 67.
            _b.Color = System.Drawing.Color.FromArgb(255, 122, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 38f);
            _pointfs[1] = new PointF(28f, 95f);
            _pointfs[2] = new PointF(970f, 95f);
            _pointfs[3] = new PointF(970f, 38f);
            _pointfs[4] = new PointF(28f, 38f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 155, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 48f);
            _pointfs[1] = new PointF(28f, 85f);
            _pointfs[2] = new PointF(970f, 85f);
            _pointfs[3] = new PointF(970f, 48f);
            _pointfs[4] = new PointF(28f, 48f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 189, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 59f);
            _pointfs[1] = new PointF(28f, 75f);
            _pointfs[2] = new PointF(970f, 75f);
            _pointfs[3] = new PointF(970f, 59f);
            _pointfs[4] = new PointF(28f, 59f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outlines the housing again with a 2-unit pen after the bands are drawn, because the
            // bands cover the housing's original thin outline along the left and right ends.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 28f);
            _pointfs[1] = new PointF(28f, 106f);
            _pointfs[2] = new PointF(970f, 106f);
            _pointfs[3] = new PointF(970f, 28f);
            _pointfs[4] = new PointF(28f, 28f);
            // Because the last point equals the first, DrawLines closes the rectangle just as
            // DrawPolygon would.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 56, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Frame polygon: from the post's bottom corner (48,970) it slants in to (87,931),
            // traces the black rectangle's left, top and right sides, slants out to (950,970),
            // then returns along the outside via (950,165) and (48,165). The filled band lies
            // between the outer and inner edges.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(48f, 970f);
            _pointfs[1] = new PointF(87f, 931f);
            _pointfs[2] = new PointF(87f, 185f);
            _pointfs[3] = new PointF(911f, 185f);
            _pointfs[4] = new PointF(911f, 931f);
            _pointfs[5] = new PointF(950f, 970f);
            _pointfs[6] = new PointF(950f, 165f);
            _pointfs[7] = new PointF(48f, 165f);
            _pointfs[8] = new PointF(48f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Leaves g with an identity transform after painting, whatever transform it had
            // before.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override; calling it draws nothing.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Empty override; calling it draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Sets the native size that the coordinates in Paint assume, 999 wide by 998 high.
        /// </summary>
        public svg_rollupdooropen()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 998f;
            // The display size starts out equal to the native size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
