/*
 * Draws a flat, shaded box picture by filling and outlining five polygons in turn on the given
 * Graphics, reusing the inherited brush, pen, fill mode and point array for each one. Later
 * polygons paint over earlier ones, so the order of the blocks sets what shows on top. The
 * constructor records a 943 by 999 drawing size and starts the display size at that value.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_3dcardboardboxsealed : SVG
    {

        public override void Paint(Graphics g)
        {
            // These shared fields keep whatever the previous block set, so every block assigns
            // colour, width and fill mode again before drawing.
            _b.Color = Color.FromArgb(255, 194, 163, 133);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;


            // Each outline lists four corners and then repeats the first, closing the shape
            // explicitly.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 748);
            _pointfs[1] = new PointF(471, 970);
            _pointfs[2] = new PointF(471, 305);
            _pointfs[3] = new PointF(28, 139);
            _pointfs[4] = new PointF(28, 748);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 173, 132, 91);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;


            // The right face shares its edge from (471,970) to (471,305) with the left face, so
            // the two meet with no gap.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(471, 970);
            _pointfs[1] = new PointF(915, 748);
            _pointfs[2] = new PointF(915, 139);
            _pointfs[3] = new PointF(471, 305);
            _pointfs[4] = new PointF(471, 970);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 214, 194, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;


            // The top face joins the upper edges of both sides, and its point at (471,28) is the
            // highest in the drawing.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 139);
            _pointfs[1] = new PointF(471, 305);
            _pointfs[2] = new PointF(915, 139);
            _pointfs[3] = new PointF(471, 28);
            _pointfs[4] = new PointF(28, 139);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 224, 209, 193);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;


            // This band is drawn after the top face so it sits over it.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(284, 235);
            _pointfs[1] = new PointF(194, 201);
            _pointfs[2] = new PointF(616, 63);
            _pointfs[3] = new PointF(728, 90);
            _pointfs[4] = new PointF(284, 235);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;


            // The panel shares the band's edge from (284,235) to (194,201) and hangs down over the
            // left face, whose x range of 28 to 471 contains it.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(284, 235);
            _pointfs[1] = new PointF(194, 201);
            _pointfs[2] = new PointF(194, 450);
            _pointfs[3] = new PointF(284, 485);
            _pointfs[4] = new PointF(284, 235);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform left on g once the drawing is done.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {

        }
        public override void PaintSpecial(Graphics g)
        {

        }
        public svg_3dcardboardboxsealed()
            : base()
        {
            // The points reach x 915 and y 970, inside this 943 by 999 area.
            _originalsize.Width = 943f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }
    }
}
