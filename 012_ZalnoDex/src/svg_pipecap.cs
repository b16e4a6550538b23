/*
 * Draws a fixed figure in a 999 by 999 space with 2-pixel black strokes: an open rectangle on the
 * right half and a horizontal line through the middle. The other two paint overrides draw nothing.
 */
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_pipecap : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The four points trace three sides, from (499, 970) right to x = 970, up to y = 28
			// and back to x = 499. DrawLines does not close the figure, so the left side stays
			// open.
			_pointfs = new System.Drawing.PointF[4];
			_pointfs[0] = new System.Drawing.PointF(499f, 970f);
			_pointfs[1] = new System.Drawing.PointF(970f, 970f);
			_pointfs[2] = new System.Drawing.PointF(970f, 28f);
			_pointfs[3] = new System.Drawing.PointF(499f, 28f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Runs right to left at y = 499, passing through the open side of the rectangle.
			_pointfs[0] = new System.Drawing.PointF(970f, 499f);
			_pointfs[1] = new System.Drawing.PointF(28f, 499f);
			g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }

        public svg_pipecap()
        {
			// The native extent is square, and the display size starts at the same value.
			_originalsize.Width = 999; _originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
        }
    }
}
