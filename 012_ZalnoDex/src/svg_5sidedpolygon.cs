/*
 * Draws a five-cornered shape with a square top and a pointed bottom in a 288 by 332 space. It
 * first paints an opaque cyan fill with a hairline edge, then traces a 2-unit black outline over
 * the same points.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.XPath;

namespace ZalnoDex
{
    public class svg_5sidedpolygon : SVG
    {
        override  public void Paint(System.Drawing.Graphics g)
        {
        _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        // A pen width of 0 makes GDI+ draw a line one pixel wide whatever the transform.
        _p.Width = 0.0F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[6];
        _pointfs[0] = new PointF(9.0f, 144.0f);
        _pointfs[1] = new PointF(9.0f, 9.0f);
        _pointfs[2] = new PointF(279.0f, 9.0f);
        _pointfs[3] = new PointF(279.0f, 144.0f);
        _pointfs[4] = new PointF(144.0f, 323.0f);
        // The sixth point repeats the first, so the later DrawLines call also closes the outline.
        _pointfs[5] = new PointF(9.0f, 144.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);



        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[6];
        _pointfs[0] = new PointF(9.0f, 144.0f);
        _pointfs[1] = new PointF(9.0f, 9.0f);
        _pointfs[2] = new PointF(279.0f, 9.0f);
        _pointfs[3] = new PointF(279.0f, 144.0f);
        _pointfs[4] = new PointF(144.0f, 323.0f);
        _pointfs[5] = new PointF(9.0f, 144.0f);
        g.DrawLines(_p, _pointfs);
        g.ResetTransform();
        }
        override public void PaintAlter(System.Drawing.Graphics g)
        {
        }
        override public void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        public svg_5sidedpolygon() : base()
        {
            // The shape reaches x 279 and y 323, leaving a 9-unit margin on each side: 279 + 9 =
            // 288 and 323 + 9 = 332.
            _originalsize.Width = 288f;
            _originalsize.Height = 332f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
