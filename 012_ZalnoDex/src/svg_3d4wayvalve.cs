/*
 * Draws a fixed vector picture with GDI+: four triangles whose tips meet at the point (265, 266),
 * one pointing in from each side of a 530 by 531 canvas. Each triangle is shaded by six nested
 * triangles that share the same tip, going from mid gray on the wide outer one to white on the
 * narrow inner one, and then gets a heavier black outline. Paint does all of this in one straight
 * pass. On each step it reuses the inherited brush _b, pen _p, fill mode _fm and point array
 * _pointfs, so their last values stay set when it returns. The constructor only records the canvas
 * size.
 */
using System.Diagnostics.Contracts;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// Has no fields of its own; every drawing setting and size it uses is inherited from SVG, and
    /// every coordinate is a literal in the canvas's own 530 by 531 space.
    /// </summary>
    public class svg_3d4wayvalve : SVG
    {
        /// <summary>
        /// Paints the left, right, top and bottom triangles in that order. Each one takes six
        /// fill-and-outline bands and then one outline pass, so later shapes cover earlier ones
        /// only where they overlap at the shared tip (265, 266).
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The band grays step 127, 153, 178, 204, 229, 255, which is about 50%, 60%, 70%, 80%,
            // 90% and 100% of 255. Painting them from widest to narrowest gives a gradient that
            // lightens toward the triangle's middle line.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width 0 always draws the thinnest line the device can show, whatever
            // the transform, so each band gets only a hairline edge.
            _p.Width = 0.0f;
            // A simple triangle does not cross itself, so Winding and Alternate fill it the same
            // way.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Four points are used for a triangle because the last point repeats the first, which
            // closes the figure explicitly.
            _pointfs = new PointF[4];
            // The widest left band runs from y 516 to y 15 on the line x = 15, which is 250 below
            // and 251 above the tip's y of 266.
            _pointfs[0] = new PointF(15.0f, 516.0f);
            _pointfs[1] = new PointF(265.0f, 266.0f);
            _pointfs[2] = new PointF(15.0f, 15.0f);
            _pointfs[3] = new PointF(15.0f, 516.0f);
            // The fill must come before its outline, and each band must come after the wider one,
            // or a darker band would cover the lighter ones.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each later band moves its two base corners toward y 266. Here they are 226 below and
            // 227 above it, so the base narrows while the tip stays fixed.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(15.0f, 492.0f);
            _pointfs[1] = new PointF(265.0f, 266.0f);
            _pointfs[2] = new PointF(15.0f, 39.0f);
            _pointfs[3] = new PointF(15.0f, 492.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(15.0f, 438.0f);
            _pointfs[1] = new PointF(265.0f, 266.0f);
            _pointfs[2] = new PointF(15.0f, 94.0f);
            _pointfs[3] = new PointF(15.0f, 438.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(15.0f, 391.0f);
            _pointfs[1] = new PointF(265.0f, 266.0f);
            _pointfs[2] = new PointF(15.0f, 141.0f);
            _pointfs[3] = new PointF(15.0f, 391.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(15.0f, 352.0f);
            _pointfs[1] = new PointF(265.0f, 266.0f);
            _pointfs[2] = new PointF(15.0f, 180.0f);
            _pointfs[3] = new PointF(15.0f, 352.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The innermost band spans y 297 to 235, only 31 on each side of the tip's row, and is
            // pure white, so it forms the bright ridge.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(15.0f, 297.0f);
            _pointfs[1] = new PointF(265.0f, 266.0f);
            _pointfs[2] = new PointF(15.0f, 235.0f);
            _pointfs[3] = new PointF(15.0f, 297.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline pass for the whole left triangle. It repeats the widest band's points so
            // that a thicker edge is drawn over the band hairlines.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 makes this outer edge heavier than the hairline edges of the bands.
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(15.0f, 516.0f);
            _pointfs[1] = new PointF(265.0f, 266.0f);
            _pointfs[2] = new PointF(15.0f, 15.0f);
            _pointfs[3] = new PointF(15.0f, 516.0f);
            // DrawLines does not close a figure on its own. The repeated fourth point supplies the
            // closing edge from (15, 15) back to (15, 516).
            g.DrawLines(_p, _pointfs);
            // Right triangle: the same six bands and grays as the left one, mirrored onto the line
            // x = 515, with the same tip.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            // 515 lies 250 to the right of the tip's x of 265, just as 15 lies 250 to its left, so
            // the two side triangles are the same width.
            _pointfs[0] = new PointF(515.0f, 516.0f);
            _pointfs[1] = new PointF(265.0f, 266.0f);
            _pointfs[2] = new PointF(515.0f, 15.0f);
            _pointfs[3] = new PointF(515.0f, 516.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(515.0f, 492.0f);
            _pointfs[1] = new PointF(265.0f, 266.0f);
            _pointfs[2] = new PointF(515.0f, 39.0f);
            _pointfs[3] = new PointF(515.0f, 492.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(515.0f, 438.0f);
            _pointfs[1] = new PointF(265.0f, 266.0f);
            _pointfs[2] = new PointF(515.0f, 94.0f);
            _pointfs[3] = new PointF(515.0f, 438.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(515.0f, 391.0f);
            _pointfs[1] = new PointF(265.0f, 266.0f);
            _pointfs[2] = new PointF(515.0f, 141.0f);
            _pointfs[3] = new PointF(515.0f, 391.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(515.0f, 352.0f);
            _pointfs[1] = new PointF(265.0f, 266.0f);
            _pointfs[2] = new PointF(515.0f, 180.0f);
            _pointfs[3] = new PointF(515.0f, 352.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(515.0f, 297.0f);
            _pointfs[1] = new PointF(265.0f, 266.0f);
            _pointfs[2] = new PointF(515.0f, 235.0f);
            _pointfs[3] = new PointF(515.0f, 297.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Heavier outline for the right triangle, closed by the repeated point as on the left.
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(515.0f, 516.0f);
            _pointfs[1] = new PointF(265.0f, 266.0f);
            _pointfs[2] = new PointF(515.0f, 15.0f);
            _pointfs[3] = new PointF(515.0f, 516.0f);
            g.DrawLines(_p, _pointfs);
            // Top triangle: its base lies on y = 15 and spans the full width, x 15 to 515, with
            // the tip at the shared center.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(15.0f, 15.0f);
            _pointfs[1] = new PointF(265.0f, 266.0f);
            _pointfs[2] = new PointF(515.0f, 15.0f);
            _pointfs[3] = new PointF(15.0f, 15.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            // The top bands narrow along x instead of y. The corners 38 and 492 sit 227 each side
            // of x 265, and the later bands sit 172, 125, 86 and 31 each side.
            _pointfs[0] = new PointF(38.0f, 15.0f);
            _pointfs[1] = new PointF(265.0f, 266.0f);
            _pointfs[2] = new PointF(492.0f, 15.0f);
            _pointfs[3] = new PointF(38.0f, 15.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(93.0f, 15.0f);
            _pointfs[1] = new PointF(265.0f, 266.0f);
            _pointfs[2] = new PointF(437.0f, 15.0f);
            _pointfs[3] = new PointF(93.0f, 15.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(140.0f, 15.0f);
            _pointfs[1] = new PointF(265.0f, 266.0f);
            _pointfs[2] = new PointF(390.0f, 15.0f);
            _pointfs[3] = new PointF(140.0f, 15.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(179.0f, 15.0f);
            _pointfs[1] = new PointF(265.0f, 266.0f);
            _pointfs[2] = new PointF(351.0f, 15.0f);
            _pointfs[3] = new PointF(179.0f, 15.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(234.0f, 15.0f);
            _pointfs[1] = new PointF(265.0f, 266.0f);
            _pointfs[2] = new PointF(296.0f, 15.0f);
            _pointfs[3] = new PointF(234.0f, 15.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Heavier outline for the top triangle, from (15, 15) through the tip to (515, 15) and
            // back.
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(15.0f, 15.0f);
            _pointfs[1] = new PointF(265.0f, 266.0f);
            _pointfs[2] = new PointF(515.0f, 15.0f);
            _pointfs[3] = new PointF(15.0f, 15.0f);
            g.DrawLines(_p, _pointfs);
            // Bottom triangle: its base lies on y = 516 with the same x spans as the top bands, so
            // the two are mirror images about the tip's row.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(15.0f, 516.0f);
            _pointfs[1] = new PointF(265.0f, 266.0f);
            _pointfs[2] = new PointF(515.0f, 516.0f);
            _pointfs[3] = new PointF(15.0f, 516.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(38.0f, 516.0f);
            _pointfs[1] = new PointF(265.0f, 266.0f);
            _pointfs[2] = new PointF(492.0f, 516.0f);
            _pointfs[3] = new PointF(38.0f, 516.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(93.0f, 516.0f);
            _pointfs[1] = new PointF(265.0f, 266.0f);
            _pointfs[2] = new PointF(437.0f, 516.0f);
            _pointfs[3] = new PointF(93.0f, 516.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(140.0f, 516.0f);
            _pointfs[1] = new PointF(265.0f, 266.0f);
            _pointfs[2] = new PointF(390.0f, 516.0f);
            _pointfs[3] = new PointF(140.0f, 516.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(179.0f, 516.0f);
            _pointfs[1] = new PointF(265.0f, 266.0f);
            _pointfs[2] = new PointF(351.0f, 516.0f);
            _pointfs[3] = new PointF(179.0f, 516.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(234.0f, 516.0f);
            _pointfs[1] = new PointF(265.0f, 266.0f);
            _pointfs[2] = new PointF(296.0f, 516.0f);
            _pointfs[3] = new PointF(234.0f, 516.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Final outline pass for the bottom triangle. This leaves _p black at width 2 and _b
            // fully transparent white after Paint returns.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(15.0f, 516.0f);
            _pointfs[1] = new PointF(265.0f, 266.0f);
            _pointfs[2] = new PointF(515.0f, 516.0f);
            _pointfs[3] = new PointF(15.0f, 516.0f);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g once painting ends, so later drawing on the same
            // Graphics starts from the identity transform rather than from one set before this
            // call.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing for this shape; calling it leaves the Graphics unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing, so the plain, alternate and special paint paths differ here only in
        /// that Paint draws.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets only the sizes. The brush, pen and point array that Paint uses are not touched
        /// here.
        /// </summary>
        public svg_3d4wayvalve()
        {
            // The largest coordinates drawn are x 515 and y 516. Adding a 15 margin gives 515 + 15
            // = 530 and 516 + 15 = 531, matching the 15 margin on the left and top.
            _originalsize.Width = 530f;
            _originalsize.Height = 531f;
            // The display size starts equal to the original size, so the shape begins at scale 1
            // until something else changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
