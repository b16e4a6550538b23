/*
 * Draws a cyan diamond with a black outline, then two black lines through its center, one
 * horizontal and one vertical, in a 999 by 999 space. The lines come after the fill so they stay
 * on top of it, and the other two paint overrides draw nothing.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;
    public class svg_ratiofunction : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color=Color.FromArgb(255,0,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Diamond centered at (499,499) with each corner 471 units from the center: 970 - 499
            // = 499 - 28 = 471.
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(970f,499f);
            _pointfs[1]=new PointF(499f,970f);
            _pointfs[2]=new PointF(28f,499f);
            _pointfs[3]=new PointF(499f,28f);
            _pointfs[4]=new PointF(970f,499f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // DrawLines with two points strokes one open segment, here joining the left and right
            // corners across the diamond.
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(28f,499f);
            _pointfs[1]=new PointF(970f,499f);
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Vertical segment joining the top and bottom corners, crossing the first line at
            // (499,499).
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(499f,28f);
            _pointfs[1]=new PointF(499f,970f);
            g.DrawLines(_p,_pointfs);
            // Resets g's world transform to identity after drawing.
            g.ResetTransform();
        }
        
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        
        public svg_ratiofunction()
        {
            // Square space; the display size below starts equal to it.
            _originalsize.Width=999f;
            _originalsize.Height=999f;
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
