/*
 * Draws a filled 125 by 250 rectangle with a black 2-unit outline, then three parallel diagonals
 * inside it, each rising from x 22 to x 116. Paint sets the shared color, width and fill-mode
 * fields again before every shape. The constructor records the 139 by 264 extent: the far corner
 * at 132, 257 plus a 7-unit margin.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_airconditioning137 : SVG
    {
        /// <summary>
        /// Paint function of svg_airconditioning137
        /// </summary>
        /// <param name="g">Graphics device to draw</param>
        public override void Paint(System.Drawing.Graphics g)
        {
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(7, 7);
			_pointfs[1] = new PointF(132, 7);
			_pointfs[2] = new PointF(132, 257);
			_pointfs[3] = new PointF(7, 257);
			// The closing point repeats the first one. DrawPolygon closes the shape by itself, so
			// this point only adds a zero-length edge.
			_pointfs[4] = new PointF(7, 7);
			// The fill comes before the outline so that the whole stroke stays visible. In the
			// reverse order the fill would cover the stroke's inner half, which is 1 unit at a
			// width of 2.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(22, 164);
			// Each diagonal climbs 62 or 63 units over 94 across, so the three stay about
			// parallel, with their starts at y 101, 164 and 226.
			_pointfs[1] = new PointF(116, 101);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(22, 101);
			_pointfs[1] = new PointF(116, 39);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(22, 226);
			_pointfs[1] = new PointF(116, 164);
			g.DrawLines(_p, _pointfs);
			// Clears any transform the caller set on g, so a caller that scales or moves the
			// drawing must set it again before drawing more.
			g.ResetTransform();
		}

        /// <summary>
        /// PaintAlter function of svg_airconditioning137
        /// </summary>
        /// <param name="g">Graphics device to draw</param>
		public override void PaintAlter(System.Drawing.Graphics g)
        {

		}

        /// <summary>
        /// PaintSpecial function of svg_airconditioning137
        /// </summary>
        /// <param name="g">Graphics device to draw</param>
		public override void PaintSpecial(System.Drawing.Graphics g)
        {

		}
		public svg_airconditioning137()
        {
			_originalsize.Width = 139;
			_originalsize.Height = 264;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
