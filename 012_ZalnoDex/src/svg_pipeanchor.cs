/*
 * Draws a fixed figure in a 999 by 528 coordinate space: one horizontal stroke and two crossing
 * diagonals, each a 2-pixel black line. PaintAlter and PaintSpecial leave the Graphics untouched.
 */
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_pipeanchor : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each stroke gets a fresh two-point array, so DrawLines draws exactly one segment.
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(28f, 263f);
			_pointfs[1] = new System.Drawing.PointF(970f, 263f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// This diagonal and the next share their midpoint (499, 264), so they cross one unit
			// below the horizontal line at y = 263.
			_pointfs[0] = new System.Drawing.PointF(264f, 500f);
			_pointfs[1] = new System.Drawing.PointF(734f, 28f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(264f, 28f);
			_pointfs[1] = new System.Drawing.PointF(734f, 500f);
			g.DrawLines(_p, _pointfs);
            // Resets g's world transform to identity, so no transform set on g carries into later
            // drawing on it.
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }

        public svg_pipeanchor()
        {
			// The display size starts equal to the drawing's native extent.
			_originalsize.Width = 999; _originalsize.Height = 528;
			_displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
        }
    }
}
