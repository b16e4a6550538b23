/*
 * Draws a cyan square with a four-pointed star over it, a circle in the star's middle, four spokes
 * reaching past the square and a small cross at the centre. Shapes are painted back to front, each
 * filled and then outlined, so later shapes cover earlier ones. The outline-only segments come
 * last, and every step first sets the inherited brush, pen, fill mode and point array again.
 */
using System.Drawing;
using SVG = ZalnoDex.SVG;
using ZalnoDex;

namespace ZalnoDex
{
    public class svg_airconditioning24 : ZalnoDex.SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The 2-unit black edge is drawn after FillPolygon, so the fill cannot paint over it.
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];

            // This is a square 236 units on a side, from 15 to 251 across and 14 to 250 down.
            _pointfs[0] = new PointF(15, 14);
            _pointfs[1] = new PointF(251, 14);
            _pointfs[2] = new PointF(251, 250);
            _pointfs[3] = new PointF(15, 250);
            _pointfs[4] = new PointF(15, 14);

            g.FillPolygon(_b, _pointfs, _fm);

            // DrawPolygon closes the shape itself, so the repeated last point only adds a
            // zero-length edge.
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];

            // Four tips near the corners, plus inner points at x 74 and 192 and y 73 and 191, form
            // a star. It is filled after the square, so it covers the square.
            _pointfs[0] = new PointF(74, 132);
            _pointfs[1] = new PointF(11, 10);
            _pointfs[2] = new PointF(133, 73);
            _pointfs[3] = new PointF(254, 10);
            _pointfs[4] = new PointF(192, 132);
            _pointfs[5] = new PointF(254, 254);
            _pointfs[6] = new PointF(133, 191);
            _pointfs[7] = new PointF(11, 254);
            _pointfs[8] = new PointF(74, 132);

            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The bounding box runs from 74 to 192 across and 73 to 191 down, centred on (133,
            // 132), so the rim meets the star's four inner points.
            g.FillEllipse(_b, 74, 73, 118, 118);
            g.DrawEllipse(_p, 74, 73, 118, 118);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];

            // Each two-point DrawLines is a single segment. This spoke runs from the star's bottom
            // inner point at y 191 down to 257, which is 66 units and past the square's edge at
            // 250.
            _pointfs[0] = new PointF(133, 191);
            _pointfs[1] = new PointF(133, 257);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(133, 73);
            _pointfs[1] = new PointF(133, 7);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(74, 132);
            _pointfs[1] = new PointF(7, 132);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(192, 132);
            _pointfs[1] = new PointF(258, 132);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];

            // With the next segment this forms a small cross at the circle's centre, spanning y
            // 117 to 147 and x 118 to 147.
            _pointfs[0] = new PointF(133, 147);
            _pointfs[1] = new PointF(133, 117);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(118, 132);
            _pointfs[1] = new PointF(147, 132);

            g.DrawLines(_p, _pointfs);

            // Clearing g's world transform here keeps any transform used during Paint from
            // reaching later drawing on g.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) { }

        public override void PaintSpecial(Graphics g) { }
        
        public svg_airconditioning24()
        {
            // The furthest points are x 258 and y 257, and a 7-unit margin on each gives 265 by
            // 264.
            _originalsize.Width = 265f;
            _originalsize.Height = 264f;
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
}
