/*
 * Paints a figure in two halves from fixed coordinates. First, six triangles that share the apex
 * (265,265) fan out to the right edge, shading from grey to white. Then six matching triangles fan
 * down to the bottom edge. Each half ends with a 2-pixel outline of its largest triangle. Every
 * step overwrites the inherited _b, _p, _fm and _pointfs before it draws, so the steps do not
 * depend on each other, and their order only decides what is painted over what. g.ResetTransform
 * runs after each half, so a transform set on g before Paint reaches only the first half.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Takes its drawing state and size fields from SVG, and draws in the 530 by 531 space set by
    /// its constructor.
    /// </summary>
    public class svg_3danglevalve : SVG
    {
        #region Button - SVG_3Dangle_valve
        /// <summary>
        /// Draws in painter's order. Each later triangle is narrower and lies inside the one
        /// before, so the lighter fills cover the middle of the darker ones. This gives a stepped
        /// shade that is lightest along the line through the apex.
        /// </summary>
        public override void Paint(Graphics g)
        {
            #region Head - Graphic
            // This is the first and widest triangle of the right-hand half, with its base from
            // (515,15) to (515,516) and its tip at (265,265). At grey 127 it is the darkest layer,
            // and it stays visible only in the two outer wedges.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line at any scale, so these inner edges
            // stay thin next to the 2-pixel outline drawn last.
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // The fourth point repeats the first. FillPolygon and DrawPolygon close shapes on
            // their own, but the DrawLines outline further down needs the repeated point to close
            // its path.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(515.0f, 516.0f);
            _pointfs[1] = new PointF(265.0f, 265.0f);
            _pointfs[2] = new PointF(515.0f, 15.0f);
            _pointfs[3] = new PointF(515.0f, 516.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each further layer moves both base points about the same distance toward y 265 and
            // raises the grey by about 25. For example, 15 to 516 at grey 127 becomes 39 to 492 at
            // grey 153.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(515.0f, 492.0f);
            _pointfs[1] = new PointF(265.0f, 265.0f);
            _pointfs[2] = new PointF(515.0f, 39.0f);
            _pointfs[3] = new PointF(515.0f, 492.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(515.0f, 437.0f);
            _pointfs[1] = new PointF(265.0f, 265.0f);
            _pointfs[2] = new PointF(515.0f, 93.0f);
            _pointfs[3] = new PointF(515.0f, 437.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(515.0f, 390.0f);
            _pointfs[1] = new PointF(265.0f, 265.0f);
            _pointfs[2] = new PointF(515.0f, 140.0f);
            _pointfs[3] = new PointF(515.0f, 390.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(515.0f, 351.0f);
            _pointfs[1] = new PointF(265.0f, 265.0f);
            _pointfs[2] = new PointF(515.0f, 179.0f);
            _pointfs[3] = new PointF(515.0f, 351.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the last and narrowest layer: pure white, with its base from 234 to 296,
            // that is 31 above and 31 below the apex height of 265.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(515.0f, 296.0f);
            _pointfs[1] = new PointF(265.0f, 265.0f);
            _pointfs[2] = new PointF(515.0f, 234.0f);
            _pointfs[3] = new PointF(515.0f, 296.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes this colour fully transparent. DrawLines below takes only _p, so this
            // step adds just the outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The 2-pixel width is for the outline only. Every layer before it set the width back
            // to 0 itself.
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(515.0f, 516.0f);
            _pointfs[1] = new PointF(265.0f, 265.0f);
            _pointfs[2] = new PointF(515.0f, 15.0f);
            _pointfs[3] = new PointF(515.0f, 516.0f);
            // The points end where they start, so this open polyline traces all three sides of the
            // outermost triangle and draws over the thin edges beneath it.
            g.DrawLines(_p, _pointfs);
            #endregion
            #region Head - Transform
            // Resets g's world transform to identity. From here the body half is drawn in raw
            // coordinates, whatever scale the caller set before Paint.
            g.ResetTransform();
            #endregion
            #region Body - Graphic
            // The body half mirrors the head: its bases lie along the bottom edge near y 515, from
            // x 15 to 515. It uses the same apex and the same grey steps, from 127 up to white.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(15.0f, 515.0f);
            _pointfs[1] = new PointF(265.0f, 265.0f);
            _pointfs[2] = new PointF(515.0f, 516.0f);
            _pointfs[3] = new PointF(15.0f, 515.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(38.0f, 515.0f);
            _pointfs[1] = new PointF(265.0f, 265.0f);
            _pointfs[2] = new PointF(492.0f, 516.0f);
            _pointfs[3] = new PointF(38.0f, 515.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(93.0f, 515.0f);
            _pointfs[1] = new PointF(265.0f, 265.0f);
            _pointfs[2] = new PointF(437.0f, 516.0f);
            _pointfs[3] = new PointF(93.0f, 515.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(140.0f, 515.0f);
            _pointfs[1] = new PointF(265.0f, 265.0f);
            _pointfs[2] = new PointF(390.0f, 516.0f);
            _pointfs[3] = new PointF(140.0f, 515.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(179.0f, 515.0f);
            _pointfs[1] = new PointF(265.0f, 265.0f);
            _pointfs[2] = new PointF(351.0f, 516.0f);
            _pointfs[3] = new PointF(179.0f, 515.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Unlike the other body layers, both base points of this one sit at y 516, so its
            // lower edge is flat instead of sloping by one pixel.
            _pointfs[0] = new PointF(234.0f, 516.0f);
            _pointfs[1] = new PointF(265.0f, 265.0f);
            _pointfs[2] = new PointF(296.0f, 516.0f);
            _pointfs[3] = new PointF(234.0f, 516.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the same transparent-colour outline pass as in the head. It traces the
            // outermost body triangle with a 2-pixel line.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(15.0f, 515.0f);
            _pointfs[1] = new PointF(265.0f, 265.0f);
            _pointfs[2] = new PointF(515.0f, 516.0f);
            _pointfs[3] = new PointF(15.0f, 515.0f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region Body - Transform
            // After this second reset, a caller that set a transform before Paint must set it
            // again before drawing anything else on g.
            g.ResetTransform();
            #endregion
        }
        #endregion

        #region SVG to Bitmap - SVG_3Dangle_valve
        /// <summary>
        /// The body is empty, so a caller that uses this instead of Paint leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
        #endregion

        #region Generating User Control - SVG_3Dangle_valve
        /// <summary>
        /// Also empty; only Paint puts anything on g for this figure.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }
        #endregion

        public svg_3danglevalve()
        {
            // 530 is the largest x used, 515, plus a margin of 15 that matches the smallest
            // coordinate. The height is 531 because some body points reach y 516.
            _originalsize.Width = 530.0f;
            _originalsize.Height = 531.0f;
            // The display size starts equal to the original, so a new instance starts at a 1:1
            // scale.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
