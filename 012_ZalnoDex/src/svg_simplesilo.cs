/*
 * Draws a fixed outline picture in a 723 by 999 coordinate space: one 15-point body shape standing
 * between two small feet, with extra lines laid over it. Every shape goes through the inherited
 * _b, _p, _fm and _pointfs fields, which each block resets before use. Closed shapes are filled
 * before they are outlined, so the outline stays visible over the fill.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{ public class svg_simplesilo: SVG
  {
//___________________________________________________________________
   public  override void Paint(System.Drawing.Graphics g)
    {
            _b.Color=System.Drawing.Color.FromArgb(255,0,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // The right foot is a 119 by 39 rectangle from (576, 931) to (695, 970), with its
            // bottom at y 970 like the left foot.
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(576f,970f);
            _pointfs[1]=new System.Drawing.PointF(576f,931f);
            _pointfs[2]=new System.Drawing.PointF(695f,931f);
            _pointfs[3]=new System.Drawing.PointF(695f,970f);
            _pointfs[4]=new System.Drawing.PointF(576f,970f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,0,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // The body runs down from (86, 67) to (86, 655) and slants in to (282, 851). It steps
            // out to a base slab spanning x 224 to 499 and y 851 to 891, then slants back out from
            // (439, 851) to (637, 655). It rises to (637, 67) and ends with a raised cap from x
            // 243 to 478 reaching up to y 28.
            _pointfs=new System.Drawing.PointF[15];
            _pointfs[0]=new System.Drawing.PointF(86f,67f);
            _pointfs[1]=new System.Drawing.PointF(86f,655f);
            _pointfs[2]=new System.Drawing.PointF(282f,851f);
            _pointfs[3]=new System.Drawing.PointF(224f,851f);
            _pointfs[4]=new System.Drawing.PointF(224f,891f);
            _pointfs[5]=new System.Drawing.PointF(499f,891f);
            _pointfs[6]=new System.Drawing.PointF(499f,851f);
            _pointfs[7]=new System.Drawing.PointF(439f,851f);
            _pointfs[8]=new System.Drawing.PointF(637f,655f);
            _pointfs[9]=new System.Drawing.PointF(637f,67f);
            _pointfs[10]=new System.Drawing.PointF(478f,67f);
            _pointfs[11]=new System.Drawing.PointF(478f,28f);
            _pointfs[12]=new System.Drawing.PointF(243f,28f);
            _pointfs[13]=new System.Drawing.PointF(243f,67f);
            _pointfs[14]=new System.Drawing.PointF(86f,67f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,0,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(28f,970f);
            _pointfs[1]=new System.Drawing.PointF(28f,931f);
            _pointfs[2]=new System.Drawing.PointF(145f,931f);
            _pointfs[3]=new System.Drawing.PointF(145f,970f);
            _pointfs[4]=new System.Drawing.PointF(28f,970f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The lines from here are drawn with no fill, on top of the filled body. This one
            // joins (282, 851) and (439, 851), an edge the body polygon never traces, so it
            // separates the base slab from the slanted section above.
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[2];
            _pointfs[0]=new System.Drawing.PointF(282f,851f);
            _pointfs[1]=new System.Drawing.PointF(439f,851f);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[2];
            // This line likewise separates the cap from the main body along y 67.
            _pointfs[0]=new System.Drawing.PointF(243f,67f);
            _pointfs[1]=new System.Drawing.PointF(478f,67f);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // This path has four points and does not repeat the first, so it stays open. It climbs
            // from (637, 931) to (637, 655), crosses the body at y 655 where the slants begin, and
            // drops to (86, 931). Both ends sit on a foot's top edge at y 931: x 637 lies within
            // the right foot and x 86 within the left one.
            _pointfs=new System.Drawing.PointF[4];
            _pointfs[0]=new System.Drawing.PointF(637f,931f);
            _pointfs[1]=new System.Drawing.PointF(637f,655f);
            _pointfs[2]=new System.Drawing.PointF(86f,655f);
            _pointfs[3]=new System.Drawing.PointF(86f,931f);
            g.DrawLines(_p,_pointfs);

            // Clears any world transform on g once the drawing is done.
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
      public svg_simplesilo()
    {_originalsize.Width=723;_originalsize.Height=999;
     // The display size starts at the 723 by 999 design space, which contains every point drawn (x
     // up to 695, y up to 970).
     _displaysize.Width=_originalsize.Width;_displaysize.Height=_originalsize.Height;}
}
}
