/*
 * Draws a cyan hexagonal prism seen from above in a 556 by 655 box. A filled silhouette goes down
 * first, then black lines mark two slanted side edges and a horizontal edge that joins their
 * bends. The shared inherited brush, pen, fill mode and point array are set before each call, and
 * the transform on g is reset at the end.
 */
using System.Drawing.Drawing2D;
using System.Drawing;
namespace ZalnoDex
{
    public class svg_3dhexagon2 : SVG
    {
        public override void Paint(Graphics g)
        {

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Closed outline of the whole figure; point 8 repeats point 0 at (18,412), so the
            // closing edge has zero length.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(18f, 412f);
            _pointfs[1] = new PointF(123f, 152f);
            _pointfs[2] = new PointF(201f, 18f);
            _pointfs[3] = new PointF(362f, 18f);
            _pointfs[4] = new PointF(439f, 152f);
            _pointfs[5] = new PointF(538f, 412f);
            _pointfs[6] = new PointF(405f, 637f);
            _pointfs[7] = new PointF(151f, 637f);
            _pointfs[8] = new PointF(18f, 412f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // The left edge runs from the side vertex (18,412) through the bend (151,187) to the
            // top corner (201,18). The next polyline does the same on the right through (405,187).
            _pointfs[0] = new PointF(18f, 412f);
            _pointfs[1] = new PointF(151f, 187f);
            _pointfs[2] = new PointF(201f, 18f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(538f, 412f);
            _pointfs[1] = new PointF(405f, 187f);
            _pointfs[2] = new PointF(362f, 18f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Joins the two bend points at y = 187, completing the front face's top edge between
            // the slanted sides.
            _pointfs[0] = new PointF(151f, 187f);
            _pointfs[1] = new PointF(405f, 187f);
            g.DrawLines(_p, _pointfs);



            // Resets g's world transform to identity once the figure is drawn.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty: no alternate drawing for this figure.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
        public override void PaintSpecial(Graphics g)
        {

        }
        public svg_3dhexagon2()
        {
            // 556 and 655 are the largest coordinates, 538 and 637, plus an 18-unit margin like
            // the smallest ones. _displaysize starts equal to this size.
            _originalsize.Width = 556f;
            _originalsize.Height = 655f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
