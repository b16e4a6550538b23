/*
 * Draws a fixed line-art figure in a 999 by 699 coordinate space: a cyan hexagon at left, joined
 * by a curved lead to a cyan rounded bar at upper right, with a vertical stem ending in a circle
 * inside the hexagon. Paint draws each shape by first setting the inherited brush, pen, fill mode
 * and point buffer, then issuing GDI+ calls. Later shapes are drawn over earlier ones.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_temperaturesensor : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The rounded bar has semicircular ends of radius 39 centred at (931,67) and (656,67),
            // since 931+39=970 and 67-39=28. The last point repeats the first to close the
            // outline.
            _pointfs = new System.Drawing.PointF[19];
            _pointfs[0] = new PointF(931F,28F);
            _pointfs[1] = new PointF(946F,31F);
            _pointfs[2] = new PointF(959F,39F);
            _pointfs[3] = new PointF(967F,52F);
            _pointfs[4] = new PointF(970F,67F);
            _pointfs[5] = new PointF(967F,82F);
            _pointfs[6] = new PointF(959F,95F);
            _pointfs[7] = new PointF(946F,103F);
            _pointfs[8] = new PointF(931F,106F);
            _pointfs[9] = new PointF(656F,106F);
            _pointfs[10] = new PointF(641F,103F);
            _pointfs[11] = new PointF(628F,95F);
            _pointfs[12] = new PointF(620F,82F);
            _pointfs[13] = new PointF(617F,67F);
            _pointfs[14] = new PointF(620F,52F);
            _pointfs[15] = new PointF(628F,39F);
            _pointfs[16] = new PointF(641F,31F);
            _pointfs[17] = new PointF(656F,28F);
            _pointfs[18] = new PointF(931F,28F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Regular-looking hexagon centred near (263.5,467), spanning x 28 to 499 and y 263 to
            // 671.
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new PointF(28F,467F);
            _pointfs[1] = new PointF(146F,263F);
            _pointfs[2] = new PointF(381F,263F);
            _pointfs[3] = new PointF(499F,467F);
            _pointfs[4] = new PointF(381F,671F);
            _pointfs[5] = new PointF(146F,671F);
            _pointfs[6] = new PointF(28F,467F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Alpha 0 makes this brush fully transparent, so the next shapes show only their black
            // outlines.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // The stem runs up x=264 from the circle's top (y 565) to y 290, just inside the
            // hexagon's top edge at 263.
            _pointfs[0] = new PointF(264F,565F);
            _pointfs[1] = new PointF(264F,290F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The circle's bounding box starts at 225, so with width 78 its centre is at x 264,
            // under the stem.
            g.FillEllipse(_b, 225,565,78,78);
            g.DrawEllipse(_p, 225, 565, 78, 78);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            // The lead starts on the hexagon's top edge, bends through a curve, and ends at
            // (617,67), the bar's leftmost point.
            _pointfs[0] = new PointF(263F,263F);
            _pointfs[1] = new PointF(264F,146F);
            _pointfs[2] = new PointF(269F,116F);
            _pointfs[3] = new PointF(286F,89F);
            _pointfs[4] = new PointF(313F,73F);
            _pointfs[5] = new PointF(342F,67F);
            _pointfs[6] = new PointF(617F,67F);
            g.DrawLines(_p, _pointfs);
            // Returns g's world transform to identity, so no transform set on it carries into
            // later drawing.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_temperaturesensor()
        {
            // Native drawing size, matching the largest coordinates used in Paint. The display
            // size starts out equal to it.
            _originalsize.Width = 999F;
            _originalsize.Height = 699F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
