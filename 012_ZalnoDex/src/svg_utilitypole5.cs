/*
 * Paints a pole picture in a 576 by 999 coordinate space from seven rectangles, all with the same
 * blue-green fill and a 2-pixel black border. The upright comes first, then two crossarms that
 * reach past it on both sides, then four short blocks standing on the arms near their ends, so
 * each later shape is painted over the earlier ones. As in the other pole picture, each block
 * overwrites the brush, pen, fill mode and point array shared through SVG before drawing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_utilitypole5 : SVG 
    {
        public override void Paint (Graphics g)
        {
            // Upright, 80 wide from x 248 to 328, running from y 28 to 970.
            _b.Color=Color.FromArgb(255,153,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(248,28);
            _pointfs[1]=new PointF(328,28);
            _pointfs[2]=new PointF(328,970);
            _pointfs[3]=new PointF(248,970);
            _pointfs[4]=new PointF(248,28);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Lower crossarm, x 28 to 548 and y 160 to 190. Painting it after the upright puts it
            // in front where the two cross at x 248 to 328.
            _b.Color=Color.FromArgb(255,153,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(548,160);
            _pointfs[1]=new PointF(548,190);
            _pointfs[2]=new PointF(28,190);
            _pointfs[3]=new PointF(28,160);
            _pointfs[4]=new PointF(548,160);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Upper crossarm, with the same span and 30-unit height as the lower one but 89 units
            // higher, at y 71 to 101.
            _b.Color=Color.FromArgb(255,153,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(548,71);
            _pointfs[1]=new PointF(548,101);
            _pointfs[2]=new PointF(28,101);
            _pointfs[3]=new PointF(28,71);
            _pointfs[4]=new PointF(548,71);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs); 

            // Right block on the lower arm, x 499 to 516; its bottom at y 160 matches the arm's
            // top, so it stands on the arm.
            _b.Color=Color.FromArgb(255,153,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(499,126);
            _pointfs[1]=new PointF(516,126);
            _pointfs[2]=new PointF(516,160);
            _pointfs[3]=new PointF(499,160);
            _pointfs[4]=new PointF(499,126);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs); 

            // The same block moved up 89 units, so its bottom meets the upper arm's top at y 71.
            _b.Color=Color.FromArgb(255,153,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(499,37);
            _pointfs[1]=new PointF(516,37);
            _pointfs[2]=new PointF(516,71);
            _pointfs[3]=new PointF(499,71);
            _pointfs[4]=new PointF(499,37);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs); 

            // Left blocks mirror the right ones. x 60 to 77 is 32 units in from the arm's left end
            // at 28, just as 516 is 32 units in from 548.
            _b.Color=Color.FromArgb(255,153,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(60,126);
            _pointfs[1]=new PointF(77,126);
            _pointfs[2]=new PointF(77,160);
            _pointfs[3]=new PointF(60,160);
            _pointfs[4]=new PointF(60,126);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs); 

            _b.Color=Color.FromArgb(255,153,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(60,37);
            _pointfs[1]=new PointF(77,37);
            _pointfs[2]=new PointF(77,71);
            _pointfs[3]=new PointF(60,71);
            _pointfs[4]=new PointF(60,37);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs); 

            g.ResetTransform(); // otherwize subsequent rendering will paint beyond window.
	

        }
        public override void PaintAlter (Graphics g)
        {
        }
        public override void PaintSpecial (Graphics g)
        {
        }

        public svg_utilitypole5 ()
        {
            // 548 is the largest x used, so a width of 576 leaves a right margin of 28, equal to
            // the left one. The display size starts equal to the original size.
            _originalsize.Width=576;
            _originalsize.Height=999;
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
