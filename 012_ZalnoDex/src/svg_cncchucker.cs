/*
 * Paints one fixed vector picture onto a GDI+ Graphics, using hard-coded coordinates inside a 999
 * by 738 space set up by the constructor. Paint works through one long sequence of steps, and each
 * step reuses the same inherited brush, pen, fill mode and point-array fields. Each step first
 * sets those fields and then either fills and outlines a closed polygon or strokes a polyline.
 * Because all steps share one state and paint onto the same surface, their order decides what
 * covers what: later shapes paint over earlier ones, and outlines come after the fills they frame.
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose drawing is entirely literal data; it relies on the base class for the
    /// _b, _p, _fm, _pointfs, _originalsize and _displaysize fields it assigns.
    /// </summary>
    public class svg_cncchucker : SVG
    {
        /// <summary>
        /// Painter's-algorithm drawing: every block overwrites all four shared fields before it
        /// draws, so no block depends on values left by the one before it, and blocks can be moved
        /// without changing each other's colours. Moving them does change which shape ends up on
        /// top.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque dark grey fill and black edge; the strip is 185 wide (601 to 786) and 7 tall
            // (669 to 676), and it begins where the wide rectangle drawn later at x 52 to 601
            // ends.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A zero-width GDI+ pen is always drawn one pixel wide whatever the transform, so
            // edges drawn with it stay hairlines while the 2f edges scale.
            _p.Width = 0f;
            // Winding and Alternate give the same result for simple, non-self-intersecting
            // outlines like these, and the value is reset on every block anyway.
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(601f, 669f),new PointF(786f, 669f),new PointF(786f, 676f),new PointF(601f, 676f),new PointF(601f, 669f) };
            // Filling first and then outlining with the same points puts the edge on top of the
            // fill's border pixels.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Nine points, with the first repeated at the end; the left side steps in from x 45 to
            // 28 and back (482, 475, 441, 433), which gives a bevelled profile between y 433 and
            // 584.
            _pointfs = new PointF[] {
            new PointF(62f, 584f),new PointF(62f, 482f),new PointF(45f, 482f),new PointF(28f, 475f),new PointF(28f, 441f),new PointF(45f, 433f),new PointF(96f, 433f),new PointF(96f, 584f),new PointF(62f, 584f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Right triangle with legs from (35,584) to (35,491) and to (103,584); it is drawn
            // after the previous shape and overlaps it, reaching past its right edge at x 96 to x
            // 103.
            _pointfs = new PointF[] {
            new PointF(35f, 584f),new PointF(35f, 491f),new PointF(103f, 584f),new PointF(35f, 584f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(52f, 710f),new PointF(601f, 710f),new PointF(601f, 659f),new PointF(52f, 659f),new PointF(52f, 710f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(86f, 659f),new PointF(786f, 659f),new PointF(786f, 576f),new PointF(86f, 576f),new PointF(86f, 659f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(195f, 37f),new PointF(229f, 54f),new PointF(229f, 576f),new PointF(195f, 576f),new PointF(195f, 37f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(397f, 54f),new PointF(229f, 54f),new PointF(229f, 576f),new PointF(397f, 576f),new PointF(397f, 54f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Alpha 0 makes the brush invisible, but DrawLines never uses the brush; this block
            // only strokes.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(195f, 37f),new PointF(229f, 54f),new PointF(397f, 54f),new PointF(397f, 576f),new PointF(195f, 576f),new PointF(195f, 37f) };
            // DrawLines does not close a path by itself; the outline closes only because the last
            // point repeats (195,37).
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(188f, 669f),new PointF(786f, 669f),new PointF(786f, 576f),new PointF(188f, 576f),new PointF(188f, 669f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(188f, 669f),new PointF(786f, 669f),new PointF(786f, 652f),new PointF(188f, 652f),new PointF(188f, 669f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(188f, 669f),new PointF(786f, 669f),new PointF(786f, 576f),new PointF(188f, 576f),new PointF(188f, 669f) };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(701f, 307f),new PointF(970f, 307f),new PointF(929f, 373f),new PointF(701f, 373f),new PointF(701f, 307f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(878f, 373f),new PointF(895f, 373f),new PointF(895f, 702f),new PointF(878f, 702f),new PointF(878f, 373f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(869f, 710f),new PointF(902f, 710f),new PointF(902f, 702f),new PointF(869f, 702f),new PointF(869f, 710f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Open five-point curve: from x 885 it runs left through 837, 786 and 742 to 701, with
            // y dipping from 373 to 416 at x 786 and rising back to 382.
            _pointfs = new PointF[] {
            new PointF(885f, 373f),new PointF(837f, 407f),new PointF(786f, 416f),new PointF(742f, 407f),new PointF(701f, 382f)
            };
            // With no repeated end point, DrawLines leaves this curve open.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(96f, 424f),new PointF(195f, 424f),new PointF(195f, 576f),new PointF(96f, 576f),new PointF(96f, 424f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(96f, 424f),new PointF(195f, 424f),new PointF(195f, 239f),new PointF(96f, 239f),new PointF(96f, 424f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(96f, 307f),new PointF(195f, 307f),new PointF(195f, 365f),new PointF(96f, 365f),new PointF(96f, 307f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(96f, 239f),new PointF(195f, 239f),new PointF(195f, 576f),new PointF(96f, 576f),new PointF(96f, 239f)
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(113f, 314f),new PointF(129f, 314f),new PointF(129f, 341f),new PointF(113f, 341f),new PointF(113f, 314f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(113f, 348f),new PointF(122f, 348f),new PointF(122f, 356f),new PointF(113f, 356f),new PointF(113f, 348f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(131f, 348f),new PointF(141f, 348f),new PointF(141f, 356f),new PointF(131f, 356f),new PointF(131f, 348f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(150f, 348f),new PointF(160f, 348f),new PointF(160f, 356f),new PointF(150f, 356f),new PointF(150f, 348f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(169f, 348f),new PointF(179f, 348f),new PointF(179f, 356f),new PointF(169f, 356f),new PointF(169f, 348f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(86f, 659f),new PointF(28f, 659f),new PointF(28f, 584f),new PointF(86f, 584f),new PointF(86f, 659f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(239f, 62f),new PointF(399f, 62f),new PointF(399f, 105f),new PointF(239f, 105f),new PointF(239f, 62f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(397f, 37f),new PointF(701f, 37f),new PointF(701f, 576f),new PointF(397f, 576f),new PointF(397f, 37f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(397f, 420f),new PointF(701f, 193f),new PointF(701f, 576f),new PointF(397f, 576f),new PointF(397f, 420f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(397f, 443f),new PointF(701f, 216f),new PointF(701f, 576f),new PointF(397f, 576f),new PointF(397f, 443f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(397f, 475f),new PointF(701f, 250f),new PointF(701f, 576f),new PointF(397f, 576f),new PointF(397f, 475f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(397f, 37f),new PointF(701f, 37f),new PointF(701f, 576f),new PointF(397f, 576f),new PointF(397f, 37f)
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(516f, 256f),new PointF(633f, 256f),new PointF(633f, 290f),new PointF(516f, 290f),new PointF(516f, 256f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(482f, 290f),new PointF(599f, 290f),new PointF(599f, 441f),new PointF(482f, 441f),new PointF(482f, 290f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(465f, 214f),new PointF(601f, 214f),new PointF(601f, 231f),new PointF(465f, 231f),new PointF(465f, 214f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(584f, 171f),new PointF(601f, 171f),new PointF(601f, 214f),new PointF(584f, 214f),new PointF(584f, 171f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(499f, 324f),new PointF(567f, 239f)
             };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(499f, 356f),new PointF(567f, 273f)
             };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(550f, 341f),new PointF(616f, 256f)
             };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(633f, 171f),new PointF(633f, 441f),new PointF(465f, 441f)
             };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(633f, 171f),new PointF(465f, 171f),new PointF(465f, 441f)
             };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(499f, 88f),new PointF(601f, 88f),new PointF(601f, 129f),new PointF(499f, 129f),new PointF(499f, 88f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(246f, 79f),new PointF(382f, 79f)
             };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(246f, 71f),new PointF(322f, 71f)
             };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(246f, 96f),new PointF(314f, 96f)
             };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(348f, 96f),new PointF(373f, 96f)
             };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(96f, 239f),new PointF(137f, 239f),new PointF(137f, 28f),new PointF(79f, 28f),new PointF(79f, 45f),new PointF(96f, 45f),new PointF(96f, 239f)
             };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(154f, 239f),new PointF(137f, 239f),new PointF(137f, 28f),new PointF(154f, 45f),new PointF(154f, 239f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(120f, 239f),new PointF(105f, 239f),new PointF(105f, 45f),new PointF(120f, 62f),new PointF(120f, 239f)
     };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any world transform on g, so later drawing with the same Graphics starts from
            // identity and doesn't carry a scale or offset over.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: this shape has no alternate rendering, so calling it leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty override, likewise; nothing is drawn.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets only the size fields; the brush, pen and point fields are given values inside Paint
        /// before each use.
        /// </summary>
        public svg_cncchucker()
        {
            // 999 by 738 encloses every coordinate used in Paint, whose largest x is 970 and
            // largest y is 710.
            _originalsize.Width = 999f;
            _originalsize.Height = 738f;
            // Display size starts equal to the native size, so at construction the drawing's
            // extent is reported as 999 by 738.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
