/*
 * Draws a fixed line figure: a cyan right triangle outlined in black, a diagonal from its
 * bottom-left corner to the middle of its slanted side, a vertical line rising from there and
 * crossed by three short strokes, and a stem down to a base line. Paint reuses the brush, pen,
 * fill mode and point array fields inherited from SVG, and sets each of them again before every
 * shape. The constructor sets the size that holds these coordinates.
 */
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Drawing.Text;

namespace ZalnoDex
{
    public class svg_pressuresafetyvalve : SVG
    {
        public override void Paint(Graphics g)
        {
            // Alpha 0 makes the brush transparent; the lines below draw with the pen alone.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(337, 357);
            _pointfs[1] = new PointF(337, 21);
            g.DrawLines(_p, _pointfs);
            // Alpha 255 with red 0, green 255 and blue 255 gives an opaque cyan fill for the
            // triangle.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(120, 140);
            _pointfs[1] = new PointF(553, 573);
            _pointfs[2] = new PointF(120, 573);
            _pointfs[3] = new PointF(120, 140);
            // Filling before outlining keeps the 2-pixel black edge drawn on top of the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Ends at (336, 357), next to (336.5, 356.5), which is the midpoint of the slant from
            // (120, 140) to (553, 573).
            _pointfs[0] = new PointF(120, 573);
            _pointfs[1] = new PointF(336, 357);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Each stroke rises at slope about 1, like the slant; at x = 337 the three cross the
            // vertical line near y = 247, 190 and 139.
            _pointfs[0] = new PointF(264, 174);
            _pointfs[1] = new PointF(407, 317);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(281, 134);
            _pointfs[1] = new PointF(391, 245);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(298, 100);
            _pointfs[1] = new PointF(373, 175);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(336, 573);
            _pointfs[1] = new PointF(336, 750);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(21, 750);
            _pointfs[1] = new PointF(651, 750);
            g.DrawLines(_p, _pointfs);
            // Clears any transform on g so that it does not carry over into later drawing with the
            // same Graphics.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_pressuresafetyvalve()
        {
            // Drawn coordinates run from 21 to 651 across and from 21 to 750 down, so 672 by 771
            // leaves a 21-unit margin on every side.
            _originalsize.Width = 672.0f;
            _originalsize.Height = 771.0f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
