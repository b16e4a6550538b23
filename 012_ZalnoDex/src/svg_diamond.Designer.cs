using System.Drawing;

namespace ZalnoDex
{
    public class svg_diamond : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0]=new System.Drawing.PointF(7F,132F);
            _pointfs[1]=new System.Drawing.PointF(77F,132F);
            _pointfs[2]=new System.Drawing.PointF(117F,7F);
            _pointfs[3]=new System.Drawing.PointF(7F,132F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0]=new System.Drawing.PointF(226F,132F);
            _pointfs[1]=new System.Drawing.PointF(156F,132F);
            _pointfs[2]=new System.Drawing.PointF(117F,7F);
            _pointfs[3]=new System.Drawing.PointF(226F,132F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0]=new System.Drawing.PointF(77F,132F);
            _pointfs[1]=new System.Drawing.PointF(117F,257F);
            _pointfs[2]=new System.Drawing.PointF(7F,132F);
            _pointfs[3]=new System.Drawing.PointF(77F,132F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0]=new System.Drawing.PointF(156F,132F);
            _pointfs[1]=new System.Drawing.PointF(117F,257F);
            _pointfs[2]=new System.Drawing.PointF(226F,132F);
            _pointfs[3]=new System.Drawing.PointF(156F,132F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0]=new System.Drawing.PointF(117F,7F);
            _pointfs[1]=new System.Drawing.PointF(156F,132F);
            _pointfs[2]=new System.Drawing.PointF(77F,132F);
            _pointfs[3]=new System.Drawing.PointF(117F,7F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0]=new System.Drawing.PointF(117F,257F);
            _pointfs[1]=new System.Drawing.PointF(77F,132F);
            _pointfs[2]=new System.Drawing.PointF(156F,132F);
            _pointfs[3]=new System.Drawing.PointF(117F,257F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0]=new System.Drawing.PointF(7F,132F);
            _pointfs[1]=new System.Drawing.PointF(77F,132F);
            _pointfs[2]=new System.Drawing.PointF(117F,257F);
            _pointfs[3]=new System.Drawing.PointF(7F,132F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0]=new System.Drawing.PointF(226F,132F);
            _pointfs[1]=new System.Drawing.PointF(156F,132F);
            _pointfs[2]=new System.Drawing.PointF(117F,257F);
            _pointfs[3]=new System.Drawing.PointF(226F,132F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0]=new System.Drawing.PointF(77F,132F);
            _pointfs[1]=new System.Drawing.PointF(117F,7F);
            _pointfs[2]=new System.Drawing.PointF(156F,132F);
            _pointfs[3]=new System.Drawing.PointF(77F,132F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0]=new System.Drawing.PointF(117F,257F);
            _pointfs[1]=new System.Drawing.PointF(77F,132F);
            _pointfs[2]=new System.Drawing.PointF(156F,132F);
            _pointfs[3]=new System.Drawing.PointF(117F,257F);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_diamond()
        {
            _originalsize.Width=233;
            _originalsize.Height=264;
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
