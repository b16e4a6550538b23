/*
 * Draws a filled circle with a black outline at the lower left, with a vertical line rising from
 * its top to y 7. To the right it draws a T: a vertical line from y 195 up to 132, capped by a
 * horizontal bar. Paint restyles the shared fields before each shape, and the constructor sets the
 * 154 by 264 extent.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_airconditioning18 : SVG
    {
        /// <summary>
        /// Paint function of svg_airconditioning18
        /// </summary>
        /// <param name="g">Graphics device to draw</param>
        public override void Paint(System.Drawing.Graphics g)
        {
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The box 7, 195, 62, 62 gives a center of 38, 226 and a radius of 31. The circle
			// therefore runs from y 195 at its top to 257 at its bottom.
			g.FillEllipse(_b, 7, 195, 62, 62);
			// The outline follows the fill so that the fill does not cover the stroke.
			g.DrawEllipse(_p, 7, 195, 62, 62);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// The line starts at 195, the circle's top, so it meets the outline without crossing
			// the fill.
			_pointfs[0] = new PointF(38, 195);
			_pointfs[1] = new PointF(38, 7);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(116, 195);
			_pointfs[1] = new PointF(116, 132);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// The bar from x 85 to 147 is centered on x 116, with 31 units on each side, where the
			// vertical line ends.
			_pointfs[0] = new PointF(85, 132);
			_pointfs[1] = new PointF(147, 132);
			g.DrawLines(_p, _pointfs);
			g.ResetTransform();
		}

        /// <summary>
        /// PaintAlter function of svg_airconditioning18
        /// </summary>
        /// <param name="g">Graphics device to draw</param>
		public override void PaintAlter(System.Drawing.Graphics g)
        {

		}

        /// <summary>
        /// PaintSpecial function of svg_airconditioning18
        /// </summary>
        /// <param name="g">Graphics device to draw</param>
		public override void PaintSpecial(System.Drawing.Graphics g)
        {

		}
		public svg_airconditioning18()
        {
			// Width 154 is the bar's end at 147 plus 7. Height 264 is the circle's bottom at 257
			// plus 7.
			_originalsize.Width = 154;
			_originalsize.Height = 264;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
