/*
 * Draws a grey box in oblique 3D inside a 530-unit square. It paints a darker back shape shifted
 * about 30 right and 29 up, then a lighter hexagonal front face, then depth edges and two
 * horizontal lines that cross the front face and continue onto the side. Paint sets the brush,
 * pen, fill mode and point array before each shape, and each shape reads them in the order
 * written. The constructor fixes the size that these coordinates assume.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
 
namespace ZalnoDex
{
    public class svg_3dcomputerfunctionauxiliarylocation:SVG
    {
        public override void Paint(Graphics g)
        {
            // The darker back shape is painted first, so the front face drawn next covers all of
            // it except the strip along the top and right. Its closing edge from (397,515) to
            // (103,44) lies inside the front hexagon and is hidden.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // There are seven points for six sides because the last point repeats the first, a
            // side that FillPolygon and DrawPolygon would close anyway.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(103f,44f);
            _pointfs[1] = new PointF(133f,15f);
            _pointfs[2] = new PointF(427f,15f);
            _pointfs[3] = new PointF(515f,250f);
            _pointfs[4] = new PointF(427f,486f);
            _pointfs[5] = new PointF(397f,515f);
            _pointfs[6] = new PointF(103f,44f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // The front face is drawn over the back shape, and its corners (398,44) and (486,280)
            // are where the depth edges below start.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(15f,280f);
            _pointfs[1] = new PointF(103f,44f);
            _pointfs[2] = new PointF(398f,44f);
            _pointfs[3] = new PointF(486f,280f);
            _pointfs[4] = new PointF(398f,515f);
            _pointfs[5] = new PointF(103f,515f);
            _pointfs[6] = new PointF(15f,280f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Each depth edge runs about 30 right and 29 up from a front corner to the matching
            // back corner, for example from (397,44) to (427,15).
            _pointfs[0] = new PointF(397f,44f);
            _pointfs[1] = new PointF(427f,15f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // These two diagonals carry the band's lines from the front face onto the side strip
            // at the same offset: (475,250) to (504,221), and (475,309) to (504,280).
            _pointfs[0] = new PointF(475f,250f);
            _pointfs[1] = new PointF(504f,221f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(475f,309f);
            _pointfs[1] = new PointF(504f,280f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(486f,280f);
            _pointfs[1] = new PointF(515f,250f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The band lines end on the slanted sides of the hexagon. At y 251 the left side from
            // (15,280) to (103,44) is at x 15 + 29/236·88 ≈ 26, and the right side is at about
            // 475.
            _pointfs[0] = new PointF(26f,251f);
            _pointfs[1] = new PointF(474f,251f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(26f,309f);
            _pointfs[1] = new PointF(474f,309f);
            g.DrawLines(_p,_pointfs);
            // Resets g's world transform to identity, so any scaling or offset set before Paint
            // does not carry over to later drawing on g.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
        public override void PaintSpecial(Graphics g)
        {

        }
        public svg_3dcomputerfunctionauxiliarylocation():base()
        {
            // The Paint coordinates span 15 to 515 on both axes, so the 530 by 530 size leaves a
            // 15-unit margin. The display size starts equal to it, which is a scale of 1.
            _originalsize.Width=530f;
            _originalsize.Height=530f;

            _displaysize.Width = _originalsize.Width ;
            _displaysize.Height = _originalsize.Height ;
        }
    }
}
