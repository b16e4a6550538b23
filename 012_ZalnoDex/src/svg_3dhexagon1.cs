/*
 * Draws a cyan hexagonal prism outline in a 668 by 599 box. One filled nine-point silhouette goes
 * down first, then three black polylines draw the front-face edges that the silhouette's outline
 * does not show. The inherited _b, _p, _fm and _pointfs are each set just before use, and the
 * transform on g is reset when drawing ends.
 */
using System.Drawing.Drawing2D;
using System.Drawing;
namespace ZalnoDex
{
    public class svg_3dhexagon1 : SVG
    {
        public override void Paint(Graphics g)
        {

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Covers the front and back hexagons in one shape, with the back face sitting
            // (+112,-113) from the front; for example, front vertex (152,131) maps to back vertex
            // (264,18). The ninth point repeats the first.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(18f, 356f);
            _pointfs[1] = new PointF(152f, 131f);
            _pointfs[2] = new PointF(264f, 18f);
            _pointfs[3] = new PointF(517f, 18f);
            _pointfs[4] = new PointF(650f, 243f);
            _pointfs[5] = new PointF(517f, 468f);
            _pointfs[6] = new PointF(405f, 580f);
            _pointfs[7] = new PointF(152f, 580f);
            _pointfs[8] = new PointF(18f, 356f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // Top edge of the front face, (152,131) to (405,131), followed by the depth line to
            // the back corner (517,18).
            _pointfs[0] = new PointF(152f, 131f);
            _pointfs[1] = new PointF(405f, 131f);
            _pointfs[2] = new PointF(517f, 18f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // Right side of the front face down to (538,356), then the depth line to the back
            // vertex (650,243), again offset by (+112,-113).
            _pointfs[0] = new PointF(405f, 131f);
            _pointfs[1] = new PointF(538f, 356f);
            _pointfs[2] = new PointF(650f, 243f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Closes the front hexagon's lower right edge, from its bottom corner up to (538,356).
            _pointfs[0] = new PointF(405f, 581f);
            _pointfs[1] = new PointF(538f, 356f);
            g.DrawLines(_p, _pointfs);



            // Resets g's world transform to identity after drawing.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {

        }
        public override void PaintSpecial(Graphics g)
        {

        }
        public svg_3dhexagon1()
        {
            // 668 and 599 are the largest coordinates, x 650 and y 581, plus an 18-unit margin
            // matching the smallest ones. _displaysize starts at the same size.
            _originalsize.Width = 668f;
            _originalsize.Height = 599f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
