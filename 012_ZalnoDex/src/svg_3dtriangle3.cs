/*
 * Draws a cyan four-sided solid with black 2-pixel edges. It then draws one line from the bottom
 * vertex to the top vertex, so the shape reads as two faces. The constructor records its native
 * size of 443 by 711.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D; 
using System.Drawing.Imaging;

namespace ZalnoDex
{
public class svg_3dtriangle3 : SVG
{
public override void Paint(Graphics g)
{
    _b.Color = Color.FromArgb(255, 0, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(20, 523);
    _pointfs[1] = new PointF(222, 20);
    _pointfs[2] = new PointF(423, 456);
    _pointfs[3] = new PointF(289, 690);
    _pointfs[4] = new PointF(20, 523);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
    // The line starts at y 691, one pixel below the outline's bottom vertex (289, 690), and ends
    // at the top vertex (222, 20).
    _pointfs[0] = new PointF(289, 691);
    _pointfs[1] = new PointF(222, 20);
    g.DrawLines(_p, _pointfs);

    g.ResetTransform();

}

        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }

    public svg_3dtriangle3()
    {
        // The width is the rightmost x, 423, plus the 20-pixel margin.
        _originalsize.Width = 443;
_originalsize.Height = 711;
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    }
}
}
