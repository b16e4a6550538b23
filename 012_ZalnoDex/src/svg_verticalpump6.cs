/*
 * Draws a fixed picture onto a GDI+ Graphics as a long run of filled and outlined shapes, all
 * placed with hard-coded coordinates in a 488 by 999 space. Paint reuses the shared fields _b, _p,
 * _fm and _pointfs for every polygon, so each block sets them again before it draws. Later shapes
 * paint over earlier ones, which makes the order of the blocks the stacking order of the picture.
 * The constructor records 488 by 999 as both the original and the display size, and PaintAlter and
 * PaintSpecial draw nothing. Paint finishes by resetting the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Nothing is read from outside except the Graphics passed to each paint method. Any scaling
    /// therefore has to come from a transform already set on that Graphics, and Paint clears that
    /// transform when it finishes.
    /// </summary>
    public class svg_verticalpump6 : SVG
    {
        /// <summary>
        /// GDI+ has no layers, so each shape covers whatever earlier shapes hold at the same
        /// pixels, and moving a block earlier or later changes what shows. Every coordinate used
        /// lies between x 28 and 460 and between y 28 and 970, which is inside the 488 by 999 size
        /// set in the constructor.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // This base trapezoid is drawn first so the body and the black strip painted later sit
            // on top of it. Its top edge runs from x 146 to 342 at y 754, and its bottom widens to
            // x 126 to 362 at y 970. Both edges are centred on x 244, half of the 488 width, since
            // 146+342 = 126+362 = 488.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width 2 stroke is centred on the edge, so about one unit of it falls outside the
            // filled area and one unit inside.
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // A new array is allocated for each shape because vertex counts differ here (2, 3, 5,
            // 6, 7 or 8). The last point repeats the first, and DrawLines needs that repeat to
            // close the outline.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)126, (float)970);
            _pointfs[1] = new PointF((float)146, (float)754);
            _pointfs[2] = new PointF((float)342, (float)754);
            _pointfs[3] = new PointF((float)362, (float)970);
            _pointfs[4] = new PointF((float)126, (float)970);
            // Fill comes before outline so the stroke stays visible. If the order were reversed,
            // the fill would cover the inner half of the stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This is the first of three small tabs between x 100 and 111. Each narrows toward x
            // 100: here the side at x 111 spans y 780 to 802, and the side at x 100 spans 782 to
            // 800.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen of width 0 draws a line one device pixel wide whatever the transform,
            // so these thin edges stay hairlines when the Graphics is scaled.
            _p.Width = (float)0;
            // Winding and Alternate fill the same area for a simple outline whose edges never
            // cross. The choice only matters for self-crossing or overlapping paths.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)111, (float)802);
            _pointfs[1] = new PointF((float)100, (float)800);
            _pointfs[2] = new PointF((float)100, (float)782);
            _pointfs[3] = new PointF((float)111, (float)780);
            _pointfs[4] = new PointF((float)111, (float)802);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The second tab has the same shape as the first, moved about 52 units lower (780 to
            // 831 on the x 111 side).
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)111, (float)854);
            _pointfs[1] = new PointF((float)100, (float)851);
            _pointfs[2] = new PointF((float)100, (float)834);
            _pointfs[3] = new PointF((float)111, (float)831);
            _pointfs[4] = new PointF((float)111, (float)854);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The third tab is moved another 52 units lower, from 854 to 906 at its bottom corner.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)111, (float)906);
            _pointfs[1] = new PointF((float)100, (float)903);
            _pointfs[2] = new PointF((float)100, (float)886);
            _pointfs[3] = new PointF((float)111, (float)883);
            _pointfs[4] = new PointF((float)111, (float)906);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Six nested rectangles at x 111 to 146 follow. Each is shorter than the one before
            // and one gray step lighter (127, 153, 178, 204, 229, 255), which gives a banded
            // shading. They must stay in largest-first order, because a smaller band drawn before
            // a larger one would be painted over and hidden.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)111, (float)774);
            _pointfs[1] = new PointF((float)146, (float)774);
            _pointfs[2] = new PointF((float)146, (float)911);
            _pointfs[3] = new PointF((float)111, (float)911);
            _pointfs[4] = new PointF((float)111, (float)774);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The second band spans y 782 to 903, 8 units inside the 774 to 911 outer band at each
            // end.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)111, (float)782);
            _pointfs[1] = new PointF((float)146, (float)782);
            _pointfs[2] = new PointF((float)146, (float)903);
            _pointfs[3] = new PointF((float)111, (float)903);
            _pointfs[4] = new PointF((float)111, (float)782);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The third band spans y 797 to 888.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)111, (float)797);
            _pointfs[1] = new PointF((float)146, (float)797);
            _pointfs[2] = new PointF((float)146, (float)888);
            _pointfs[3] = new PointF((float)111, (float)888);
            _pointfs[4] = new PointF((float)111, (float)797);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The fourth band spans y 811 to 874.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)111, (float)811);
            _pointfs[1] = new PointF((float)146, (float)811);
            _pointfs[2] = new PointF((float)146, (float)874);
            _pointfs[3] = new PointF((float)111, (float)874);
            _pointfs[4] = new PointF((float)111, (float)811);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The fifth band spans y 822 to 862.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)111, (float)822);
            _pointfs[1] = new PointF((float)146, (float)822);
            _pointfs[2] = new PointF((float)146, (float)862);
            _pointfs[3] = new PointF((float)111, (float)862);
            _pointfs[4] = new PointF((float)111, (float)822);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The innermost band is white and only 17 units tall (834 to 851). Its edges line up
            // with the x 100 side of the middle tab, which spans 834 to 851.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)111, (float)834);
            _pointfs[1] = new PointF((float)146, (float)834);
            _pointfs[2] = new PointF((float)146, (float)851);
            _pointfs[3] = new PointF((float)111, (float)851);
            _pointfs[4] = new PointF((float)111, (float)834);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This outline of the outermost band uses width 2 and comes after all six fills, so no
            // band paints over it. DrawLines draws an open path, so the closing side at x 111
            // exists only because index 4 repeats index 0; without that point the left edge would
            // be missing.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)111, (float)774);
            _pointfs[1] = new PointF((float)146, (float)774);
            _pointfs[2] = new PointF((float)146, (float)911);
            _pointfs[3] = new PointF((float)111, (float)911);
            _pointfs[4] = new PointF((float)111, (float)774);
            g.DrawLines(_p, _pointfs);

            // Lighter overlays repeat each tab's outline with its lower end raised a few units
            // (802 to 798 at x 111, 800 to 797 at x 100). This leaves a strip of the darker 127
            // gray showing along the bottom of the tab.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)111, (float)798);
            _pointfs[1] = new PointF((float)100, (float)797);
            _pointfs[2] = new PointF((float)100, (float)782);
            _pointfs[3] = new PointF((float)111, (float)780);
            _pointfs[4] = new PointF((float)111, (float)798);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This is the overlay for the middle tab; its lower end is raised from 854 to 850 and
            // from 851 to 848.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)111, (float)850);
            _pointfs[1] = new PointF((float)100, (float)848);
            _pointfs[2] = new PointF((float)100, (float)834);
            _pointfs[3] = new PointF((float)111, (float)831);
            _pointfs[4] = new PointF((float)111, (float)850);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This is the overlay for the bottom tab; its lower end is raised from 906 to 901 and
            // from 903 to 900.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)111, (float)901);
            _pointfs[1] = new PointF((float)100, (float)900);
            _pointfs[2] = new PointF((float)100, (float)886);
            _pointfs[3] = new PointF((float)111, (float)883);
            _pointfs[4] = new PointF((float)111, (float)901);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A thin 229 gray strip about 4 units high runs along the top edge of the top tab (782
            // to 786 at x 100, 780 to 784 at x 111). It comes after the 178 overlay so it stays
            // visible.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)100, (float)786);
            _pointfs[1] = new PointF((float)100, (float)782);
            _pointfs[2] = new PointF((float)111, (float)780);
            _pointfs[3] = new PointF((float)111, (float)784);
            _pointfs[4] = new PointF((float)100, (float)786);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The matching highlight strip for the middle tab starts at its 834 and 831 top
            // corners.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)100, (float)837);
            _pointfs[1] = new PointF((float)100, (float)834);
            _pointfs[2] = new PointF((float)111, (float)831);
            _pointfs[3] = new PointF((float)111, (float)835);
            _pointfs[4] = new PointF((float)100, (float)837);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The matching highlight strip for the bottom tab starts at its 886 and 883 top
            // corners.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)100, (float)888);
            _pointfs[1] = new PointF((float)100, (float)886);
            _pointfs[2] = new PointF((float)111, (float)883);
            _pointfs[3] = new PointF((float)111, (float)887);
            _pointfs[4] = new PointF((float)100, (float)888);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Width 2 outlines of the three tabs come last so they sit over the overlays and
            // highlights. They go bottom tab first, then middle, then top, and that order is
            // harmless because the outlines do not overlap.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)111, (float)906);
            _pointfs[1] = new PointF((float)100, (float)903);
            _pointfs[2] = new PointF((float)100, (float)886);
            _pointfs[3] = new PointF((float)111, (float)883);
            _pointfs[4] = new PointF((float)111, (float)906);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)111, (float)854);
            _pointfs[1] = new PointF((float)100, (float)851);
            _pointfs[2] = new PointF((float)100, (float)834);
            _pointfs[3] = new PointF((float)111, (float)831);
            _pointfs[4] = new PointF((float)111, (float)854);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)111, (float)802);
            _pointfs[1] = new PointF((float)100, (float)799);
            _pointfs[2] = new PointF((float)100, (float)782);
            _pointfs[3] = new PointF((float)111, (float)780);
            _pointfs[4] = new PointF((float)111, (float)802);
            g.DrawLines(_p, _pointfs);

            // The main body is drawn as four nested shapes, from x 106 to 381 down to x 224 to
            // 263, in grays 204 to 242 that lighten toward the middle. Each runs straight from y
            // 342 to 695 and then tapers to a narrower width at y 754, where the base trapezoid
            // begins. In this first shape, points 2 and 3 coincide.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF((float)126, (float)754);
            _pointfs[1] = new PointF((float)106, (float)695);
            _pointfs[2] = new PointF((float)106, (float)342);
            _pointfs[3] = new PointF((float)106, (float)342);
            _pointfs[4] = new PointF((float)381, (float)342);
            _pointfs[5] = new PointF((float)381, (float)695);
            _pointfs[6] = new PointF((float)362, (float)754);
            _pointfs[7] = new PointF((float)126, (float)754);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The second body layer is inset about 20 units, to x 126 to 362, and tapers to x 143
            // to 345 at the bottom.
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF((float)143, (float)754);
            _pointfs[1] = new PointF((float)126, (float)695);
            _pointfs[2] = new PointF((float)126, (float)342);
            _pointfs[3] = new PointF((float)125, (float)342);
            _pointfs[4] = new PointF((float)362, (float)342);
            _pointfs[5] = new PointF((float)362, (float)695);
            _pointfs[6] = new PointF((float)345, (float)754);
            _pointfs[7] = new PointF((float)143, (float)754);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The third body layer runs from x 165 to 322.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF((float)176, (float)754);
            _pointfs[1] = new PointF((float)165, (float)695);
            _pointfs[2] = new PointF((float)165, (float)342);
            _pointfs[3] = new PointF((float)164, (float)342);
            _pointfs[4] = new PointF((float)322, (float)342);
            _pointfs[5] = new PointF((float)322, (float)695);
            _pointfs[6] = new PointF((float)311, (float)754);
            _pointfs[7] = new PointF((float)176, (float)754);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The lightest body layer is a narrow centre column from x 224 to 263. That same x
            // range is reused later by the black strip below it and the two dark blocks on either
            // side.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF((float)227, (float)754);
            _pointfs[1] = new PointF((float)224, (float)695);
            _pointfs[2] = new PointF((float)224, (float)342);
            _pointfs[3] = new PointF((float)224, (float)342);
            _pointfs[4] = new PointF((float)263, (float)342);
            _pointfs[5] = new PointF((float)263, (float)695);
            _pointfs[6] = new PointF((float)261, (float)754);
            _pointfs[7] = new PointF((float)227, (float)754);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This outer outline repeats the first body shape's eight points with DrawLines. Index
            // 7 equals index 0, which closes the path along the bottom edge at y 754.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF((float)126, (float)754);
            _pointfs[1] = new PointF((float)106, (float)695);
            _pointfs[2] = new PointF((float)106, (float)342);
            _pointfs[3] = new PointF((float)106, (float)342);
            _pointfs[4] = new PointF((float)381, (float)342);
            _pointfs[5] = new PointF((float)381, (float)695);
            _pointfs[6] = new PointF((float)362, (float)754);
            _pointfs[7] = new PointF((float)126, (float)754);
            g.DrawLines(_p, _pointfs);

            // The top cap runs from y 28 to 126, with chamfered upper corners such as 126,67 to
            // 165,28. It is drawn as four nested shapes from gray 217 to white. Their x ranges
            // narrow toward x 244: 126 to 362, 143 to 345, 176 to 311, and 227 to 261.
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)126, (float)126);
            _pointfs[1] = new PointF((float)126, (float)67);
            _pointfs[2] = new PointF((float)165, (float)28);
            _pointfs[3] = new PointF((float)322, (float)28);
            _pointfs[4] = new PointF((float)362, (float)67);
            _pointfs[5] = new PointF((float)362, (float)126);
            _pointfs[6] = new PointF((float)126, (float)126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The second cap layer's chamfer keeps the same 39-unit drop but a shorter run across
            // (143 to 176).
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)143, (float)126);
            _pointfs[1] = new PointF((float)143, (float)67);
            _pointfs[2] = new PointF((float)176, (float)28);
            _pointfs[3] = new PointF((float)311, (float)28);
            _pointfs[4] = new PointF((float)345, (float)67);
            _pointfs[5] = new PointF((float)345, (float)126);
            _pointfs[6] = new PointF((float)143, (float)126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The third cap layer's chamfer runs across 23 units, from 176 to 199.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)176, (float)126);
            _pointfs[1] = new PointF((float)176, (float)67);
            _pointfs[2] = new PointF((float)199, (float)28);
            _pointfs[3] = new PointF((float)289, (float)28);
            _pointfs[4] = new PointF((float)311, (float)67);
            _pointfs[5] = new PointF((float)311, (float)126);
            _pointfs[6] = new PointF((float)176, (float)126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The innermost white cap layer's chamfer is only 6 units wide (227 to 233).
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)227, (float)126);
            _pointfs[1] = new PointF((float)227, (float)67);
            _pointfs[2] = new PointF((float)233, (float)28);
            _pointfs[3] = new PointF((float)255, (float)28);
            _pointfs[4] = new PointF((float)261, (float)67);
            _pointfs[5] = new PointF((float)261, (float)126);
            _pointfs[6] = new PointF((float)227, (float)126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This width 2 outline of the outermost cap layer closes along y 126, where the middle
            // block's top edge also lies.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)126, (float)126);
            _pointfs[1] = new PointF((float)126, (float)67);
            _pointfs[2] = new PointF((float)165, (float)28);
            _pointfs[3] = new PointF((float)322, (float)28);
            _pointfs[4] = new PointF((float)362, (float)67);
            _pointfs[5] = new PointF((float)362, (float)126);
            _pointfs[6] = new PointF((float)126, (float)126);
            g.DrawLines(_p, _pointfs);

            // A vertical bar in 191 gray spans x 185 to 205 and y 499 to 646. It lies inside the
            // body's area and is painted over it.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)185, (float)646);
            _pointfs[1] = new PointF((float)205, (float)646);
            _pointfs[2] = new PointF((float)205, (float)499);
            _pointfs[3] = new PointF((float)185, (float)499);
            _pointfs[4] = new PointF((float)185, (float)646);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A four-sided panel sits left of the bar and shares the bar's x 185 edge. It reaches
            // out to x 87, past the body's x 106 edge. Its lower-left corner at y 636 is 10 units
            // above the lower-right corner at 646, so its bottom edge slopes.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)185, (float)499);
            _pointfs[1] = new PointF((float)87, (float)499);
            _pointfs[2] = new PointF((float)87, (float)636);
            _pointfs[3] = new PointF((float)185, (float)646);
            _pointfs[4] = new PointF((float)185, (float)499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Two dark (gray 51) blocks span y 695 to 735. This left one runs from x 146 to 224,
            // ending where the central column starts.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)146, (float)695);
            _pointfs[1] = new PointF((float)224, (float)695);
            _pointfs[2] = new PointF((float)224, (float)735);
            _pointfs[3] = new PointF((float)146, (float)735);
            _pointfs[4] = new PointF((float)146, (float)695);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The right dark block runs from x 263 to 342, starting where the central column ends.
            // Its points are listed from the right edge, which does not change the fill.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)342, (float)695);
            _pointfs[1] = new PointF((float)263, (float)695);
            _pointfs[2] = new PointF((float)263, (float)735);
            _pointfs[3] = new PointF((float)342, (float)735);
            _pointfs[4] = new PointF((float)342, (float)695);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Two points passed to DrawLines make a single segment. Here it is a width 2 line
            // across the full body width at y 695, the height where the body starts to taper.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)106, (float)695);
            _pointfs[1] = new PointF((float)381, (float)695);
            g.DrawLines(_p, _pointfs);

            // A solid black strip spans x 224 to 263 and y 793 to 950. It is painted over the base
            // trapezoid, directly below the lightest body column, which has the same x range.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)224, (float)793);
            _pointfs[1] = new PointF((float)263, (float)793);
            _pointfs[2] = new PointF((float)263, (float)950);
            _pointfs[3] = new PointF((float)224, (float)950);
            _pointfs[4] = new PointF((float)224, (float)793);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A 191 gray band spans x 116 to 371 and y 342 to 357. It covers the top 15 units of
            // the body along its y 342 edge.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)116, (float)342);
            _pointfs[1] = new PointF((float)371, (float)342);
            _pointfs[2] = new PointF((float)371, (float)357);
            _pointfs[3] = new PointF((float)116, (float)357);
            _pointfs[4] = new PointF((float)116, (float)342);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The middle block spans x 87 to 401 and y 126 to 342, between the cap's bottom at y
            // 126 and the body's top at y 342. It is drawn as four nested rectangles from gray 217
            // to white, and the innermost one (222 to 266) is centred on x 244.
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)87, (float)126);
            _pointfs[1] = new PointF((float)401, (float)126);
            _pointfs[2] = new PointF((float)401, (float)342);
            _pointfs[3] = new PointF((float)87, (float)342);
            _pointfs[4] = new PointF((float)87, (float)126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The second middle-block layer is inset 22 units on each side (109 to 379).
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)109, (float)126);
            _pointfs[1] = new PointF((float)379, (float)126);
            _pointfs[2] = new PointF((float)379, (float)342);
            _pointfs[3] = new PointF((float)109, (float)342);
            _pointfs[4] = new PointF((float)109, (float)126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The third middle-block layer spans x 154 to 334.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)154, (float)126);
            _pointfs[1] = new PointF((float)334, (float)126);
            _pointfs[2] = new PointF((float)334, (float)342);
            _pointfs[3] = new PointF((float)154, (float)342);
            _pointfs[4] = new PointF((float)154, (float)126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The innermost white layer is 44 units wide and full height, from y 126 to 342.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)222, (float)126);
            _pointfs[1] = new PointF((float)266, (float)126);
            _pointfs[2] = new PointF((float)266, (float)342);
            _pointfs[3] = new PointF((float)222, (float)342);
            _pointfs[4] = new PointF((float)222, (float)126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This width 2 outline of the outer middle block is drawn after its four fills.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)87, (float)126);
            _pointfs[1] = new PointF((float)401, (float)126);
            _pointfs[2] = new PointF((float)401, (float)342);
            _pointfs[3] = new PointF((float)87, (float)342);
            _pointfs[4] = new PointF((float)87, (float)126);
            g.DrawLines(_p, _pointfs);

            // Two 153 gray rectangles sit along the lower part of the block, both ending at y 332,
            // ten units above the block's bottom. This left one runs from x 97 to 249 and starts
            // at y 298.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)97, (float)298);
            _pointfs[1] = new PointF((float)249, (float)298);
            _pointfs[2] = new PointF((float)249, (float)332);
            _pointfs[3] = new PointF((float)97, (float)332);
            _pointfs[4] = new PointF((float)97, (float)298);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The right rectangle runs from x 268 to 401, reaching the block's right edge, and
            // starts 5 units higher at y 293.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)268, (float)293);
            _pointfs[1] = new PointF((float)401, (float)293);
            _pointfs[2] = new PointF((float)401, (float)332);
            _pointfs[3] = new PointF((float)268, (float)332);
            _pointfs[4] = new PointF((float)268, (float)293);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A wedge sticks out from the block's left side between y 165 and 224 and reaches x
            // 28.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF((float)87, (float)165);
            _pointfs[1] = new PointF((float)48, (float)185);
            _pointfs[2] = new PointF((float)28, (float)224);
            _pointfs[3] = new PointF((float)48, (float)224);
            _pointfs[4] = new PointF((float)87, (float)204);
            _pointfs[5] = new PointF((float)87, (float)165);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This wedge mirrors the left one exactly about x 244: the pairs 87 and 401, 48 and
            // 440, and 28 and 460 each sum to 488.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF((float)401, (float)165);
            _pointfs[1] = new PointF((float)440, (float)185);
            _pointfs[2] = new PointF((float)460, (float)224);
            _pointfs[3] = new PointF((float)440, (float)224);
            _pointfs[4] = new PointF((float)401, (float)204);
            _pointfs[5] = new PointF((float)401, (float)165);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Five horizontal width 2 lines run from x 205, the bar's right edge, to x 381, the
            // body's right edge. They sit at y 622, 610, 597, 585 and 573, spaced 12 or 13 units
            // apart.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)205, (float)622);
            _pointfs[1] = new PointF((float)381, (float)622);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)205, (float)610);
            _pointfs[1] = new PointF((float)381, (float)610);
            g.DrawLines(_p, _pointfs);

            // This line runs right to left. With a solid pen the direction makes no visible
            // difference.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)381, (float)597);
            _pointfs[1] = new PointF((float)205, (float)597);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)205, (float)585);
            _pointfs[1] = new PointF((float)381, (float)585);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)205, (float)573);
            _pointfs[1] = new PointF((float)381, (float)573);
            g.DrawLines(_p, _pointfs);

            // The bounding box starts at 200,82 and measures 28 by 28, giving a circle of diameter
            // 28 centred at (214, 96), inside the cap's y 28 to 126 range. Fill and outline use
            // the same box so they line up.
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 200, 82, 28, 28);
            g.DrawEllipse(_p, 200, 82, 28, 28);

            // This pen is gray 127 instead of black. The three-point path has no repeated first
            // point, so it stays open and draws two segments: from (101,617) to (165,627), then up
            // to (165,514).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF((float)101, (float)617);
            _pointfs[1] = new PointF((float)165, (float)627);
            _pointfs[2] = new PointF((float)165, (float)514);
            g.DrawLines(_p, _pointfs);

            // Three 127 gray blocks, each 20 units tall, sit at y 656 to 676, just above the
            // body's y 695 line. This first one runs from x 116 to 188.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)116, (float)656);
            _pointfs[1] = new PointF((float)188, (float)656);
            _pointfs[2] = new PointF((float)188, (float)676);
            _pointfs[3] = new PointF((float)116, (float)676);
            _pointfs[4] = new PointF((float)116, (float)656);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The second block runs from x 208 to 279, leaving a 20-unit gap after the first.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)208, (float)656);
            _pointfs[1] = new PointF((float)279, (float)656);
            _pointfs[2] = new PointF((float)279, (float)676);
            _pointfs[3] = new PointF((float)208, (float)676);
            _pointfs[4] = new PointF((float)208, (float)656);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The third block runs from x 300 to 371, with the same 21-unit gap before it.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)300, (float)656);
            _pointfs[1] = new PointF((float)371, (float)656);
            _pointfs[2] = new PointF((float)371, (float)676);
            _pointfs[3] = new PointF((float)300, (float)676);
            _pointfs[4] = new PointF((float)300, (float)656);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This clears any world transform on the Graphics. A caller that set a transform
            // before Paint gets the identity back and must apply its own again before drawing
            // anything further.
            g.ResetTransform();
        }

        /// <summary>
        /// This override is empty, so nothing is drawn and the Graphics is left as it was passed
        /// in.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {



        }

        /// <summary>
        /// This override is empty as well and leaves the Graphics untouched.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {



        }

        /// <summary>
        /// The constructor stores the size of the coordinate space Paint draws in; the largest
        /// point used (460, 970) fits inside 488 by 999.
        /// </summary>
        public svg_verticalpump6()
        {

            _originalsize.Width = (float)488;
            _originalsize.Height = (float)999;

            // The display size starts equal to the original size, so the ratio of display to
            // original is 1 on each axis (488/488 and 999/999) until either size is changed.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }
    }
}
