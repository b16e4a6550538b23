/*
 * Draws a fixed icon in a 999-unit square: a black disc, then a white disc leaving a black ring,
 * then a small black square in the middle. The constructor sets both sizes to 999 by 999.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_small:SVG
    {
        public override void Paint(Graphics g)
        {
            
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float) 2.00;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,28,28,942,942);
			g.DrawEllipse(_p,28,28,942,942);
			_b.Color = Color.FromArgb(255,255 ,255 ,255 );
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float) 2.00;
			_fm = FillMode.Winding;
			// The white disc starts 15 units further in on each side and is 30 units narrower, so
			// both discs stay centered near 499 and a 15-unit black ring remains.
			g.FillEllipse(_b,43,43,912,912);
			g.DrawEllipse(_p,43,43,912,912);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float) 2.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(442 ,441 );
			_pointfs[1] = new PointF(558 ,441 );
			_pointfs[2] = new PointF(558 ,557 );
			_pointfs[3] = new PointF(442 ,557 );
			_pointfs[4] = new PointF(442 ,441 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            // Clears any transform left on g after drawing.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
            
        }

        public override void PaintSpecial(Graphics g)
        {
            
        }
        public svg_small()
        {
            _originalsize.Width = 999;
			_originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
