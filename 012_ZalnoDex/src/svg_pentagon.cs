/*
 * Draws one pentagon, filled opaque cyan and outlined in black with pen width 2, using the same
 * set, fill and outline steps as svg_pencil. The constructor stores 999 x 924 as both original and
 * display size, and Paint ends by resetting the transform of g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_pentagon : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f; 
            _fm=FillMode.Winding;
            _pointfs=new PointF[6];
            // Five corners, with the sixth point repeating the first; the bottom edge at y 896
            // fits inside the height of 924.
            _pointfs[0]=new PointF(28f, 360f); _pointfs[1]=new PointF(497f, 28f); _pointfs[2]=new PointF(970f, 367f); _pointfs[3]=new PointF(789f, 896f); _pointfs[4]=new PointF(206f, 896f); _pointfs[5]=new PointF(28f, 360f); 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) {}
        public override void PaintSpecial(Graphics g) {}
           
        public svg_pentagon()
        {
            _originalsize.Width=999f;
            _originalsize.Height=924f;		
		
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
