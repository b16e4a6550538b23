/*
 * Paints a round sign in a 999 by 999 space: an opaque cyan circle with a 2-unit black outline,
 * then a right-pointing arrow filled and outlined on top of it. Both shapes share the inherited
 * brush, pen and fill mode, which are restyled before each one.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_arrowsign : SVG
    {
        public override void Paint(Graphics g)
        {
            //call draw methods
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Bounds of 27,27 with size 944 give a circle from 27 to 971 on each axis, centred at
            // (499,499) with radius 472.
            g.FillEllipse(_b, 27, 27, 944, 944);
            g.DrawEllipse(_p, 27, 27, 944, 944);

            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[8];

            //make path data
				    _pointfs[0] = new PointF(133.000000F, 381.000000F);
				    _pointfs[1] = new PointF(133.000000F, 617.000000F);
				    _pointfs[2] = new PointF(592.000000F, 617.000000F);
				    _pointfs[3] = new PointF(592.000000F, 774.000000F);
				    // The tip at (885,500) sits near the height of the circle's centre; the shaft
				    // spans y 381 to 617 and the head spans y 224 to 774.
				    _pointfs[4] = new PointF(885.000000F, 500.000000F);
				    _pointfs[5] = new PointF(592.000000F, 224.000000F);
				    _pointfs[6] = new PointF(592.000000F, 381.000000F);
				    _pointfs[7] = new PointF(133.000000F, 381.000000F);
				
			      //stroke fill path
			      g.FillPolygon(_b, _pointfs, _fm);
			      g.DrawPolygon(_p, _pointfs);

            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
            
        }

        public override void PaintSpecial(Graphics g)
        {
            
        }

        //constructor
        public svg_arrowsign():base()
        {
            _originalsize.Width = 999.000000F;
            _originalsize.Height = 999.000000F;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
