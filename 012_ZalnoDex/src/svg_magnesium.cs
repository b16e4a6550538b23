    /*
     * Draws a fixed emblem on a 264 by 264 canvas: four cyan triangles with black 2-pixel outlines
     * point up, left, right and down from a central circle, all mirrored about (132, 132). Paint
     * reuses one brush, pen, fill mode and point array, setting them again before every shape,
     * then clears the Graphics transform. PaintAlter and PaintSpecial draw nothing.
     */
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Drawing.Text;

namespace ZalnoDex
{
    public class svg_magnesium : SVG
    {
        /// <summary>
        /// Shapes are drawn top, left, centre, right, bottom, and each fill comes before its
        /// outline so the black edge stays visible over the cyan.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // The fourth point repeats the first to close the triangle. This one's apex at (132,
            // 7) sits on the vertical centre line, and its base runs along y = 88.
            _pointfs[0] = new PointF(172f, 88f);
            _pointfs[1] = new PointF(132f, 7);
            _pointfs[2] = new PointF(91f, 88f);
            _pointfs[3] = new PointF(172f, 88f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(88f, 173f);
            _pointfs[1] = new PointF(7, 132f);
            _pointfs[2] = new PointF(88f, 92f);
            _pointfs[3] = new PointF(88f, 173f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The 48-by-48 box starting at (108, 108) gives a circle of radius 24 centred at (132,
            // 132).
            g.FillEllipse(_b, 108, 108, 48, 48);
            g.DrawEllipse(_p, 108, 108, 48, 48);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(176f, 173f);
            _pointfs[1] = new PointF(257, 132f);
            _pointfs[2] = new PointF(176f, 92f);
            _pointfs[3] = new PointF(176f, 173f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(172f, 176f);
            _pointfs[1] = new PointF(132f, 257);
            _pointfs[2] = new PointF(91f, 176f);
            _pointfs[3] = new PointF(172f, 176f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any transform on g so later drawing with it starts from identity.
            g.ResetTransform();
        }


        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_magnesium() { 
            // The display size starts equal to this 264-pixel design size.
            _originalsize.Width = 264;
            _originalsize.Height = 264;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
