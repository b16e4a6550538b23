/*
 * Draws a fixed line symbol with GDI+: a stepped black polyline and four short straight strokes,
 * all placed in the 622 by 999 coordinate space that the constructor declares. Paint reuses the
 * pen, brush, fill mode and point array fields inherited from SVG and sets them again before each
 * stroke. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_pneumaticline : SVG
    {
        public override void Paint(Graphics g)
        {
      
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // The main path runs right along y=122 to x=311, drops to y=876, then runs right to
            // x=593, so its two ends sit near opposite corners of the 622 by 999 box.
            _pointfs[0] = new PointF(28f, 122f);
            _pointfs[1] = new PointF(311f, 122f);
            _pointfs[2] = new PointF(311f, 876f);
            _pointfs[3] = new PointF(593f, 876f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(122f, 216f);
            _pointfs[1] = new PointF(122f, 28f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(499f, 970f);
            _pointfs[1] = new PointF(499f, 782f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This stroke and the next both span x=216 to x=405, one at y=311 and one at y=687.
            _pointfs[0] = new PointF(405f, 311f);
            _pointfs[1] = new PointF(216f, 311f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(405f, 687f);
            _pointfs[1] = new PointF(216f, 687f);
            g.DrawLines(_p, _pointfs);
            // Clears any transform on g, so later drawing on the same Graphics is not shifted or
            // scaled by it.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
      
        }
        public override void PaintSpecial(Graphics g)
        {
      
        }
        public svg_pneumaticline()
        {
            _originalsize.Width = 622f;
            _originalsize.Height = 999f;
            // The display size starts equal to the native size, so the symbol is first shown
            // unscaled.
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
}
