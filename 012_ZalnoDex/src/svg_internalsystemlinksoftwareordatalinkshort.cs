/*
 * Draws a horizontal link into the caller's Graphics: three black 2-pixel segments on one row,
 * broken by two cyan circles. The constructor sets the 998 by 103 size that these coordinates sit
 * in.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_internalsystemlinksoftwareordatalinkshort : SVG 
	{
        /// <summary>
        /// The segments at y 50 leave small gaps around the circles. The gaps are 287 to 311 and
        /// 357 to 382 at the first circle, and 617 to 640 and 686 to 711 at the second.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(382.000f,50.000f);
			_pointfs[1] = new PointF(617.000f,50.000f);
			g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
			_fm = FillMode.Winding;
			// FillEllipse and DrawEllipse take a bounding box as x, y, width and height. Here
			// 640,28,46,46 gives a circle of radius 23 centred at (663, 51), one pixel below the
			// line row.
			g.FillEllipse(_b,640,28,46,46);
			g.DrawEllipse(_p,640,28,46,46);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
			_fm = FillMode.Winding;
			// The second circle uses the same box shifted left by 329, so it is centred at (334,
			// 51).
			g.FillEllipse(_b,311,28,46,46);
			g.DrawEllipse(_p,311,28,46,46);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.000f,50.000f);
			_pointfs[1] = new PointF(287.000f,50.000f);
			g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(711.000f,50.000f);
			_pointfs[1] = new PointF(970.000f,50.000f);
			g.DrawLines(_p,_pointfs);

            // Clears g's world transform, including any transform set before this call.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
         }
        public override void PaintSpecial(Graphics g)
        {
        }

		public svg_internalsystemlinksoftwareordatalinkshort()
		{
			_originalsize.Width = 998.000f;
			_originalsize.Height = 103.000f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
