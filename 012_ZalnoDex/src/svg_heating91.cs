/*
 * Draws a fixed figure on a GDI+ Graphics. It first lays a cyan even-odd fill and a hairline over
 * a ten-point outline. It then strokes, in 2-pixel black, an outline from (7,257) to (70,194) to
 * (132,257), up to (132,7), across to (7,7) and back down, followed by the triangle on that
 * outline's bottom edge. Paint reuses the inherited brush, pen, fill-mode and point-array fields
 * and sets each of them again before every shape.
 */
using System.Runtime.Remoting.Messaging;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    #region svg_heating91
    public class svg_heating91 : SVG
    {
        #region Paint
        public override void Paint(Graphics g)
        {
            // The brush and pen fields must already hold objects when Paint runs, since their
            // properties are assigned here and not created.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 makes GDI+ draw a one-pixel line at any scale, so this first outline
            // stays a hairline under the 2-pixel strokes that follow.
            _p.Width = 0;
            _fm = FillMode.Alternate;
            // Points 5 to 9 retrace the triangle edges already given by points 0 to 2, so under
            // Alternate fill the even-odd count of crossings decides whether the triangle area is
            // filled.
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(7f, 257f);
            _pointfs[1] = new PointF(70f, 194f);
            _pointfs[2] = new PointF(132f, 257f);
            _pointfs[3] = new PointF(132f, 7f);
            _pointfs[4] = new PointF(7f, 7f);
            _pointfs[5] = new PointF(7f, 257f);
            _pointfs[6] = new PointF(70f, 194f);
            _pointfs[7] = new PointF(132f, 257f);
            _pointfs[8] = new PointF(7f, 257f);
            _pointfs[9] = new PointF(70f, 194f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The first and last points are equal, so DrawLines closes this outline without a
            // separate closing call; the triangle below is closed the same way.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(7f, 257f);
            _pointfs[1] = new PointF(70f, 194f);
            _pointfs[2] = new PointF(132f, 257f);
            _pointfs[3] = new PointF(132f, 7f);
            _pointfs[4] = new PointF(7f, 7f);
            _pointfs[5] = new PointF(7f, 257f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(7f, 257f);
            _pointfs[1] = new PointF(70f, 194f);
            _pointfs[2] = new PointF(132f, 257f);
            _pointfs[3] = new PointF(7f, 257f);
            g.DrawLines(_p, _pointfs);
            // Clears any transform left on g so it does not carry into later drawing on the same
            // Graphics.
            g.ResetTransform();

        }
        #endregion

        #region PaintAlter
        public override void PaintAlter(Graphics g)
        {
        }
        #endregion

        #region PaintSpecial
        public override void PaintSpecial(Graphics g)
        {
        }
        #endregion

        #region constructer
        public svg_heating91()
        {
            // The size is the largest coordinate plus a 7-unit margin: 132 + 7 gives width 139 and
            // 257 + 7 gives height 264.
            this._originalsize.Width = 139.0f;
            this._originalsize.Height = 264.0f;
            // Display size starts as a copy of the original size.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
        #endregion
    }
    #endregion //svg_heating91
}
