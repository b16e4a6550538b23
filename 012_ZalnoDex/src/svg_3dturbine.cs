/*
 * Draws a grey block in two shades to give it depth. A darker back polygon comes first, then a
 * lighter front face is painted over it, then a short black line joins their top-right corners.
 * All shapes share the same 2-pixel black pen. Order matters, because each fill covers whatever
 * was drawn before it.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D; 
using System.Drawing.Imaging;

namespace ZalnoDex
{
public class svg_3dturbine : SVG
{
public override void Paint(Graphics g)
{
    _b.Color = Color.FromArgb(255, 127, 127, 127);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[6];
    _pointfs[0] = new PointF(515, 15);
    _pointfs[1] = new PointF(44, 133);
    _pointfs[2] = new PointF(15, 162);
    _pointfs[3] = new PointF(486, 515);
    _pointfs[4] = new PointF(515, 486);
    _pointfs[5] = new PointF(515, 15);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // The lighter face is drawn second so it covers the darker polygon everywhere except along its
    // top and right edges.
    _b.Color = Color.FromArgb(255, 178, 178, 178);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(486, 44);
    _pointfs[1] = new PointF(15, 162);
    _pointfs[2] = new PointF(15, 403);
    _pointfs[3] = new PointF(486, 515);
    _pointfs[4] = new PointF(486, 44);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
    // This line links the front face's corner (486, 44) to the back polygon's corner (515, 15).
    _pointfs[0] = new PointF(486, 44);
    _pointfs[1] = new PointF(515, 15);
    g.DrawLines(_p, _pointfs);

    // Resets g's world transform to identity, so a scale or offset applied before Paint does not
    // carry into later drawing.
    g.ResetTransform();

}

        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }

    public svg_3dturbine()
    {
        // The value 530 is the largest coordinate, 515, plus the 15-pixel margin.
        _originalsize.Width = 530;
_originalsize.Height = 530;
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    }
}
}
