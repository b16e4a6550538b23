/*
 * Draws a square element with a 3D look and a symbol on its front face. Paint layers four shapes
 * with one 2-pixel black pen: a dark grey back outline offset up and right, a lighter front square
 * from (15, 44) to (485, 515), a corner-joining line, and an unfilled closed curve. Each fill
 * covers earlier ones, so the block order decides what stays visible.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D; 
using System.Drawing.Imaging;

namespace ZalnoDex
{
public class svg_3dturbineorpropellertypeprimaryelement : SVG
{
public override void Paint(Graphics g)
{
    _b.Color = Color.FromArgb(255, 127, 127, 127);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[6];
    _pointfs[0] = new PointF(15, 44);
    _pointfs[1] = new PointF(44, 15);
    _pointfs[2] = new PointF(515, 15);
    _pointfs[3] = new PointF(515, 486);
    _pointfs[4] = new PointF(486, 515);
    _pointfs[5] = new PointF(15, 44);
    // After the next fill, only the strip above and to the right of the front square stays
    // visible.
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    _b.Color = Color.FromArgb(255, 178, 178, 178);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(15, 44);
    _pointfs[1] = new PointF(485, 44);
    _pointfs[2] = new PointF(485, 515);
    _pointfs[3] = new PointF(15, 515);
    _pointfs[4] = new PointF(15, 44);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(486, 44);
    _pointfs[1] = new PointF(515, 15);
    g.DrawLines(_p, _pointfs);

    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    // The points run from (303, 480) up to (197, 80), over a top arc through (250, 44) to (303,
    // 80), down to (197, 480), then along a bottom arc through (250, 515). The two straight
    // strokes cross at (250, 280).
    _pointfs = new PointF[19];
    _pointfs[0] = new PointF(303, 480);
    _pointfs[1] = new PointF(197, 80);
    _pointfs[2] = new PointF(201, 66);
    _pointfs[3] = new PointF(212, 54);
    _pointfs[4] = new PointF(229, 47);
    _pointfs[5] = new PointF(250, 44);
    _pointfs[6] = new PointF(271, 47);
    _pointfs[7] = new PointF(287, 54);
    _pointfs[8] = new PointF(299, 66);
    _pointfs[9] = new PointF(303, 80);
    _pointfs[10] = new PointF(197, 480);
    _pointfs[11] = new PointF(201, 493);
    _pointfs[12] = new PointF(212, 505);
    _pointfs[13] = new PointF(229, 512);
    _pointfs[14] = new PointF(250, 515);
    _pointfs[15] = new PointF(271, 512);
    _pointfs[16] = new PointF(287, 505);
    _pointfs[17] = new PointF(299, 493);
    // The first point is repeated because DrawLines, unlike DrawPolygon, does not close the
    // figure.
    _pointfs[18] = new PointF(303, 480);
    g.DrawLines(_p, _pointfs);

    g.ResetTransform();

}

        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }

    public svg_3dturbineorpropellertypeprimaryelement()
    {
        // The value 530 is the largest coordinate, 515, plus 15.
        _originalsize.Width = 530;
_originalsize.Height = 530;
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    }
}
}
