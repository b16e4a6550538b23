/*
 * Draws a closed door into a 549 by 999 coordinate space using GDI+: a dark frame rectangle, a
 * lighter leaf rectangle, two stacked circles and a small white twelve-point shape on the circles.
 * Before each shape is filled and outlined, the inherited _b, _p, _fm and _pointfs fields are
 * reassigned. Shapes are painted in order, so each later one covers what came before.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    public class svg_doorclosed : SVG
    {
        public override void Paint(Graphics g)
        {
            // Path
            _b.Color = Color.FromArgb(255, 63, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The array holds five points because the last one repeats the first. FillPolygon and
            // DrawPolygon close the outline themselves, so the repeat only adds a zero-length
            // edge.
            _pointfs = new PointF[5];
            // moveto
            _pointfs[0] = new PointF(28, 28);
            // LineTo
            _pointfs[1] = new PointF(520, 28);
            // LineTo
            _pointfs[2] = new PointF(520, 970);
            // LineTo
            _pointfs[3] = new PointF(28, 970);
            // closepath
            _pointfs[4] = new PointF(28, 28);
            // The fill is drawn before the outline so that the 2-unit stroke, which is centred on
            // the edge, stays fully visible.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path
            _b.Color = Color.FromArgb(255, 152, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // moveto
            _pointfs[0] = new PointF(68, 68);
            // LineTo
            _pointfs[1] = new PointF(520, 68);
            // LineTo
            _pointfs[2] = new PointF(520, 970);
            // LineTo
            _pointfs[3] = new PointF(68, 970);
            // closepath
            _pointfs[4] = new PointF(68, 68);
            // This rectangle shares the frame's right edge (x=520) and bottom edge (y=970) but
            // starts at 68. It hides the whole frame except a 40-unit band (68 − 28) along the
            // left and top.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Ellipse
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A 78 by 78 box at (401, 479) gives a circle of radius 39 centred at (440, 518).
            g.FillEllipse(_b, 401, 479, 78, 78);
            g.DrawEllipse(_p, 401, 479, 78, 78);

            // Ellipse
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 makes GDI+ draw a one-pixel outline at any scale.
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This circle has radius 27 and is centred at (436, 514), 4 units up and left of the
            // outer centre. The visible ring is therefore 8 units wide on the left and top and 16
            // on the right and bottom.
            g.FillEllipse(_b, 409, 487, 54, 54);
            g.DrawEllipse(_p, 409, 487, 54, 54);

            // Path
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The points are marked as curve steps, but FillPolygon joins all twelve with straight
            // segments.
            _pointfs = new PointF[12];
            // moveto
            _pointfs[0] = new PointF(431, 499);
            // curveto
            _pointfs[1] = new PointF(434, 500);
            // curveto
            _pointfs[2] = new PointF(437, 502);
            // curveto
            _pointfs[3] = new PointF(440, 509);
            // curveto
            _pointfs[4] = new PointF(436, 517);
            // curveto
            _pointfs[5] = new PointF(431, 518);
            // curveto
            _pointfs[6] = new PointF(422, 514);
            // curveto
            _pointfs[7] = new PointF(421, 513);
            // curveto
            _pointfs[8] = new PointF(421, 509);
            // curveto
            _pointfs[9] = new PointF(421, 505);
            // lineto
            _pointfs[10] = new PointF(427, 500);
            // lineto
            _pointfs[11] = new PointF(431, 499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This clears any world transform on g, so drawing after Paint starts from identity. A
            // caller that needs its own transform must set it again.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_doorclosed()
        {
            // The frame's right and bottom edges at 520 and 970 leave a 29-unit margin inside
            // these bounds, close to the 28-unit margin on the left and top.
            this._originalsize.Width = 549.0f;
            this._originalsize.Height = 999.0f;
            // The display size starts out equal to the original size, so nothing is scaled until
            // something else changes it.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
