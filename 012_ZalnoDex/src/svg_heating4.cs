/*
 * Paints a cyan rectangle with a 2-unit black outline, then draws both of its diagonals as black
 * strokes. The diagonals come after the fill so they stay visible on top of it; in the reverse
 * order the fill would cover them.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating4 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Corners from (11,11) to (386,261), 375 by 250, listed clockwise with the first
            // corner repeated at the end.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(11,11);
            _pointfs[1] = new PointF(386,11);
            _pointfs[2] = new PointF(386,261);
            _pointfs[3] = new PointF(11,261);
            _pointfs[4] = new PointF(11,11);

            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Top-left to bottom-right diagonal.
            _pointfs[0] = new PointF(11,11);
            _pointfs[1] = new PointF(386,261);

            
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Bottom-left to top-right diagonal. It crosses the first diagonal at the centre
            // (198.5,136).
            _pointfs[0] = new PointF(11,261);
            _pointfs[1] = new PointF(386,11);

            
            g.DrawLines(_p, _pointfs);


            // Resets g's world transform to identity for any later drawing on the same Graphics.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_heating4()
        {
            // 397 is the right edge 386 plus 11 and 272 is 261 plus 11. That matches the 11-unit
            // gap the top-left corner keeps.
            _originalsize.Width = 397F;
            _originalsize.Height = 272F;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
