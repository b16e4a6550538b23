/*
 * Draws three open black strokes onto a caller's Graphics, in a native 530 by 459 space set by the
 * constructor. Each block resets the inherited pen and point array before its own DrawLines call,
 * so the strokes can be reordered independently.
 */
namespace ZalnoDex
{
    using System.Drawing.Drawing2D;

    public class svg_branchtakeoff2 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2-0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // The top line spans the width less a 15 margin on each side: 15 + 500 + 15 = 530.
            _pointfs[0] = new System.Drawing.PointF(15F,16F);
            _pointfs[1] = new System.Drawing.PointF(515F,16F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2-0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // The stroke rises vertically at x 301 from y 444 to 158, then turns 45 degrees
            // up-left, since both coordinates then drop by 143.
            _pointfs[0] = new System.Drawing.PointF(301F,444F);
            _pointfs[1] = new System.Drawing.PointF(301F,158F);
            _pointfs[2] = new System.Drawing.PointF(158F,15F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2-0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // This is a short crossbar on the vertical stroke: x 301 lies between 265 and 336, 36
            // and 35 units in from each end.
            _pointfs[0] = new System.Drawing.PointF(265F,372F);
            _pointfs[1] = new System.Drawing.PointF(336F,372F);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }
        
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        
        public svg_branchtakeoff2()
        {
            // The height of 459 is the stroke's lowest point, 444, plus a 15 margin.
            _originalsize.Width = 530F;
            _originalsize.Height = 459F;
            _displaysize.Width  = this._originalsize.Width;
            _displaysize.Height  = this._originalsize.Height;
        }
    }
}
