/*
 * Draws a filled bar 4 units wide from y 7 to 257 with a black 2-unit outline, plus two horizontal
 * stubs at y 132, one on each side, that stop short of the bar. The constructor sets the 80 by 264
 * extent: the right stub's end at 73 plus a 7-unit margin.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_airconditioning140 : SVG
    {
        /// <summary>
        /// Paint function of svg_airconditioning140
        /// </summary>
        /// <param name="g">Graphics device to draw</param>
        public override void Paint(System.Drawing.Graphics g)
        {
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(38, 7);
			_pointfs[1] = new PointF(42, 7);
			_pointfs[2] = new PointF(42, 257);
			_pointfs[3] = new PointF(38, 257);
			_pointfs[4] = new PointF(38, 7);
			// The edges sit at 38 and 42, and a 2-unit stroke centered on them covers 37 to 39 and
			// 41 to 43. That leaves only 39 to 41 showing the fill. Drawing the outline after the
			// fill keeps both strokes whole.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// The stubs end at 30 and start again at 50, which leaves 8-unit gaps to the bar's
			// edges at 38 and 42.
			_pointfs[0] = new PointF(7, 132);
			_pointfs[1] = new PointF(30, 132);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(50, 132);
			_pointfs[1] = new PointF(73, 132);
			g.DrawLines(_p, _pointfs);
			// Clears any transform on g, so a caller's scaling does not outlast this call.
			g.ResetTransform();
		}

        /// <summary>
        /// PaintAlter function of svg_airconditioning140
        /// </summary>
        /// <param name="g">Graphics device to draw</param>
		public override void PaintAlter(System.Drawing.Graphics g)
        {

		}

        /// <summary>
        /// PaintSpecial function of svg_airconditioning140
        /// </summary>
        /// <param name="g">Graphics device to draw</param>
		public override void PaintSpecial(System.Drawing.Graphics g)
        {

		}
		public svg_airconditioning140()
        {
			_originalsize.Width = 80;
			_originalsize.Height = 264;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
