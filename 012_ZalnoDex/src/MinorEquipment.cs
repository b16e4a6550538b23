/*
 * Draws three equipment symbols with GDI+ by filling and outlining polygons and drawing polylines
 * at fixed design coordinates. Each class derives from SVG and reuses its shared brush _b, pen _p,
 * fill mode _fm and point array _pointfs, setting them again before every shape. Order matters:
 * the body is filled and outlined first, then detail lines are drawn over it. Constructors set the
 * design size and copy it to the display size. PaintAlter and PaintSpecial draw nothing in these
 * classes.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Tall capsule: straight sides at x 24 and 280, polyline caps top and bottom, and a band from
    /// y 180 to 652 crossed by an X.
    /// </summary>
    public class svg_packedadsorptioncolumn : SVG
    {
        public override void Paint(Graphics g)
        {
            // Opaque cyan fill with a 2-wide opaque black outline.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // 23 points, with the last repeating the first, so the ring is closed explicitly;
            // DrawPolygon would close it anyway.
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(280, 764);
            _pointfs[1] = new PointF(280, 70);
            _pointfs[2] = new PointF(262, 50);
            _pointfs[3] = new PointF(233, 36);
            _pointfs[4] = new PointF(195, 26);
            _pointfs[5] = new PointF(174, 24);
            _pointfs[6] = new PointF(152, 23);
            _pointfs[7] = new PointF(130, 24);
            _pointfs[8] = new PointF(89, 30);
            _pointfs[9] = new PointF(56, 42);
            _pointfs[10] = new PointF(32, 60);
            _pointfs[11] = new PointF(24, 70);
            _pointfs[12] = new PointF(24, 764);
            _pointfs[13] = new PointF(42, 783);
            _pointfs[14] = new PointF(72, 797);
            _pointfs[15] = new PointF(109, 807);
            _pointfs[16] = new PointF(130, 809);
            _pointfs[17] = new PointF(152, 810);
            _pointfs[18] = new PointF(174, 809);
            _pointfs[19] = new PointF(215, 803);
            _pointfs[20] = new PointF(249, 791);
            _pointfs[21] = new PointF(273, 774);
            _pointfs[22] = new PointF(280, 764);
            // Filling before drawing keeps the outline on top of the fill edge instead of half
            // covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // DrawLines uses only the pen, so the transparent brush and fill mode set here have no
            // effect on this shape.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(23, 180);
            _pointfs[1] = new PointF(279, 180);
            // Top edge of the band at y 180, spanning the body from its left to its right side.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(23, 180);
            _pointfs[1] = new PointF(279, 652);
            _pointfs[2] = new PointF(23, 652);
            _pointfs[3] = new PointF(279, 180);
            // Four points give three segments: a diagonal to (279,652), the bottom edge at y 652,
            // and the opposite diagonal back up to (279,180). Together with the line at y 180 they
            // form a boxed X.
            g.DrawLines(_p, _pointfs);

            // Clears any transform left on g so later drawing on the same Graphics starts
            // untransformed.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_packedadsorptioncolumn()
        {
            // 303 by 833 encloses the largest coordinates used, x 280 and y 810, with a margin.
            _originalsize.Width = 303;
            _originalsize.Height = 833;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }

    /// <summary>
    /// Same layout as the adsorption column but wider and taller: sides at x 26 and 298, with the
    /// crossed band from y 255 to 630.
    /// </summary>
    public class svg_packedcolumn : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // 19 points; index 18 repeats index 0 to close the capsule.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(298, 811);
            _pointfs[1] = new PointF(298, 75);
            _pointfs[2] = new PointF(278, 55);
            _pointfs[3] = new PointF(247, 39);
            _pointfs[4] = new PointF(207, 29);
            _pointfs[5] = new PointF(162, 25);
            _pointfs[6] = new PointF(117, 29);
            _pointfs[7] = new PointF(77, 39);
            _pointfs[8] = new PointF(46, 54);
            _pointfs[9] = new PointF(26, 74);
            _pointfs[10] = new PointF(26, 811);
            _pointfs[11] = new PointF(46, 830);
            _pointfs[12] = new PointF(77, 845);
            _pointfs[13] = new PointF(117, 855);
            _pointfs[14] = new PointF(162, 859);
            _pointfs[15] = new PointF(207, 855);
            _pointfs[16] = new PointF(247, 845);
            _pointfs[17] = new PointF(278, 830);
            _pointfs[18] = new PointF(298, 811);
            // Fill, then outline, as in the column above.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(25, 255);
            _pointfs[1] = new PointF(297, 255);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(25, 255);
            // Traced: (25,255) to (297,630) is one diagonal, then the bottom at y 630, then the
            // diagonal back to (297,255).
            _pointfs[1] = new PointF(297, 630);
            _pointfs[2] = new PointF(25, 630);
            _pointfs[3] = new PointF(297, 255);
            g.DrawLines(_p, _pointfs);

            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_packedcolumn()
        {
            // 323 by 884 covers the extremes x 298 and y 859.
            _originalsize.Width = 323;
            _originalsize.Height = 884;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }

    public class svg_pad : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Five points with the first repeated, tracing the square corner to corner.
            _pointfs[0] = new PointF(9, 309);
            _pointfs[1] = new PointF(309, 309);
            _pointfs[2] = new PointF(309, 9);
            _pointfs[3] = new PointF(9, 9);
            _pointfs[4] = new PointF(9, 309);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(46, 309);
            _pointfs[1] = new PointF(46, 9);
            // Vertical line at x 46 across the full square height.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(9, 46);
            _pointfs[1] = new PointF(309, 46);
            // Horizontal line at y 46 across the full square width; it crosses the vertical line
            // at (46,46).
            g.DrawLines(_p, _pointfs);

            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_pad()
        {
            // 318 is the far edge 309 plus the same 9-unit margin used on the near side.
            _originalsize.Width = 318;
            _originalsize.Height = 318;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
