/*
 * Draws a grey box in oblique 3D inside a 530-unit square, with no lines across its front face. It
 * paints a darker back shape, then two depth edges at the top-right and right corners, then a
 * lighter hexagonal front face. The depth edges come before the front face here, but they start at
 * its corners and run outward. The face drawn last therefore covers only their starting points,
 * and the edges stay visible.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
 
namespace ZalnoDex
{
    public class svg_3dcomputerfunctionfieldmounted:SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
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
            // The depth edges run from the front face's right corner (486,280) and top-right
            // corner (397,44) out to the back shape, 29 to 30 units up and to the right.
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
            _pointfs[0] = new PointF(397f,44f);
            _pointfs[1] = new PointF(427f,15f);
            g.DrawLines(_p,_pointfs);

            // The front face puts its side corners at y 279, so the right depth edge starting at
            // (486,280) begins one unit below that corner.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(15f,279f);
            _pointfs[1] = new PointF(103f,44f);
            _pointfs[2] = new PointF(398f,44f);
            _pointfs[3] = new PointF(486f,279f);
            _pointfs[4] = new PointF(398f,515f);
            _pointfs[5] = new PointF(103f,515f);
            _pointfs[6] = new PointF(15f,279f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Resets g's world transform to identity, so any transform applied before Paint does
            // not remain for later drawing on g.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {

        }
        public override void PaintSpecial(Graphics g)
        {

        }
        public svg_3dcomputerfunctionfieldmounted():base()
        {
            // The size is a 530 square that holds coordinates from 15 to 515. The display size
            // starts equal to it.
            _originalsize.Width=530f;
            _originalsize.Height=530f;

            _displaysize.Width = _originalsize.Width ;
            _displaysize.Height = _originalsize.Height ;
        }
    }
}
