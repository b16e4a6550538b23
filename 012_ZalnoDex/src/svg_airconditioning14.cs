/*
 * Draws a filled circle with a black 2-unit outline, two slanted lines rising from near its lower
 * edge toward its top, and a short horizontal bar across its middle. Paint sets the shared style
 * fields before each shape and resets the transform at the end. The constructor sets a 131 by 131
 * extent.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_airconditioning14 : SVG
    {
        /// <summary>
        /// Paint function of svg_airconditioning14
        /// </summary>
        /// <param name="g">Graphics device to draw</param>
        public override void Paint(System.Drawing.Graphics g)
        {
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The bounding box 3, 3, 124, 124 puts the center at 65, 65 with a radius of 62, so
			// the box ends at 127.
			g.FillEllipse(_b, 3, 3, 124, 124);
			// The outline is drawn after the fill so that the fill does not hide the stroke's
			// inner half.
			g.DrawEllipse(_p, 3, 3, 124, 124);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// The slanted lines lean inward toward the top, from x 16 to 32 on the left and from x
			// 115 to 100 on the right.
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
			// The bar runs from x 42 to 89 at y 66, one unit below the center row at 65.
			_pointfs[0] = new PointF(42, 66);
			_pointfs[1] = new PointF(89, 66);
			g.DrawLines(_p, _pointfs);
			// Clears any transform on g, so the caller must set it again before drawing more.
			g.ResetTransform();
		}

        /// <summary>
        /// PaintAlter function of svg_airconditioning14
        /// </summary>
        /// <param name="g">Graphics device to draw</param>
		public override void PaintAlter(System.Drawing.Graphics g)
        {

		}

        /// <summary>
        /// PaintSpecial function of svg_airconditioning14
        /// </summary>
        /// <param name="g">Graphics device to draw</param>
		public override void PaintSpecial(System.Drawing.Graphics g)
        {

		}
		public svg_airconditioning14()
        {
			_originalsize.Width = 131;
			_originalsize.Height = 131;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
