/*
 * Draws a fixed figure onto a Graphics surface: one horizontal black line, five cyan octagons
 * spaced 161 units apart along it, and a small black dot inside each octagon. Paint reuses the
 * brush, pen, fill mode and point array held by the SVG base class, and sets all of them again
 * before each shape. The constructor records the 999 by 79 canvas that the hard-coded coordinates
 * are laid out on.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_mechanicallinklong : SVG
    {
        /// <summary>
        /// Shapes are painted in order, so later ones cover earlier ones: the line first, then the
        /// octagons over it, then the dots on top, which hides the line's run through each octagon.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A two-point array gives a single straight segment at y 38 from x 28 to x 970,
            // leaving about 28 units of margin at each end of the 999-wide canvas.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f, 38f);
            _pointfs[1] = new PointF(970f, 38f);
            g.DrawLines(_p, _pointfs);

            // Each octagon block resets the brush, pen and fill mode, so none of them depends on
            // what an earlier block left in the shared fields.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Nine points make eight sides, and the ninth repeats the first so the outline ends
            // where it began. This octagon spans x 165 to 188 and y 28 to 51, centred near (177,
            // 39).
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(177f, 28f);
            _pointfs[1] = new PointF(185f, 31f);
            _pointfs[2] = new PointF(188f, 39f);
            _pointfs[3] = new PointF(185f, 47f);
            _pointfs[4] = new PointF(177f, 51f);
            _pointfs[5] = new PointF(169f, 47f);
            _pointfs[6] = new PointF(165f, 39f);
            _pointfs[7] = new PointF(169f, 31f);
            _pointfs[8] = new PointF(177f, 28f);
            // The fill comes before the outline, so the 2-wide black border is drawn over the cyan
            // edge rather than under it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // The same octagon shifted right by 161 (177 to 338); the remaining three repeat the
            // step to 499, 660 and 821.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(338f, 28f);
            _pointfs[1] = new PointF(346f, 31f);
            _pointfs[2] = new PointF(350f, 39f);
            _pointfs[3] = new PointF(346f, 47f);
            _pointfs[4] = new PointF(338f, 51f);
            _pointfs[5] = new PointF(330f, 47f);
            _pointfs[6] = new PointF(327f, 39f);
            _pointfs[7] = new PointF(330f, 31f);
            _pointfs[8] = new PointF(338f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(499f, 28f);
            _pointfs[1] = new PointF(507f, 31f);
            _pointfs[2] = new PointF(511f, 39f);
            _pointfs[3] = new PointF(507f, 47f);
            _pointfs[4] = new PointF(499f, 51f);
            _pointfs[5] = new PointF(491f, 47f);
            _pointfs[6] = new PointF(488f, 39f);
            _pointfs[7] = new PointF(491f, 31f);
            _pointfs[8] = new PointF(499f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(660f, 28f);
            _pointfs[1] = new PointF(668f, 31f);
            _pointfs[2] = new PointF(672f, 39f);
            _pointfs[3] = new PointF(668f, 47f);
            _pointfs[4] = new PointF(660f, 51f);
            _pointfs[5] = new PointF(652f, 47f);
            _pointfs[6] = new PointF(649f, 39f);
            _pointfs[7] = new PointF(652f, 31f);
            _pointfs[8] = new PointF(660f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(821f, 28f);
            _pointfs[1] = new PointF(829f, 31f);
            _pointfs[2] = new PointF(833f, 39f);
            _pointfs[3] = new PointF(829f, 47f);
            _pointfs[4] = new PointF(821f, 51f);
            _pointfs[5] = new PointF(813f, 47f);
            _pointfs[6] = new PointF(810f, 39f);
            _pointfs[7] = new PointF(813f, 31f);
            _pointfs[8] = new PointF(821f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Each dot is a 12 by 12 circle given by its bounding box, so its centre is the corner
            // plus 6: (171, 32) gives (177, 38), on the line and inside the first octagon.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 171, 32, 12, 12);
            g.DrawEllipse(_p, 171, 32, 12, 12);

            // Some dots start at y 33 instead of 32, which puts their centre at y 39, one unit
            // below the line.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 332, 33, 12, 12);
            g.DrawEllipse(_p, 332, 33, 12, 12);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 493, 32, 12, 12);
            g.DrawEllipse(_p, 493, 32, 12, 12);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 654, 33, 12, 12);
            g.DrawEllipse(_p, 654, 33, 12, 12);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 815, 33, 12, 12);
            g.DrawEllipse(_p, 815, 33, 12, 12);
            // Clears any transform on g once drawing is done, including one a caller set before
            // calling Paint.
            g.ResetTransform();
        }

        /// <summary>
        /// Left empty, so calling this draws nothing for this figure.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Also empty; calling it has no effect on g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        public svg_mechanicallinklong()
        {
            // The 999 by 79 size matches the coordinate space used in Paint, and the display size
            // starts equal to it.
            _originalsize.Width = 999;
            _originalsize.Height = 79;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
