/*
 * Draws a fixed line figure: two three-sided outlines in a 604 by 376 space, an upper one open at
 * the bottom and a lower, narrower one open at the top. Paint resets the inherited pen and point
 * array before each DrawLines call, and the constructor sets the size those coordinates fit.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_gasholder1 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
 _pointfs = new PointF[4];
 _pointfs[0] = new PointF(17f, 337f);
 _pointfs[1] = new PointF(17f, 17f);
 _pointfs[2] = new PointF(587f, 17f);
 _pointfs[3] = new PointF(587f, 337f);
// DrawLines joins the points without closing the path, so the edge from (587,337) back to (17,337)
// is never drawn.
g.DrawLines(_p,_pointfs );
 _b.Color = Color.FromArgb(0, 255, 255, 255);
 _p.Color = Color.FromArgb(255, 0, 0, 0);
 _p.Width = 2f;
 _fm = FillMode.Winding;
 _pointfs = new PointF[4];
 _pointfs[0] = new PointF(39f, 202f);
 _pointfs[1] = new PointF(39f, 359f);
 _pointfs[2] = new PointF(566f, 359f);
 _pointfs[3] = new PointF(566f, 202f);
g.DrawLines(_p,_pointfs );

            // Clears any transform set on g before returning, so later drawing on the same
            // Graphics starts untransformed.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_gasholder1()
        {
            _originalsize.Width = 604f;
            _originalsize.Height = 376f;
            // Display size starts equal to the original size, a scale of 1 until it is changed
            // elsewhere.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
