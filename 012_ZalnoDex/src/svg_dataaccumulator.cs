/*
 * Draws a fixed vector picture onto a Graphics by filling and then outlining four polygons in
 * turn, with each later shape painted over the earlier ones. Every shape reuses the shared brush,
 * pen, fill mode and point array fields, so each block sets all of them before its fill and draw
 * calls. The constructor sets the picture's native size to enclose that coordinate space.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_dataaccumulator: SVG
    {
        public override void Paint(Graphics g)
        {
        //BrushColor
            _b.Color = Color.FromArgb(255,51,51,51);
        //PenColor
            _p.Color = Color.FromArgb(255,0,0,0);
        //PenwWdth
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Nine points trace the dark outer body, with a raised tab between x 145 and 537 along
            // the top. The last point repeats the first so the outline closes.
            _pointfs = new PointF[9];
                _pointfs[0] = new PointF(28,970);
                _pointfs[1] = new PointF(28,144);
                _pointfs[2] = new PointF(145,144);
                _pointfs[3] = new PointF(145,28);
                _pointfs[4] = new PointF(537,28);
                _pointfs[5] = new PointF(537,144);
                _pointfs[6] = new PointF(656,144);
                _pointfs[7] = new PointF(656,970);
                _pointfs[8] = new PointF(28,970);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
        //BrushColor
            _b.Color = Color.FromArgb(255,178,178,178);
        //PenColor
            _p.Color = Color.FromArgb(255,0,0,0);
        //PenwWdth
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
                // The light gray panel comes after the body, so it sits on top of the dark fill.
                _pointfs[0] = new PointF(145,852);
                _pointfs[1] = new PointF(145,499);
                _pointfs[2] = new PointF(537,499);
                _pointfs[3] = new PointF(537,852);
                _pointfs[4] = new PointF(145,852);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
        //BrushColor
            _b.Color = Color.FromArgb(255,255,255,255);
        //PenColor
            _p.Color = Color.FromArgb(255,0,0,0);
        //PenwWdth
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
                // The white rectangle is inset roughly 20 units inside the gray panel on every
                // side (145 to 165 on the left), which leaves a gray frame around it.
                _pointfs[0] = new PointF(165,833);
                _pointfs[1] = new PointF(165,518);
                _pointfs[2] = new PointF(518,518);
                _pointfs[3] = new PointF(518,833);
                _pointfs[4] = new PointF(165,833);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
        //BrushColor
            _b.Color = Color.FromArgb(255,51,102,153);
        //PenColor
            _p.Color = Color.FromArgb(255,0,0,0);
        //PenwWdth
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
                // A blue block sits in the upper left of the body, between the tab row at y 144
                // and the gray panel at y 499.
                _pointfs[0] = new PointF(145,342);
                _pointfs[1] = new PointF(145,205);
                _pointfs[2] = new PointF(322,205);
                _pointfs[3] = new PointF(322,342);
                _pointfs[4] = new PointF(145,342);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Clears any transform left on g, so later drawing with the same Graphics starts
            // untransformed.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_dataaccumulator()
        {
            // A size of 684 by 999 encloses the largest coordinates drawn, x 656 and y 970.
            _originalsize.Width = 684;
            _originalsize.Height = 999;
            // The display size starts equal to the original size, so the picture begins unscaled.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
