/*
 * Draws a cone-roofed tank in oblique 3D within a 530-unit square. It paints a darker back
 * silhouette that includes the roof apex at (280,15), then a lighter rectangle for the wall, a
 * lighter triangle for the roof, and finally the roof outline and two depth edges. Each shape sets
 * the brush, pen and point array just before use. Later shapes paint over earlier ones, so the
 * order decides what stays visible.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
 
namespace ZalnoDex
{
    public class svg_3dconerooftank:SVG
    {
        public override void Paint(Graphics g)
        {
            // The back silhouette is the front outline shifted about 30 right and 29 up; for
            // example, the apex (250,44) becomes (280,15). Only its top and right border stays
            // visible once the front is painted.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(44f,191f);
            _pointfs[1] = new PointF(280f,15f);
            _pointfs[2] = new PointF(515f,191f);
            _pointfs[3] = new PointF(515f,486f);
            _pointfs[4] = new PointF(486f,515f);
            _pointfs[5] = new PointF(44f,486f);
            _pointfs[6] = new PointF(15f,221f);
            _pointfs[7] = new PointF(44f,191f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The front wall spans x 15 to 486 and y 220 to 515, and its top edge at y 220 is also
            // the roof triangle's base.
            _pointfs[0] = new PointF(15f,220f);
            _pointfs[1] = new PointF(486f,220f);
            _pointfs[2] = new PointF(486f,515f);
            _pointfs[3] = new PointF(15f,515f);
            _pointfs[4] = new PointF(15f,220f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            // In GDI+ a pen width of 0 draws one device pixel wide, so this triangle outline is
            // thin. The 2-unit roof edges come from the DrawLines call below.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(250f,44f);
            _pointfs[1] = new PointF(486f,220f);
            _pointfs[2] = new PointF(15f,220f);
            _pointfs[3] = new PointF(250f,44f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // DrawLines does not close a figure, so the fourth point repeats the first to draw the
            // triangle's base along y 220.
            _pointfs[0] = new PointF(15f,220f);
            _pointfs[1] = new PointF(250f,44f);
            _pointfs[2] = new PointF(486f,220f);
            _pointfs[3] = new PointF(15f,220f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This depth edge joins the front apex (250,44) to the back apex (280,15), matching
            // the wall's top-right edge from (486,221) to (515,191) below.
            _pointfs[0] = new PointF(250f,44f);
            _pointfs[1] = new PointF(280f,15f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(486f,221f);
            _pointfs[1] = new PointF(515f,191f);
            g.DrawLines(_p,_pointfs);
            // Resets g's world transform to identity, so a transform set before Paint does not
            // remain for later drawing on g.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {

        }
        public override void PaintSpecial(Graphics g)
        {

        }
        public svg_3dconerooftank():base()
        {
            // The 530 square holds the coordinates, which run from 15 to 515. The display size
            // starts equal to it.
            _originalsize.Width=530f;
            _originalsize.Height=530f;

            _displaysize.Width = _originalsize.Width ;
            _displaysize.Height = _originalsize.Height ;
        }
    }
}
