/*
 * Draws a cyan square, a four-pointed star over it, a larger circle in the star's middle, four
 * spokes out past the square and a small centre cross. Each shape is filled and then outlined in
 * back-to-front order. All drawing state lives in inherited fields that are assigned again before
 * each step.
 */
using System.Drawing;
using SVG = ZalnoDex.SVG;
using ZalnoDex;

namespace ZalnoDex
{
    public class svg_airconditioning25 : ZalnoDex.SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The pen and brush are set anew for each shape because every later step overwrites
            // them.
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];

            // The square runs from 15 to 250 across and 14 to 249 down, 235 units on a side.
            _pointfs[0] = new PointF(15, 14);
            _pointfs[1] = new PointF(250, 14);
            _pointfs[2] = new PointF(250, 249);
            _pointfs[3] = new PointF(15, 249);
            _pointfs[4] = new PointF(15, 14);

            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];

            // Tips at 11 and 253 near the corners, with inner points at x 59 and 206 and y 58 and
            // 205, form the star.
            _pointfs[0] = new PointF(59, 132);
            _pointfs[1] = new PointF(11, 11);
            _pointfs[2] = new PointF(132, 58);
            _pointfs[3] = new PointF(253, 11);
            _pointfs[4] = new PointF(206, 132);
            _pointfs[5] = new PointF(253, 253);
            _pointfs[6] = new PointF(132, 205);
            _pointfs[7] = new PointF(11, 253);
            _pointfs[8] = new PointF(59, 132);

            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The box runs from 59 to 205 across and 58 to 204 down, centred near (132, 131), so
            // the rim passes close to the star's inner points.
            g.FillEllipse(_b, 59, 58, 146, 146);
            g.DrawEllipse(_p, 59, 58, 146, 146);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];

            // This spoke starts at y 191, inside the circle's 58 to 204 span. It crosses the rim
            // at 204 and runs on to 257, past the square's edge at 249.
            _pointfs[0] = new PointF(132, 191);
            _pointfs[1] = new PointF(132, 257);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(132, 73);
            _pointfs[1] = new PointF(132, 7);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];

            // This spoke also starts inside the circle: x 74 is right of the circle's left edge at
            // 59, and the segment ends at x 7.
            _pointfs[0] = new PointF(74, 132);
            _pointfs[1] = new PointF(7, 132);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(191, 132);
            _pointfs[1] = new PointF(257, 132);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];

            // This segment and the next form the centre cross, spanning y 117 to 146 and x 118 to
            // 147, about 30 units each.
            _pointfs[0] = new PointF(132, 146);
            _pointfs[1] = new PointF(132, 117);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(118, 132);
            _pointfs[1] = new PointF(147, 132);

            g.DrawLines(_p, _pointfs);

            // Returning g to the identity transform means later drawing on it is not shifted or
            // scaled by whatever was in effect during Paint.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) { }

        public override void PaintSpecial(Graphics g) { }
        
        public svg_airconditioning25()
        {
            // The furthest points are x 257 and y 257, and a 7-unit margin makes the shape 264
            // square.
            _originalsize.Width = 264f;
            _originalsize.Height = 264f;
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
}
