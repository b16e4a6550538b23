/*
 * Paints an arrowhead as two nested notched shapes, each filled opaque cyan and outlined by a
 * 2-unit black pen. Paint restyles the brush, pen, fill mode and point array inherited from SVG
 * before each shape. It fills each outline before stroking it, so the edge stays on top, and ends
 * by resetting g's world transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_arrowhead : SVG
    {
        public override void Paint(Graphics g)
        {
            //call draw methods
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];

            //make path data
				    _pointfs[0] = new PointF(27.000000F, 27.000000F);
				    _pointfs[1] = new PointF(971.000000F, 318.000000F);
				    _pointfs[2] = new PointF(27.000000F, 606.000000F);
				    _pointfs[3] = new PointF(350.000000F, 318.000000F);
				    // The last point repeats the first; x runs from 27 to 971 and y from 27 to
				    // 606, which leaves a margin of 27 to 28 units inside the 999 by 634 size.
				    _pointfs[4] = new PointF(27.000000F, 27.000000F);
				
			      //stroke fill path
			      g.FillPolygon(_b, _pointfs, _fm);
			      g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];

            //make path data
				    _pointfs[0] = new PointF(173.000000F, 108.000000F);
				    _pointfs[1] = new PointF(552.000000F, 318.000000F);
				    _pointfs[2] = new PointF(174.000000F, 525.000000F);
				    _pointfs[3] = new PointF(854.000000F, 318.000000F);
				    _pointfs[4] = new PointF(173.000000F, 108.000000F);
				
			      //stroke fill path
			      g.FillPolygon(_b, _pointfs, _fm);
			      g.DrawPolygon(_p, _pointfs);

            // Resets the world transform to identity so that later drawing on g is not affected by
            // any transform in place during Paint.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
            
        }

        public override void PaintSpecial(Graphics g)
        {
            
        }

        //constructor
        public svg_arrowhead():base()
        {
            _originalsize.Width = 999.000000F;
            _originalsize.Height = 634.000000F;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
