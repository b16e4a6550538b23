/*
 * Draws a black zigzag line with a short straight lead at each end, and an outlined circle at each
 * end that the leads meet. The canvas is 999 by 409. Every shape uses the same black pen, 2 units
 * wide.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex {
    public class svg_solenoid : SVG {
    
        public override void Paint(Graphics g) {
    
    //  Polyline, 6P
      
    _b.Color= Color.FromArgb(0,255,255,255);
    _p.Color= Color.FromArgb(255,0,0,0);
    _p.Width= 2.0f;
    _fm= FillMode.Winding;

    	_pointfs= new PointF[6];
    	_pointfs[0]= new PointF(147f,205f);
    	_pointfs[1]= new PointF(322f,205f);
    	// The peak at y 28 and the dip at y 381 sit on either side of the lead height of 205,
    	// which gives the zigzag.
    	_pointfs[2]= new PointF(441f,28f);
    	_pointfs[3]= new PointF(558f,381f);
    	_pointfs[4]= new PointF(676f,205f);
    	_pointfs[5]= new PointF(853f,205f);
    	g.DrawLines(_p,_pointfs);


    //  Drawing Ellipse
      
    _b.Color= Color.FromArgb(0,255,255,255);
    // The brush alpha is 0, so FillEllipse leaves both circles see-through and only the pen
    // outline shows.
    _p.Color= Color.FromArgb(255,0,0,0);
    _p.Width= 2.0f;
    _fm= FillMode.Winding;

    // The centre is (87,204). The right edge at 146 meets the lead that starts at x 147.
    g.FillEllipse(_b,28,145,118,118);
    g.DrawEllipse(_p,28,145,118,118);


    //  Drawing Ellipse
      
    _b.Color= Color.FromArgb(0,255,255,255);
    _p.Color= Color.FromArgb(255,0,0,0);
    _p.Width= 2.0f;
    _fm= FillMode.Winding;

    // This circle spans x 852 to 970, so the lead ending at x 853 touches its left edge.
    g.FillEllipse(_b,852,145,118,118);
    g.DrawEllipse(_p,852,145,118,118);
      

    	g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) {

        }

        public override void PaintSpecial(Graphics g) {
        }

    public svg_solenoid() {
            // Display size starts equal to the original size.
            _originalsize.Width = 999f;
            _originalsize.Height = 409f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
    }

    
    }

}
