/*
 * Draws a fixed line-art picture in one colour scheme onto a Graphics, using the brush, pen, fill
 * mode, point array and size fields inherited from SVG. Paint first fills and outlines one large
 * closed outline, then strokes lines and circles on top of it, and finally clears the Graphics
 * transform. Every step overwrites the same shared brush, pen and point fields before it draws, so
 * each block depends only on its own settings. The constructor records the picture's native size
 * and starts the display size equal to it.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_simpleflowmeter2 : SVG
    {
        /// <summary>
        /// Draws in the fixed coordinate space of the 999 by 743 native size set in the
        /// constructor: every point lies between 28 and 970 across and 28 and 715 down, which
        /// leaves a margin of about 28 on each side. Each block resets _b, _p and _fm before
        /// drawing, so a block can be moved or removed without taking on the previous block's
        /// colour or width.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque cyan fill (alpha 255, red 0, green 255, blue 255) with a 2-pixel black border
            // for the main body.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Closed outline of the whole body, traced vertex by vertex. The last point repeats
            // the first; DrawPolygon closes the shape anyway, so the repeat only adds a
            // zero-length edge.
            _pointfs = new PointF[]
            {
                new PointF(48f, 715f),
                new PointF(48f, 597f),
                new PointF(28f, 578f),
                new PointF(28f, 362f),
                new PointF(48f, 342f),
                new PointF(48f, 244f),
                new PointF(106f, 244f),
                new PointF(106f, 342f),
                new PointF(165f, 322f),
                new PointF(165f, 283f),
                new PointF(178f, 281f),
                new PointF(173f, 259f),
                new PointF(247f, 245f),
                new PointF(251f, 266f),
                new PointF(263f, 263f),
                new PointF(283f, 303f),
                new PointF(322f, 303f),
                new PointF(322f, 283f),
                new PointF(293f, 283f),
                new PointF(293f, 263f),
                new PointF(303f, 263f),
                new PointF(303f, 205f),
                new PointF(312f, 195f),
                new PointF(371f, 195f),
                new PointF(381f, 205f),
                new PointF(381f, 165f),
                new PointF(401f, 146f),
                new PointF(401f, 48f),
                new PointF(420f, 28f),
                new PointF(578f, 28f),
                new PointF(597f, 48f),
                new PointF(597f, 146f),
                new PointF(617f, 165f),
                new PointF(617f, 205f),
                new PointF(627f, 195f),
                new PointF(686f, 195f),
                new PointF(695f, 205f),
                new PointF(695f, 263f),
                new PointF(705f, 263f),
                new PointF(705f, 283f),
                new PointF(676f, 283f),
                new PointF(676f, 303f),
                new PointF(852f, 381f),
                new PointF(892f, 362f),
                new PointF(892f, 244f),
                new PointF(951f, 244f),
                new PointF(951f, 342f),
                new PointF(970f, 362f),
                new PointF(970f, 578f),
                new PointF(951f, 597f),
                new PointF(951f, 715f),
                new PointF(892f, 715f),
                new PointF(892f, 637f),
                new PointF(833f, 578f),
                new PointF(656f, 578f),
                new PointF(617f, 597f),
                new PointF(578f, 676f),
                new PointF(420f, 676f),
                new PointF(401f, 637f),
                new PointF(146f, 578f),
                new PointF(106f, 597f),
                new PointF(106f, 715f),
                new PointF(48f, 715f),
            };
            // The fill must come before the outline, or the fill would paint over the inner half
            // of the 2-pixel border. With Winding mode, any area the outline encloses with a
            // nonzero winding count is filled even if edges cross.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // From here on the brush is fully transparent (alpha 0), so with the default
            // SourceOver compositing the fill calls below leave the cyan body visible and only the
            // black strokes show.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Open two-segment line from (401,637) to (499,637) and then up to (617,597); the end
            // points are existing vertices of the outline.
            _pointfs = new PointF[]
            {
                new PointF(401f, 637f),
                new PointF(499f, 637f),
                new PointF(617f, 597f),
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Five-point polyline bowing upward between outline vertices (656,578) and (833,578),
            // peaking at (744,548); DrawLines joins the points with straight segments, not a
            // curve.
            _pointfs = new PointF[]
            {
                new PointF(656f, 578f),
                new PointF(695f, 558f),
                new PointF(744f, 548f),
                new PointF(794f, 558f),
                new PointF(833f, 578f),
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each two-point DrawLines below draws one straight segment, here a vertical line at
            // x=48 between the outline vertices at y=597 and y=342.
            _pointfs = new PointF[]
            {
                new PointF(48f, 597f),
                new PointF(48f, 342f),
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(951f, 597f),
                new PointF(951f, 342f),
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(322f, 283f),
                new PointF(676f, 283f),
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Circle of diameter 116 with its top-left corner at (146,402), so its centre is at
            // (204,460) with radius 58; the transparent fill leaves the body colour inside.
            g.FillEllipse(_b, 146, 402, 116, 116);
            g.DrawEllipse(_p, 146, 402, 116, 116);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Same size circle shifted right, centred at (793,460), mirroring the first across the
            // picture.
            g.FillEllipse(_b, 735, 402, 116, 116);
            g.DrawEllipse(_p, 735, 402, 116, 116);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(106f, 342f),
                new PointF(106f, 597f),
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(892f, 637f),
                new PointF(892f, 362f),
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Horizontal lines at y=205, y=146 and y=165 cross the upper part between outline
            // vertices; the three short vertical ticks at x=460, 499 and 538 below span the band
            // between y=146 and y=165.
            _pointfs = new PointF[]
            {
                new PointF(303f, 205f),
                new PointF(695f, 205f),
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(597f, 146f),
                new PointF(401f, 146f),
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(617f, 165f),
                new PointF(381f, 165f),
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(499f, 146f),
                new PointF(499f, 165f),
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(460f, 146f),
                new PointF(460f, 165f),
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(538f, 146f),
                new PointF(538f, 165f),
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The segment from (178,281) to (251,266) and the two short strokes after it sit
            // inside the tilted four-sided part of the outline; the strokes run roughly parallel
            // to its edge from (178,281) to (173,259).
            _pointfs = new PointF[]
            {
                new PointF(178f, 281f),
                new PointF(251f, 266f),
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(197f, 277f),
                new PointF(193f, 255f),
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(232f, 269f),
                new PointF(228f, 248f),
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(303f, 263f),
                new PointF(303f, 283f),
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(695f, 263f),
                new PointF(695f, 283f),
            };
            g.DrawLines(_p, _pointfs);

            // Clears any world transform on g, so scaling or offset set by the caller before Paint
            // no longer applies once it returns.
            g.ResetTransform();
        }
        /// <summary>
        /// Override with an empty body, so this picture draws nothing in its alternate form.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Override with an empty body, so this picture draws nothing in its special form.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Native size 999 by 743 covers the largest coordinates used in Paint (970 across, 715
        /// down) plus a margin; the display size starts equal to it, so the picture is shown
        /// unscaled until it is changed.
        /// </summary>
        public svg_simpleflowmeter2()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 743f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
