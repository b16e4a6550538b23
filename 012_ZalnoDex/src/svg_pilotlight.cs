/*
 * Draws a fixed line figure in a 999 by 821 coordinate space: five straight strokes, a cyan-filled
 * circle over them, and an open outline inside the circle. Each shape sets the inherited pen and
 * brush again before it is drawn, so no shape depends on settings left by the one before it.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    public class svg_pilotlight : SVG
    {
        /// <summary>
        /// Shapes are painted in order: the straight lines first, then the filled circle, then the
        /// open outline. Because the circle is filled after the horizontal line at y = 410, its
        /// fill hides the middle of that line. Because the outline is drawn last, it stays visible
        /// on top of the fill.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f, 410f);
            _pointfs[1] = new PointF(970f, 410f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(294f, 205f);
            _pointfs[1] = new PointF(117f, 28f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(705f, 205f);
            _pointfs[1] = new PointF(882f, 28f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(882f, 793f);
            _pointfs[1] = new PointF(705f, 616f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(294f, 616f);
            _pointfs[1] = new PointF(117f, 793f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The bounding box starts at (264,175) with a side of 470, so the centre is (499,410)
            // and the radius 235. That centre sits on the horizontal line drawn first.
            g.FillEllipse(_b, 0x108, 0xaf, 470, 470);
            g.DrawEllipse(_p, 0x108, 0xaf, 470, 470);

            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // DrawLines leaves this path open because the first point (543,485) and the last point
            // (440,485) differ. It traces a vertical stroke at x = 440, a bar at y = 320, a
            // rounded turn down to y = 393, and a diagonal to (543,485).
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(543f, 485f);
            _pointfs[1] = new PointF(465f, 393f);
            _pointfs[2] = new PointF(518f, 393f);
            _pointfs[3] = new PointF(531f, 390f);
            _pointfs[4] = new PointF(540f, 382f);
            _pointfs[5] = new PointF(545f, 370f);
            _pointfs[6] = new PointF(547f, 357f);
            _pointfs[7] = new PointF(545f, 344f);
            _pointfs[8] = new PointF(540f, 332f);
            _pointfs[9] = new PointF(531f, 324f);
            _pointfs[10] = new PointF(518f, 320f);
            _pointfs[11] = new PointF(440f, 320f);
            _pointfs[12] = new PointF(440f, 485f);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g after drawing, so later drawing on the same Graphics
            // starts from the identity transform.
            g.ResetTransform();
        }

        /// <summary>
        /// Left empty, so calling this draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_pilotlight()
        {
            // Every coordinate Paint uses lies inside this native size: x runs from 28 to 970 and
            // y from 28 to 793. The display size starts equal to it.
            _originalsize.Width = 999f;
            _originalsize.Height = 821f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
