/*
 * Draws a fixed picture of six flat-colored, axis-aligned rectangles onto a caller's Graphics, in
 * a 712 by 999 coordinate space that the constructor records as both original and display size.
 * Paint reuses the inherited brush, pen, fill mode and point array for every shape, so each shape
 * must set all four before it draws. The two alternate paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_meter : SVG
    {
        /// <summary>
        /// Shapes are painted in order, so each later rectangle covers earlier ones where they
        /// overlap, and the outer body rectangle comes first.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 255, 204, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The body and the top tab get a 2-unit black outline. The inner rectangles use width
            // 0, which GDI+ draws as a one-pixel line whatever the transform.
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Five corners with the last equal to the first; DrawPolygon closes the shape anyway,
            // so the repeat only adds a zero-length edge.
            _pointfs = new PointF[5];
            _pointfs[0].X = 27;
            _pointfs[0].Y = 971;
            _pointfs[1].X = 27;
            _pointfs[1].Y = 108;
            _pointfs[2].X = 684;
            _pointfs[2].Y = 108;
            _pointfs[3].X = 684;
            _pointfs[3].Y = 971;
            _pointfs[4].X = 27;
            _pointfs[4].Y = 971;
            // Fill before outline so the border is painted on top of the fill rather than half
            // hidden by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 111;
            _pointfs[0].Y = 929;
            _pointfs[1].X = 111;
            _pointfs[1].Y = 827;
            _pointfs[2].X = 603;
            _pointfs[2].Y = 827;
            _pointfs[3].X = 603;
            _pointfs[3].Y = 929;
            _pointfs[4].X = 111;
            _pointfs[4].Y = 929;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // This darker rectangle, 131..582 by 848..908, lies 20 units inside the lighter one at
            // 111..603 by 827..929, so it must be drawn after it.
            _pointfs = new PointF[5];
            _pointfs[0].X = 131;
            _pointfs[0].Y = 908;
            _pointfs[1].X = 131;
            _pointfs[1].Y = 848;
            _pointfs[2].X = 582;
            _pointfs[2].Y = 848;
            _pointfs[3].X = 582;
            _pointfs[3].Y = 908;
            _pointfs[4].X = 131;
            _pointfs[4].Y = 908;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The tab spans y 27..108 and meets the body's top edge at y=108.
            _pointfs = new PointF[5];
            _pointfs[0].X = 111;
            _pointfs[0].Y = 108;
            _pointfs[1].X = 111;
            _pointfs[1].Y = 27;
            _pointfs[2].X = 520;
            _pointfs[2].Y = 27;
            _pointfs[3].X = 520;
            _pointfs[3].Y = 108;
            _pointfs[4].X = 111;
            _pointfs[4].Y = 108;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 152;
            _pointfs[0].Y = 376;
            _pointfs[1].X = 152;
            _pointfs[1].Y = 212;
            _pointfs[2].X = 561;
            _pointfs[2].Y = 212;
            _pointfs[3].X = 561;
            _pointfs[3].Y = 376;
            _pointfs[4].X = 152;
            _pointfs[4].Y = 376;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 233;
            _pointfs[0].Y = 520;
            _pointfs[1].X = 233;
            _pointfs[1].Y = 416;
            _pointfs[2].X = 478;
            _pointfs[2].Y = 416;
            _pointfs[3].X = 478;
            _pointfs[3].Y = 520;
            _pointfs[4].X = 233;
            _pointfs[4].Y = 520;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any world transform on g, so later drawing on the same Graphics starts from
            // identity.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }


        /// <summary>
        /// The body rectangle 27..684 by 108..971 leaves a 27-unit margin on the left and 28 units
        /// on the right and bottom of this 712 by 999 area.
        /// </summary>
        public svg_meter()
        {
            _originalsize.Width = 712;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
