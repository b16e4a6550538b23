/*
 * Draws a filled circle with a black 2-unit outline, two slanted lines rising from near its lower
 * edge toward its top, and a short vertical bar through its middle. Paint sets the shared style
 * fields before each shape and resets the transform at the end. The constructor sets a 131 by 131
 * extent.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_airconditioning15 : SVG
    {
        /// <summary>
        /// Paint function of svg_airconditioning15
        /// </summary>
        /// <param name="g">Graphics device to draw</param>
        public override void Paint(System.Drawing.Graphics g)
        {
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The box 3, 3, 124, 124 gives a center of 65, 65 and a radius of 62, ending at 127.
			// That is 4 units inside the 131 extent.
			g.FillEllipse(_b, 3, 3, 124, 124);
			// The outline is drawn after the fill so the stroke's inner half stays visible.
			g.DrawEllipse(_p, 3, 3, 124, 124);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(16, 102);
			_pointfs[1] = new PointF(32, 13);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(115, 102);
			_pointfs[1] = new PointF(100, 13);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// The bar at x 66 runs from y 89 up to 42. Its midpoint, 65.5, sits at about the
			// circle's center height.
			_pointfs[0] = new PointF(66, 89);
			_pointfs[1] = new PointF(66, 42);
			g.DrawLines(_p, _pointfs);
			// Clears any transform on g, so the caller must set it again before drawing more.
			g.ResetTransform();
		}

        /// <summary>
        /// PaintAlter function of svg_airconditioning15
        /// </summary>
        /// <param name="g">Graphics device to draw</param>
		public override void PaintAlter(System.Drawing.Graphics g)
        {

		}

        /// <summary>
        /// PaintSpecial function of svg_airconditioning15
        /// </summary>
        /// <param name="g">Graphics device to draw</param>
		public override void PaintSpecial(System.Drawing.Graphics g)
        {

		}
		public svg_airconditioning15()
        {
			_originalsize.Width = 131;
			_originalsize.Height = 131;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
