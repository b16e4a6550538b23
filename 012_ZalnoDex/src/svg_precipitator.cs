/*
 * Paints one fixed vector picture onto a GDI+ Graphics: a cyan rectangle outlined in black, eight
 * black vertical lines inside it, and a cyan triangle hanging below its bottom edge. Before each
 * shape, Paint overwrites the inherited brush, pen, fill mode and point array, and then draws that
 * shape. The constructor records the picture's native size, and the display size starts out equal
 * to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_precipitator : SVG
    {
        public override void Paint(Graphics g)
        {
            // Every shape has the same sequence: set the brush, pen, fill mode and points, then
            // draw. Each shape therefore sets its own styling and does not depend on state left
            // over from the previous shape.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(18.0f, 18.0f);
            _pointfs[1] = new PointF(647.0f, 18.0f);
            _pointfs[2] = new PointF(647.0f, 251.0f);
            _pointfs[3] = new PointF(18.0f, 251.0f);
            // The fifth point repeats the first, so the point list returns to (18,18) and forms
            // the rectangle's outline.
            _pointfs[4] = new PointF(18.0f, 18.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush is made fully transparent here, but DrawLines uses only the pen, so the
            // brush and fill-mode settings in each line block do not change what is drawn.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The eight vertical lines are spaced about 70 units apart and alternate in direction.
            // Lines at x = 88, 228, 367 and 508 run down from the top edge (y 18) to y 196. Lines
            // at x = 157, 298, 437 and 578 run from y 72 down to the bottom edge (y 251).
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(88.0f, 18.0f);
            _pointfs[1] = new PointF(88.0f, 196.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(157.0f, 72.0f);
            _pointfs[1] = new PointF(157.0f, 251.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(228.0f, 18.0f);
            _pointfs[1] = new PointF(228.0f, 196.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(298.0f, 72.0f);
            _pointfs[1] = new PointF(298.0f, 251.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(367.0f, 18.0f);
            _pointfs[1] = new PointF(367.0f, 196.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(437.0f, 72.0f);
            _pointfs[1] = new PointF(437.0f, 251.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(508.0f, 18.0f);
            _pointfs[1] = new PointF(508.0f, 196.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(578.0f, 72.0f);
            _pointfs[1] = new PointF(578.0f, 251.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The triangle shares the rectangle's bottom-left corner (18,251). It drops to
            // (18,368) and its slanted side runs back up to the bottom-right corner (647,251).
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(18.0f, 251.0f);
            _pointfs[1] = new PointF(18.0f, 368.0f);
            _pointfs[2] = new PointF(647.0f, 251.0f);
            _pointfs[3] = new PointF(18.0f, 251.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This leaves g with an identity transform once the picture is drawn.
            g.ResetTransform();
        }

        /// <summary>
        /// This override draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// This override also draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_precipitator()
        {
            // The width, 665 = 647 + 18, and the height, 386 = 368 + 18, leave an 18-unit margin
            // beyond the farthest drawn points, matching the 18-unit offset at the top-left.
            _originalsize.Width = 665.0f;
            _originalsize.Height = 386.0f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
