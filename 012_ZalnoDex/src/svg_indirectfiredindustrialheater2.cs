/*
 * Paints a fixed grey drawing at its native 998 by 527 size: a large rectangle, a pointed block on
 * its left, shaded bands, an inner outline with three dividers and a small dark block where the
 * two parts meet. Paint draws each shape by resetting the inherited _b, _p, _fm and _pointfs state
 * and then filling and stroking it. The order matters because every fill covers whatever was
 * painted before it. PaintAlter and PaintSpecial draw nothing, and the constructor sets the sizes
 * to match the coordinates used in Paint.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_indirectfiredindustrialheater2 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The main body spans x 224 to 970 and y 28 to 499, and every later shape sits on or
            // inside this area. The first point is repeated at the end; DrawPolygon closes the
            // shape anyway, so the extra point adds a zero-length edge.
            _pointfs[0] = new PointF(224f, 28f);
            _pointfs[1] = new PointF(970f, 28f);
            _pointfs[2] = new PointF(970f, 499f);
            _pointfs[3] = new PointF(224f, 499f);
            _pointfs[4] = new PointF(224f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            // The left block shares the body's edge at x 224 and comes to a point at x 28.
            // Together with the body, the drawing spans 28 to 970 across and 28 to 499 down.
            _pointfs[0] = new PointF(224f, 380f);
            _pointfs[1] = new PointF(165f, 380f);
            _pointfs[2] = new PointF(28f, 184f);
            _pointfs[3] = new PointF(165f, 47f);
            _pointfs[4] = new PointF(224f, 47f);
            _pointfs[5] = new PointF(224f, 380f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line, so the shading bands get hairline
            // borders at any scale.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This is the first of three bands, each with its top edge sloping up toward x 970.
            // They get darker as they go, with grey 199, then 194, then 189. Each band reaches
            // down to y 499, so the next band covers its lower part and only a strip of each stays
            // visible. At x 224, the tops are at y 361, 382 and 410.
            _pointfs[0] = new PointF(224f, 361f);
            _pointfs[1] = new PointF(970f, 165f);
            _pointfs[2] = new PointF(970f, 499f);
            _pointfs[3] = new PointF(224f, 499f);
            _pointfs[4] = new PointF(224f, 361f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224f, 380f);
            _pointfs[1] = new PointF(165f, 380f);
            _pointfs[2] = new PointF(60f, 231f);
            // Each left-side band climbs the shared edge at x 224 to a higher point (y 171, 188,
            // then 214) and ends at (165, 380). This gives the left block the same layered shading
            // as the body.
            _pointfs[3] = new PointF(224f, 171f);
            _pointfs[4] = new PointF(224f, 380f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224f, 382f);
            _pointfs[1] = new PointF(970f, 184f);
            _pointfs[2] = new PointF(970f, 499f);
            _pointfs[3] = new PointF(224f, 499f);
            _pointfs[4] = new PointF(224f, 382f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224f, 380f);
            _pointfs[1] = new PointF(165f, 380f);
            _pointfs[2] = new PointF(71f, 246f);
            _pointfs[3] = new PointF(224f, 188f);
            _pointfs[4] = new PointF(224f, 380f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224f, 410f);
            _pointfs[1] = new PointF(970f, 214f);
            _pointfs[2] = new PointF(970f, 499f);
            _pointfs[3] = new PointF(224f, 499f);
            _pointfs[4] = new PointF(224f, 410f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224f, 380f);
            _pointfs[1] = new PointF(165f, 380f);
            _pointfs[2] = new PointF(86f, 267f);
            _pointfs[3] = new PointF(224f, 214f);
            _pointfs[4] = new PointF(224f, 380f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush color set here has zero alpha, but DrawLines never uses the brush, so only
            // the grey pen affects these outline strokes.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244f, 47f);
            _pointfs[1] = new PointF(951f, 47f);
            _pointfs[2] = new PointF(951f, 478f);
            _pointfs[3] = new PointF(244f, 478f);
            // DrawLines leaves a path open, so the first point is repeated here to close the inner
            // outline, which is 20 px inside the body on every side.
            _pointfs[4] = new PointF(244f, 47f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // These three vertical dividers sit at x 754, 459 and 499. Each runs the full height
            // of the inner outline, from y 47 to 478.
            _pointfs[0] = new PointF(754f, 47f);
            _pointfs[1] = new PointF(754f, 478f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(459f, 47f);
            _pointfs[1] = new PointF(459f, 478f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(499f, 47f);
            _pointfs[1] = new PointF(499f, 478f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The small dark block straddles the seam at x 224, from x 205 to 224 and y 205 to
            // 322. It is drawn last so that it stays on top of both parts.
            _pointfs[0] = new PointF(224f, 322f);
            _pointfs[1] = new PointF(205f, 322f);
            _pointfs[2] = new PointF(205f, 205f);
            _pointfs[3] = new PointF(224f, 205f);
            _pointfs[4] = new PointF(224f, 322f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The Graphics object leaves Paint with the identity transform, whatever transform the
            // caller had set on it.
            g.ResetTransform();
        }

        /// <summary>
        /// PaintAlter and PaintSpecial leave the graphics untouched, so calling them draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_indirectfiredindustrialheater2()
        {
            // 998 by 527 is the drawing's extent of 28 to 970 by 28 to 499, plus a 28 px margin on
            // each side. For example, 970 + 28 = 998 and 499 + 28 = 527. The display size starts
            // out equal to this original size.
            _originalsize.Width = 998f;
            _originalsize.Height = 527f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
