/*
 * Paints a fixed green figure with GDI+ and records its native size. The figure is a column with
 * an arched top, standing on a base that flares outward to a wide flat plinth. Paint reuses the
 * inherited fields _b, _p, _fm and _pointfs for every shape: it sets colour, width and fill mode,
 * builds a new point array, then fills and outlines the shape or strokes it. It draws five filled
 * polygons first, each later one covering part of the earlier ones, then the highlight lines and a
 * final silhouette outline on top. The constructor sets the size, and PaintAlter and PaintSpecial
 * draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_pedestal : SVG
    {
        //---------------------
        #region Paint正常描画
        public override void Paint(Graphics g)
        {
            // The first polygon is the column body. Points 3 to 15 trace the arched top from
            // (144,67) up to a peak at y=28 and back down to (303,67). The last point repeats the
            // first, so the outline closes on itself.
            _b.Color=Color.FromArgb(255,25,76,25);
            _p.Color=Color.FromArgb(255,0,0,0);
            // In GDI+ a pen of width 0 always draws a one-pixel line, whatever transform is
            // applied.
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[17];
            _pointfs[0]=new PointF(303f,67f);
            _pointfs[1]=new PointF(303f,420f);
            _pointfs[2]=new PointF(144f,420f);
            _pointfs[3]=new PointF(144f,67f);
            _pointfs[4]=new PointF(144f,62f);
            _pointfs[5]=new PointF(150f,52f);
            _pointfs[6]=new PointF(161f,43f);
            _pointfs[7]=new PointF(176f,35f);
            _pointfs[8]=new PointF(194f,30f);
            _pointfs[9]=new PointF(214f,28f);
            _pointfs[10]=new PointF(235f,28f);
            _pointfs[11]=new PointF(254f,30f);
            _pointfs[12]=new PointF(273f,35f);
            _pointfs[13]=new PointF(288f,43f);
            _pointfs[14]=new PointF(297f,52f);
            _pointfs[15]=new PointF(303f,62f);
            _pointfs[16]=new PointF(303f,67f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The second fill is 5 darker per channel and covers the lower column and the flaring
            // base. The base widens from x 144–303 at y=420 to x 126–322 at y=950. Its top edge
            // slants from (144,335) to (303,271), so this fill paints over the lower part of the
            // first polygon. Swapping the order would hide the slant.
            _b.Color=Color.FromArgb(255,20,71,20);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[9];
            _pointfs[0]=new PointF(303f,271f);
            _pointfs[1]=new PointF(303f,420f);
            _pointfs[2]=new PointF(312f,420f);
            _pointfs[3]=new PointF(322f,950f);
            _pointfs[4]=new PointF(126f,950f);
            _pointfs[5]=new PointF(135f,420f);
            _pointfs[6]=new PointF(144f,420f);
            _pointfs[7]=new PointF(144f,335f);
            _pointfs[8]=new PointF(303f,271f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The third and fourth fills each darken by another 5 per channel and share the bottom
            // corners (126,950) and (322,950). They start lower on the right edge, at y=461 and
            // y=629. Their left points, for example (133,533), lie near the flared left edge, so
            // the base reads as stacked shading bands.
            _b.Color=Color.FromArgb(255,15,66,15);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(312f,461f);
            _pointfs[1]=new PointF(322f,950f);
            _pointfs[2]=new PointF(126f,950f);
            _pointfs[3]=new PointF(133f,533f);
            _pointfs[4]=new PointF(312f,461f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,10,61,10);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(316f,629f);
            _pointfs[1]=new PointF(322f,950f);
            _pointfs[2]=new PointF(126f,950f);
            _pointfs[3]=new PointF(131f,706f);
            _pointfs[4]=new PointF(316f,629f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The darkest fill adds the plinth, a strip from x 28 to 420 and y 950 to 970, that
            // sticks out 98 units on each side of the base.
            _b.Color=Color.FromArgb(255,5,56,5);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[9];
            _pointfs[0]=new PointF(320f,801f);
            _pointfs[1]=new PointF(322f,950f);
            _pointfs[2]=new PointF(420f,950f);
            _pointfs[3]=new PointF(420f,970f);
            _pointfs[4]=new PointF(28f,970f);
            _pointfs[5]=new PointF(28f,950f);
            _pointfs[6]=new PointF(126f,950f);
            _pointfs[7]=new PointF(127f,861f);
            _pointfs[8]=new PointF(320f,801f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The brush is set fully transparent, but DrawLines never uses it. Only the pen's
            // colour and width of 2 affect the strokes from here on.
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,102,153,102);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[9];
            _pointfs[0]=new PointF(220f,523f);
            _pointfs[1]=new PointF(214f,518f);
            _pointfs[2]=new PointF(214f,510f);
            _pointfs[3]=new PointF(220f,505f);
            _pointfs[4]=new PointF(227f,505f);
            _pointfs[5]=new PointF(233f,510f);
            _pointfs[6]=new PointF(233f,518f);
            _pointfs[7]=new PointF(227f,523f);
            _pointfs[8]=new PointF(220f,523f);
            // DrawLines does not close a figure. The small octagon around (223,514) closes only
            // because point 8 repeats point 0.
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,102,153,102);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            // This is a light vertical stroke at x=161, running from y=233 up to y=77 inside the
            // column. The next stroke marks the seam at y=420 where the column meets the base.
            _pointfs[0]=new PointF(161f,233f);
            _pointfs[1]=new PointF(161f,77f);
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,102,153,102);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(144f,420f);
            _pointfs[1]=new PointF(303f,420f);
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);
            // Each dark stroke sits a few units from a light one, at y=416 against y=420 and at
            // x=156 against x=161, pairing them as a light and dark edge.
            _p.Color=Color.FromArgb(255,0,51,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(146f,416f);
            _pointfs[1]=new PointF(303f,416f);
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,51,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(156f,233f);
            _pointfs[1]=new PointF(156f,77f);
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // The final black outline traces the whole silhouette in 25 points, from the plinth up
            // to the arch. It is drawn last so it sits on top of every fill and stroke.
            _pointfs=new PointF[25];
            _pointfs[0]=new PointF(303f,67f);
            _pointfs[1]=new PointF(303f,420f);
            _pointfs[2]=new PointF(312f,420f);
            _pointfs[3]=new PointF(322f,950f);
            _pointfs[4]=new PointF(420f,950f);
            _pointfs[5]=new PointF(420f,970f);
            _pointfs[6]=new PointF(28f,970f);
            _pointfs[7]=new PointF(28f,950f);
            _pointfs[8]=new PointF(126f,950f);
            _pointfs[9]=new PointF(135f,420f);
            _pointfs[10]=new PointF(146f,420f);
            _pointfs[11]=new PointF(146f,67f);
            _pointfs[12]=new PointF(146f,62f);
            _pointfs[13]=new PointF(150f,52f);
            _pointfs[14]=new PointF(161f,43f);
            _pointfs[15]=new PointF(176f,35f);
            _pointfs[16]=new PointF(194f,30f);
            _pointfs[17]=new PointF(214f,28f);
            _pointfs[18]=new PointF(235f,28f);
            _pointfs[19]=new PointF(254f,30f);
            _pointfs[20]=new PointF(273f,35f);
            _pointfs[21]=new PointF(288f,43f);
            _pointfs[22]=new PointF(297f,52f);
            _pointfs[23]=new PointF(303f,62f);
            _pointfs[24]=new PointF(303f,67f);
            g.DrawLines(_p,_pointfs);
            // This clears whatever world transform g carries, so drawing done later on the same
            // Graphics starts from identity.
            g.ResetTransform();
        }
        #endregion
        //----------------------
        #region PaintAlter異変時描画
        public override void PaintAlter(Graphics g)
        {
        }
        #endregion
        //----------------------
        #region PaintSpecial特殊描画
        public override void PaintSpecial(Graphics g)
        {
        }
        #endregion
        //----------------------
        #region creator生成時初期化
        public svg_pedestal()
        {
            //大きさの初期化
            _originalsize.Width=448;
            // The size 448 by 999 encloses every coordinate Paint uses: x runs from 28 to 420 and
            // y from 28 to 970.
            _originalsize.Height=999;
            // The display size starts equal to the original size, so at first the figure is shown
            // at 1:1 scale.
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
        #endregion
    }
}
