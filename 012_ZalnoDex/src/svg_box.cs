/*
 * Draws a fixed box in an oblique 3D view with GDI+. The view has a front face, a side face, a top
 * face, and grey lines for its inner edge and a rounded edge. Paint reuses the inherited brush
 * `_b`, pen `_p`, fill mode `_fm` and point array `_pointfs` for each shape, setting them again
 * before every fill or line. Shapes are drawn in sequence, so each one paints over the ones before
 * it. The constructor sets the original and display size to 999 by 291.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_box : SVG
    {
        public override void Paint(Graphics g)
        {
            // Front face: the rectangle spans x 28 to 814 and y 107 to 263, and repeating the
            // first point closes it. It is filled first, so everything after it can paint over it.
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line at any scale.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f,107f);
            _pointfs[1] = new PointF(814f,107f);
            _pointfs[2] = new PointF(814f,263f);
            _pointfs[3] = new PointF(28f,263f);
            _pointfs[4] = new PointF(28f,107f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A lighter trapezoid covers the front face, inset 39 to 40 px at the bottom (67 vs
            // 28, 774 vs 814) and ending at y 243 instead of 263. This leaves a darker band along
            // the left, right and bottom.
            _b.Color = Color.FromArgb(255, 237, 237, 237);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f,107f);
            _pointfs[1] = new PointF(814f,107f);
            _pointfs[2] = new PointF(774f,243f);
            _pointfs[3] = new PointF(67f,243f);
            _pointfs[4] = new PointF(28f,107f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Four points give three open segments: the trapezoid's left, bottom and right edges
            // in grey. The top edge is left undrawn.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(28f,107f);
            _pointfs[1] = new PointF(67f,243f);
            _pointfs[2] = new PointF(774f,243f);
            _pointfs[3] = new PointF(814f,107f);
            g.DrawLines(_p, _pointfs);
            // The front outline is redrawn at width 2 after the fills so they cannot hide it. The
            // repeated first point closes the rectangle.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f,107f);
            _pointfs[1] = new PointF(814f,107f);
            _pointfs[2] = new PointF(814f,263f);
            _pointfs[3] = new PointF(28f,263f);
            _pointfs[4] = new PointF(28f,107f);
            g.DrawLines(_p, _pointfs);
            // Side face: the front's right edge is shifted by (156, -79), so (814,107) becomes
            // (970,28).
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(814f,107f);
            _pointfs[1] = new PointF(970f,28f);
            _pointfs[2] = new PointF(970f,184f);
            _pointfs[3] = new PointF(814f,263f);
            _pointfs[4] = new PointF(814f,107f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top face: the front's top edge is shifted by the same (156, -79), so (28,107)
            // becomes (184,28). This keeps the side and top faces aligned.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(814f,107f);
            _pointfs[1] = new PointF(970f,28f);
            _pointfs[2] = new PointF(184f,28f);
            _pointfs[3] = new PointF(28f,107f);
            _pointfs[4] = new PointF(814f,107f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A short grey line bulges 4 px right of the shared front and side edge, between y 263
            // and 107.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(814f,263f);
            _pointfs[1] = new PointF(818f,224f);
            _pointfs[2] = new PointF(818f,145f);
            _pointfs[3] = new PointF(814f,107f);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on `g`, so later drawing starts from identity.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets both sizes to 999 by 291. The shapes lie within x 28 to 970 and y 28 to 263.
        /// </summary>
        public svg_box()
        {
            this._originalsize.Width = 999f;
            this._originalsize.Height = 291f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
