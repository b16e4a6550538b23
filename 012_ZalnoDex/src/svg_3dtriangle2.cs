/*
 * Draws a cyan pyramid with black 2-pixel edges on the given Graphics. Paint fills and outlines
 * the five-point silhouette first, then draws over it the inner edges that meet at (271, 144), so
 * the shape reads as separate faces. The constructor sets the native size, which leaves an
 * 18-pixel margin around the coordinates.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D; 
using System.Drawing.Imaging;

namespace ZalnoDex
{
public class svg_3dtriangle2 : SVG
{
public override void Paint(Graphics g)
{
    _b.Color = Color.FromArgb(255, 0, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[6];
    _pointfs[0] = new PointF(18, 649);
    _pointfs[1] = new PointF(145, 270);
    _pointfs[2] = new PointF(271, 18);
    _pointfs[3] = new PointF(398, 270);
    _pointfs[4] = new PointF(524, 649);
    _pointfs[5] = new PointF(18, 649);
    // The fill comes before the outline so the black edge stays visible on top of the cyan
    // interior.
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[3];
    _pointfs[0] = new PointF(18, 649);
    _pointfs[1] = new PointF(271, 144);
    _pointfs[2] = new PointF(271, 18);
    // This polyline runs from the bottom-left corner up to the inner vertex and on to the apex,
    // which splits the left face.
    g.DrawLines(_p, _pointfs);

    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(271, 144);
    _pointfs[1] = new PointF(524, 649);
    g.DrawLines(_p, _pointfs);

    g.ResetTransform();

}

        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }

    public svg_3dtriangle2()
    {
        // The width is the rightmost x, 524, plus 18. The height is the lowest y, 649, plus 18.
        _originalsize.Width = 542;
_originalsize.Height = 667;
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    }
}
}
