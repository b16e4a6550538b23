/*
 * Draws a solid cyan circle with a black outline, crossed by a black horizontal line, on a 999 by
 * 525 canvas.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex {
    public class svg_solderedpipejoint : SVG {
    
        public override void Paint(Graphics g) {
    
    //  Drawing Ellipse
      
    _b.Color= Color.FromArgb(255,0,255,255);
    _p.Color= Color.FromArgb(255,0,0,0);
    _p.Width= 2.0f;
    _fm= FillMode.Winding;

    // The box spans x 262 to 736 and y 28 to 496, so the centre sits at (499,262), just above the
    // line at y 265.
    g.FillEllipse(_b,262,28,474,468);
    g.DrawEllipse(_p,262,28,474,468);


    //  Polyline, 2P
      
    _b.Color= Color.FromArgb(0,255,255,255);
    _p.Color= Color.FromArgb(255,0,0,0);
    _p.Width= 2.0f;
    _fm= FillMode.Winding;

    	// The line runs from x 28 to 970, past the circle's edges at 262 and 736, so it sticks out
    	// on both sides.
    	_pointfs= new PointF[2];
    	_pointfs[0]= new PointF(28f,265f);
    	_pointfs[1]= new PointF(970f,265f);
    	g.DrawLines(_p,_pointfs);
      

    	// Resetting to identity keeps later drawing on the same Graphics free of any transform
    	// left on it.
    	g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) {

        }

        public override void PaintSpecial(Graphics g) {
        }

    public svg_solderedpipejoint() {
            _originalsize.Width = 999f;
            _originalsize.Height = 525f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
    }

    
    }

}
