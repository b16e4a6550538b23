/*
 * Draws three open black strokes onto a caller's Graphics, in a native 530 by 217 space set by the
 * constructor: a top line, a diagonal reaching it, and a short crossing stroke. Each block resets
 * the inherited pen and points before its DrawLines call.
 */
namespace ZalnoDex
{
    using System.Drawing.Drawing2D;

    public class svg_branchtakeoff4 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2-0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(15F,15F);
            _pointfs[1] = new System.Drawing.PointF(515F,15F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2-0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // The diagonal ends on the top line at (208, 15), and its second point, (276, 109), is
            // shared with the next stroke.
            _pointfs[0] = new System.Drawing.PointF(345F,202F);
            _pointfs[1] = new System.Drawing.PointF(276F,109F);
            _pointfs[2] = new System.Drawing.PointF(208F,15F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2-0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // This stroke passes through (276, 109) in a different direction from the diagonal, so
            // the two cross there.
            _pointfs[0] = new System.Drawing.PointF(299F,91F);
            _pointfs[1] = new System.Drawing.PointF(276F,109F);
            _pointfs[2] = new System.Drawing.PointF(254F,126F);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g, so later drawing on it starts untransformed.
            g.ResetTransform();
        }
        
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        
        public svg_branchtakeoff4()
        {
            _originalsize.Width = 530F;
            // The height of 217 is the diagonal's lowest point, 202, plus a 15 margin.
            _originalsize.Height = 217F;
            _displaysize.Width  = this._originalsize.Width;
            _displaysize.Height  = this._originalsize.Height;
        }
    }
}
