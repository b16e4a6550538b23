/*
 * Draws six equal circles and a left-pointing arrow onto a Graphics, in a 999 by 527 space set by
 * the constructor. Paint reuses the inherited brush _b and pen _p, setting their colour and width
 * again before every shape so that no shape depends on the one before. It ends by clearing the
 * Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.XPath;

namespace ZalnoDex
{
    public class svg_5positionselectorswitch : SVG
    {
        override  public void Paint(System.Drawing.Graphics g)
        {
        // The fill has alpha 0, so FillEllipse leaves each circle's inside transparent and only
        // the 2-unit black outline shows.
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A circle is given by its bounding box: this one spans x 28 to 146 and y 381 to 499, so
        // its centre is (87, 440).
        g.FillEllipse(_b, 28, 381, 118, 118);
        g.DrawEllipse(_p, 28, 381, 118, 118);



        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillEllipse(_b, 439, 381, 118, 118);
        g.DrawEllipse(_p, 439, 381, 118, 118);



        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillEllipse(_b, 852, 381, 118, 118);
        g.DrawEllipse(_p, 852, 381, 118, 118);



        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillEllipse(_b, 439, 27, 118, 118);
        g.DrawEllipse(_p, 439, 27, 118, 118);



        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillEllipse(_b, 145, 145, 118, 118);
        g.DrawEllipse(_p, 145, 145, 118, 118);



        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillEllipse(_b, 735, 145, 118, 118);
        g.DrawEllipse(_p, 735, 145, 118, 118);



        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // The shaft runs left from x 441, at the left edge of the middle circle, to a tip at x
        // 147, just past the first circle's right edge (28 + 118 = 146). It then turns down and
        // right to (175, 470).
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(441.0f, 440.0f);
        _pointfs[1] = new PointF(147.0f, 440.0f);
        _pointfs[2] = new PointF(175.0f, 470.0f);
        g.DrawLines(_p, _pointfs);



        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // The upper barb mirrors the lower one about y 440, from the same tip to (175, 410).
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(147.0f, 440.0f);
        _pointfs[1] = new PointF(175.0f, 410.0f);
        g.DrawLines(_p, _pointfs);
        // Clears any transform the caller set on g, so later drawing on it is no longer scaled or
        // moved.
        g.ResetTransform();
        }
        override public void PaintAlter(System.Drawing.Graphics g)
        {
        }
        override public void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        public svg_5positionselectorswitch() : base()
        {
            // The shapes fit this canvas: the rightmost circle ends at 852 + 118 = 970 and the
            // lowest at 381 + 118 = 499.
            _originalsize.Width = 999f;
            _originalsize.Height = 527f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
