/*
 * Draws three identical cyan chevrons with 2-unit black outlines in a row across a 999 by 684
 * space. Each one is built in the inherited fields, filled and then stroked, so later chevrons are
 * painted over earlier ones. The constructor sets that size as both original and display size, and
 * the other two paint overrides draw nothing.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;
    public class svg_rapidarrow : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color=Color.FromArgb(255,0,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // One left-pointing chevron: tip at (28,342), arms out to x 280 at y 28 and 656, back
            // edges 172 units wide, inner notch at (192,342); 342 is halfway between 28 and 656.
            _pointfs=new PointF[7];
            _pointfs[0]=new PointF(28f,342f);
            _pointfs[1]=new PointF(280f,28f);
            _pointfs[2]=new PointF(452f,28f);
            _pointfs[3]=new PointF(192f,342f);
            _pointfs[4]=new PointF(452f,656f);
            _pointfs[5]=new PointF(280f,656f);
            _pointfs[6]=new PointF(28f,342f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Same shape moved 259 units right: tip 28 to 287, arm tips 280 to 539, back corners
            // 452 to 711.
            _pointfs=new PointF[7];
            _pointfs[0]=new PointF(287f,342f);
            _pointfs[1]=new PointF(539f,28f);
            _pointfs[2]=new PointF(711f,28f);
            _pointfs[3]=new PointF(452f,342f);
            _pointfs[4]=new PointF(711f,656f);
            _pointfs[5]=new PointF(539f,656f);
            _pointfs[6]=new PointF(287f,342f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Third chevron, another 259 to the right; its back corners at x 970 end just inside
            // the 999 width.
            _pointfs=new PointF[7];
            _pointfs[0]=new PointF(546f,342f);
            _pointfs[1]=new PointF(798f,28f);
            _pointfs[2]=new PointF(970f,28f);
            _pointfs[3]=new PointF(711f,342f);
            _pointfs[4]=new PointF(970f,656f);
            _pointfs[5]=new PointF(798f,656f);
            _pointfs[6]=new PointF(546f,342f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Leaves g with an identity world transform after drawing.
            g.ResetTransform();
        }
        
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        
        public svg_rapidarrow()
        {
            // 684 is the 656 bottom arm tip plus a 28-unit margin, matching the 28 at the top.
            _originalsize.Width=999f;
            _originalsize.Height=684f;
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
