/*
 * Draws a downward-pointing triangle, filled and outlined, with a horizontal line just below its
 * top edge. The constructor sets a 192 by 190 size that encloses it.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_funnel : ZalnoDex.SVG
    {
        /// <summary>
        /// The triangle (97,185), (187,5), (5,5) spans x 5..187 and y 5..185, leaving a 5-unit
        /// margin inside the 192 by 190 size.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 draws a one-pixel outline here. The triangle is drawn again with width 2
            // just below.
            _p.Width=  0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF( 97, 185);
            _pointfs[1] = new PointF( 187, 5);
            _pointfs[2] = new PointF( 5, 5);
            _pointfs[3] = new PointF( 97, 185);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // The alpha 0 brush is not used by DrawLines. Because the last point repeats the
            // first, DrawLines outlines all three sides.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width=  2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF( 97, 185);
            _pointfs[1] = new PointF( 187, 5);
            _pointfs[2] = new PointF( 5, 5);
            _pointfs[3] = new PointF( 97, 185);
            g.DrawLines( _p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width=  2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The line at y 20 runs from 13 to 180, staying within the triangle's slanted sides at
            // that height.
            _pointfs[0] = new PointF( 13, 20);
            _pointfs[1] = new PointF( 180, 20);
            g.DrawLines( _p,_pointfs);
            // Any world transform on g is cleared here, including one the caller set.
            g.ResetTransform();
        }
		public override void PaintAlter(Graphics g)
        {
			
		}
        public override void PaintSpecial(Graphics g)
        {
			
		}

        public svg_funnel()
        {
            _originalsize.Width = 192;
            _originalsize.Height = 190;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}//funnel
