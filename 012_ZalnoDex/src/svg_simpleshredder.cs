/*
 * Draws a fixed picture in a 999 by 529 coordinate space: two groups of four rectangular bars,
 * each group crossing at one hub, with a filled circle over each hub. Paint first passes all eight
 * bars to the inherited FillFigures and DrawFigures through the shared _pointfs, _b, _p and _fm
 * fields. It then overwrites those same fields bar by bar to outline each bar with a thicker pen,
 * and paints the two circles on top last. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{ public class svg_simpleshredder: SVG
  {
//___________________________________________________________________
   public  override void Paint(System.Drawing.Graphics g)
    {
            // Sets opaque cyan (alpha 255, red 0, green 255, blue 255) for the fill and opaque
            // black for the pen. Both are shared objects that later blocks recolour in place, so
            // each block sets every value it relies on rather than carrying over the previous
            // block's.
            _b.Color=System.Drawing.Color.FromArgb(255,0,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            // A width of 0 makes GDI+ draw a one-pixel line whatever the scale. The 2f
            // outlines drawn later cover this outline.
            _p.Width=0f;
            // Alternate is the even-odd rule: where figures overlap, an area covered an even
            // number of times counts as outside. It is set here ahead of the combined fill, and
            // the later blocks replace it with Winding.
            _fm=System.Drawing.Drawing2D.FillMode.Alternate;
            // All eight outlined rectangles go into one 40-point array, five points each, so one
            // FillFigures call paints them together in cyan; each group of five closes on its own
            // first point and is a figure of its own.
            _pointfs=new System.Drawing.PointF[40];
            // Indices 0 to 19 hold the four bars that cross at (734, 264). For example, the first
            // bar's opposite corners (598, 65) and (869, 463) average to (733.5, 264), the centre
            // of the right circle drawn at the end.
            _pointfs[0]=new System.Drawing.PointF(598f,65f);
            _pointfs[1]=new System.Drawing.PointF(689f,28f);
            _pointfs[2]=new System.Drawing.PointF(869f,463f);
            _pointfs[3]=new System.Drawing.PointF(779f,500f);
            _pointfs[4]=new System.Drawing.PointF(598f,65f);
            _pointfs[5]=new System.Drawing.PointF(498f,219f);
            _pointfs[6]=new System.Drawing.PointF(535f,129f);
            _pointfs[7]=new System.Drawing.PointF(970f,309f);
            _pointfs[8]=new System.Drawing.PointF(932f,399f);
            _pointfs[9]=new System.Drawing.PointF(498f,219f);
            _pointfs[10]=new System.Drawing.PointF(535f,399f);
            _pointfs[11]=new System.Drawing.PointF(498f,309f);
            _pointfs[12]=new System.Drawing.PointF(933f,129f);
            _pointfs[13]=new System.Drawing.PointF(970f,219f);
            _pointfs[14]=new System.Drawing.PointF(535f,399f);
            _pointfs[15]=new System.Drawing.PointF(689f,500f);
            _pointfs[16]=new System.Drawing.PointF(599f,463f);
            _pointfs[17]=new System.Drawing.PointF(779f,28f);
            _pointfs[18]=new System.Drawing.PointF(869f,65f);
            _pointfs[19]=new System.Drawing.PointF(689f,500f);
            // Indices 20 to 39 hold the four bars crossing at (263, 264). The upright bar spans x
            // 214 to 312 and y 29 to 499, so its midpoint (263, 264) is the centre of the left
            // circle.
            _pointfs[20]=new System.Drawing.PointF(214f,29f);
            _pointfs[21]=new System.Drawing.PointF(312f,29f);
            _pointfs[22]=new System.Drawing.PointF(312f,499f);
            _pointfs[23]=new System.Drawing.PointF(214f,499f);
            _pointfs[24]=new System.Drawing.PointF(214f,29f);
            _pointfs[25]=new System.Drawing.PointF(62f,132f);
            _pointfs[26]=new System.Drawing.PointF(131f,63f);
            _pointfs[27]=new System.Drawing.PointF(464f,396f);
            _pointfs[28]=new System.Drawing.PointF(395f,465f);
            _pointfs[29]=new System.Drawing.PointF(62f,132f);
            _pointfs[30]=new System.Drawing.PointF(28f,313f);
            _pointfs[31]=new System.Drawing.PointF(28f,215f);
            _pointfs[32]=new System.Drawing.PointF(499f,215f);
            _pointfs[33]=new System.Drawing.PointF(499f,313f);
            _pointfs[34]=new System.Drawing.PointF(28f,313f);
            _pointfs[35]=new System.Drawing.PointF(131f,465f);
            _pointfs[36]=new System.Drawing.PointF(62f,396f);
            _pointfs[37]=new System.Drawing.PointF(395f,63f);
            _pointfs[38]=new System.Drawing.PointF(464f,132f);
            _pointfs[39]=new System.Drawing.PointF(131f,465f);
            FillFigures(g);
            // Each bar is then redrawn on its own with DrawLines further down.
            DrawFigures(g);
            // From here on each bar is outlined alone with a 2-unit black pen, and the brush is
            // set fully transparent (alpha 0). The per-bar blocks follow the same order as the
            // combined array, so the index ranges above map one-to-one onto them.
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(598f,65f);
            _pointfs[1]=new System.Drawing.PointF(689f,28f);
            _pointfs[2]=new System.Drawing.PointF(869f,463f);
            _pointfs[3]=new System.Drawing.PointF(779f,500f);
            _pointfs[4]=new System.Drawing.PointF(598f,65f);
            // The fifth point repeats the first, so the open DrawLines call still draws a closed
            // four-sided outline.
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(498f,219f);
            _pointfs[1]=new System.Drawing.PointF(535f,129f);
            _pointfs[2]=new System.Drawing.PointF(970f,309f);
            _pointfs[3]=new System.Drawing.PointF(932f,399f);
            _pointfs[4]=new System.Drawing.PointF(498f,219f);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(535f,399f);
            _pointfs[1]=new System.Drawing.PointF(498f,309f);
            _pointfs[2]=new System.Drawing.PointF(933f,129f);
            _pointfs[3]=new System.Drawing.PointF(970f,219f);
            _pointfs[4]=new System.Drawing.PointF(535f,399f);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(689f,500f);
            _pointfs[1]=new System.Drawing.PointF(599f,463f);
            _pointfs[2]=new System.Drawing.PointF(779f,28f);
            _pointfs[3]=new System.Drawing.PointF(869f,65f);
            _pointfs[4]=new System.Drawing.PointF(689f,500f);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            // The axis-aligned bars (this one and the horizontal one below) are 98 units wide (312
            // minus 214). The diagonal bars use rounded corners of the same size: (62, 132) to
            // (131, 63) is a 69 by 69 step, about 97.6 units.
            _pointfs[0]=new System.Drawing.PointF(214f,29f);
            _pointfs[1]=new System.Drawing.PointF(312f,29f);
            _pointfs[2]=new System.Drawing.PointF(312f,499f);
            _pointfs[3]=new System.Drawing.PointF(214f,499f);
            _pointfs[4]=new System.Drawing.PointF(214f,29f);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(62f,132f);
            _pointfs[1]=new System.Drawing.PointF(131f,63f);
            _pointfs[2]=new System.Drawing.PointF(464f,396f);
            _pointfs[3]=new System.Drawing.PointF(395f,465f);
            _pointfs[4]=new System.Drawing.PointF(62f,132f);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(28f,313f);
            _pointfs[1]=new System.Drawing.PointF(28f,215f);
            _pointfs[2]=new System.Drawing.PointF(499f,215f);
            _pointfs[3]=new System.Drawing.PointF(499f,313f);
            _pointfs[4]=new System.Drawing.PointF(28f,313f);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(131f,465f);
            _pointfs[1]=new System.Drawing.PointF(62f,396f);
            _pointfs[2]=new System.Drawing.PointF(395f,63f);
            _pointfs[3]=new System.Drawing.PointF(464f,132f);
            _pointfs[4]=new System.Drawing.PointF(131f,465f);
            g.DrawLines(_p,_pointfs);
            // The circles are painted last so their opaque cyan fill hides where the four bars
            // cross at each hub. The arguments give the bounding square's top-left corner and
            // size, so (597, 127, 274, 274) is radius 137 about (734, 264).
            _b.Color=System.Drawing.Color.FromArgb(255,0,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,597,127,274,274);
            g.DrawEllipse(_p,597,127,274,274);
            _b.Color=System.Drawing.Color.FromArgb(255,0,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Draws the same size circle about (263, 264), over the left group's hub.
            g.FillEllipse(_b,126,127,274,274);
            g.DrawEllipse(_p,126,127,274,274);

            // Clears any world transform left on g, so drawing that follows on the same Graphics
            // object starts from identity coordinates.
            g.ResetTransform();
    }
    //_______________________________________________________________________
     public  override void PaintAlter(System.Drawing.Graphics g)
    {

    }
    //_______________________________________________________________________
     public  override void PaintSpecial(System.Drawing.Graphics g)
    {


    }

    //________________________________________________________________________
      public svg_simpleshredder()
    {_originalsize.Width=999;_originalsize.Height=529;
     // The display size starts equal to the 999 by 529 design space, which just contains the
     // drawing's extreme points (x up to 970, y up to 500).
     _displaysize.Width=_originalsize.Width;_displaysize.Height=_originalsize.Height;}
}
}
