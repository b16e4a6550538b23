/*
 * Draws a console made of a screen block above a wider keyboard base, filled cyan and outlined in
 * black. A divider and a row of short key strokes are drawn over it. Paint runs its steps in order
 * on the shared brush, pen, fill mode and point fields inherited from SVG. Each step reassigns
 * those fields just before its draw call, so every shape uses the values set immediately above it.
 * Paint ends by clearing g's transform. The constructor sets the 999 by 763 native size that these
 * coordinates sit in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_operatorconsolecrtkeyboard : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The nine points trace the whole outline clockwise. The upper part spans x 185 to 813
            // and y 28 to 460; at y 460 the outline widens to x 28 through 970 and runs down to y
            // 735.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(185, 460);
            _pointfs[1] = new PointF(185, 28);
            _pointfs[2] = new PointF(813, 28);
            _pointfs[3] = new PointF(813, 460);
            _pointfs[4] = new PointF(970, 460);
            _pointfs[5] = new PointF(970, 735);
            _pointfs[6] = new PointF(28, 735);
            _pointfs[7] = new PointF(28, 460);
            // Repeating the start point closes the outline back at the step where the narrow block
            // meets the wide base.
            _pointfs[8] = new PointF(185, 460);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here on, each shape is stroked with the pen only. The fill brush is set to
            // alpha 0, which makes it fully transparent.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This divider runs along y 460 between the upper block's side walls, separating it
            // from the keyboard base inside the filled area.
            _pointfs[0] = new PointF(185, 460);
            _pointfs[1] = new PointF(813, 460);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This begins a row of eleven strokes at y 596 that span x 185 to 813, the same width
            // as the upper block. Each stroke is about 39 to 40 units long with gaps of about 19
            // to 20; for example, 185 to 224, then 244 to 283.
            _pointfs[0] = new PointF(185, 596);
            _pointfs[1] = new PointF(224, 596);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(244, 596);
            _pointfs[1] = new PointF(283, 596);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(303, 596);
            _pointfs[1] = new PointF(342, 596);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(362, 596);
            _pointfs[1] = new PointF(401, 596);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(420, 596);
            _pointfs[1] = new PointF(460, 596);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(480, 596);
            _pointfs[1] = new PointF(519, 596);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(538, 596);
            _pointfs[1] = new PointF(578, 596);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(597, 596);
            _pointfs[1] = new PointF(637, 596);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(656, 596);
            _pointfs[1] = new PointF(695, 596);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(715, 596);
            _pointfs[1] = new PointF(754, 596);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The last stroke ends at x 813, in line with the upper block's right edge.
            _pointfs[0] = new PointF(774, 596);
            _pointfs[1] = new PointF(813, 596);
            g.DrawLines(_p, _pointfs);
            // This clears any world transform on g, including one the caller applied before Paint.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_operatorconsolecrtkeyboard()
        {
            // The size leaves a margin around the drawing of about 28 units on each side, since
            // 970 + 28 = 998 and 735 + 28 = 763.
            _originalsize.Width = 999;
            _originalsize.Height = 763;
            // The display size starts equal to the native size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
