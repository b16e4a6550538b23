using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Filled circle with a V shape inside it.
    /// </summary>
    public class svg_airconditioning16 : SVG
    {
        /// <summary>
        /// Paint function of svg_airconditioning16
        /// </summary>
        /// <param name="g">Graphics device to draw</param>
        public override void Paint(System.Drawing.Graphics g)
        {
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Same circle as symbols 14 and 15, but the size is 130 rather than 131.
			g.FillEllipse(_b, 3, 3, 124, 124);
			g.DrawEllipse(_p, 3, 3, 124, 124);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(27, 19);
			_pointfs[1] = new PointF(65, 120);
			_pointfs[2] = new PointF(104, 19);
			// One three-point polyline draws the V as a single path with a joined corner at its
			// bottom point, 65, 120.
			g.DrawLines(_p, _pointfs);
			// Clears any transform on g after drawing.
			g.ResetTransform();
		}

        /// <summary>
        /// PaintAlter function of svg_airconditioning16
        /// </summary>
        /// <param name="g">Graphics device to draw</param>
		public override void PaintAlter(System.Drawing.Graphics g)
        {

		}

        /// <summary>
        /// PaintSpecial function of svg_airconditioning16
        /// </summary>
        /// <param name="g">Graphics device to draw</param>
		public override void PaintSpecial(System.Drawing.Graphics g)
        {

		}
		public svg_airconditioning16()
        {
			_originalsize.Width = 130;
			_originalsize.Height = 130;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
