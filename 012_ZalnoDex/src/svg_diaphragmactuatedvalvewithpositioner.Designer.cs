using System.Drawing;

namespace ZalnoDex
{
    public class svg_diaphragmactuatedvalvewithpositioner : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(21F,741F);
            _pointfs[1]=new System.Drawing.PointF(450F,527F);
            _pointfs[2]=new System.Drawing.PointF(450F,741F);
            _pointfs[3]=new System.Drawing.PointF(21F,527F);
            _pointfs[4]=new System.Drawing.PointF(21F,741F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0]=new System.Drawing.PointF(236F,633F);
            _pointfs[1]=new System.Drawing.PointF(236F,281F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[19];
            _pointfs[0]=new System.Drawing.PointF(236F,280F);
            _pointfs[1]=new System.Drawing.PointF(61F,280F);
            _pointfs[2]=new System.Drawing.PointF(65F,245F);
            _pointfs[3]=new System.Drawing.PointF(75F,212F);
            _pointfs[4]=new System.Drawing.PointF(91F,182F);
            _pointfs[5]=new System.Drawing.PointF(113F,156F);
            _pointfs[6]=new System.Drawing.PointF(138F,135F);
            _pointfs[7]=new System.Drawing.PointF(168F,119F);
            _pointfs[8]=new System.Drawing.PointF(201F,109F);
            _pointfs[9]=new System.Drawing.PointF(236F,105F);
            _pointfs[10]=new System.Drawing.PointF(271F,109F);
            _pointfs[11]=new System.Drawing.PointF(304F,119F);
            _pointfs[12]=new System.Drawing.PointF(334F,135F);
            _pointfs[13]=new System.Drawing.PointF(360F,156F);
            _pointfs[14]=new System.Drawing.PointF(381F,182F);
            _pointfs[15]=new System.Drawing.PointF(397F,212F);
            _pointfs[16]=new System.Drawing.PointF(407F,245F);
            _pointfs[17]=new System.Drawing.PointF(411F,280F);
            _pointfs[18]=new System.Drawing.PointF(236F,280F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(236F,379F);
            _pointfs[1]=new System.Drawing.PointF(363F,379F);
            _pointfs[2]=new System.Drawing.PointF(363F,506F);
            _pointfs[3]=new System.Drawing.PointF(236F,506F);
            _pointfs[4]=new System.Drawing.PointF(236F,379F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(366F,403F);
            _pointfs[1]=new System.Drawing.PointF(602F,403F);
            _pointfs[2]=new System.Drawing.PointF(602F,37F);
            _pointfs[3]=new System.Drawing.PointF(236F,37F);
            _pointfs[4]=new System.Drawing.PointF(236F,102F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0]=new System.Drawing.PointF(586F,252F);
            _pointfs[1]=new System.Drawing.PointF(618F,220F);
            _pointfs[2]=new System.Drawing.PointF(586F,220F);
            _pointfs[3]=new System.Drawing.PointF(618F,188F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0]=new System.Drawing.PointF(387F,53F);
            _pointfs[1]=new System.Drawing.PointF(418F,21F);
            _pointfs[2]=new System.Drawing.PointF(418F,53F);
            _pointfs[3]=new System.Drawing.PointF(451F,21F);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_diaphragmactuatedvalvewithpositioner()
        {
            _originalsize.Width=639;
            _originalsize.Height=762;
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
